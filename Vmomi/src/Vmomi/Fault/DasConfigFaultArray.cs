/*
 * A typed ArrayObject wrapper for DasConfigFault objects. It is separate from the nested
 * DasConfigFaultReasonArray, which holds reason enum values.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[System.Serializable]
public class DasConfigFaultArray : ArrayObject {
   public DasConfigFaultArray() {}
   public DasConfigFaultArray(int capacity) : base(capacity) {}
   public DasConfigFaultArray(DasConfigFault[] c): base(c) {}
   public static implicit operator DasConfigFaultArray(DasConfigFault[] rhs) {
      return new DasConfigFaultArray(rhs);
   }

   public DasConfigFault this[int index] { get { return (DasConfigFault)GetElement(index); }}

   /// <summary>
   /// The object cast sends this call to the base overload. Without it, the call would resolve back
   /// to this method.
   /// </summary>
   public void Append(DasConfigFault item) { Append((object)item); }
   public void Insert(int index, DasConfigFault val) { Insert(index, (object)val); }
   public void Remove(DasConfigFault item) { Remove((object)item); }
}

}
