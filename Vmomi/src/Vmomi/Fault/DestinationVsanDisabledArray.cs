/*
 * A typed list of DestinationVsanDisabled built on ArrayObject. The constructors, implicit
 * conversion, indexer and edit methods all cast and delegate to the base storage.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[System.Serializable]
public class DestinationVsanDisabledArray : ArrayObject {
   public DestinationVsanDisabledArray() {}
   public DestinationVsanDisabledArray(int capacity) : base(capacity) {}
   public DestinationVsanDisabledArray(DestinationVsanDisabled[] c): base(c) {}
   /// <summary>
   /// Lets a DestinationVsanDisabled[] be used wherever this wrapper is expected, through the array
   /// constructor.
   /// </summary>
   public static implicit operator DestinationVsanDisabledArray(DestinationVsanDisabled[] rhs) {
      return new DestinationVsanDisabledArray(rhs);
   }

   public DestinationVsanDisabled this[int index] { get { return (DestinationVsanDisabled)GetElement(index); }}

   /// <summary>
   /// The object cast routes the call to the base overload instead of back into this one.
   /// </summary>
   public void Append(DestinationVsanDisabled item) { Append((object)item); }
   public void Insert(int index, DestinationVsanDisabled val) { Insert(index, (object)val); }
   public void Remove(DestinationVsanDisabled item) { Remove((object)item); }
}

}
