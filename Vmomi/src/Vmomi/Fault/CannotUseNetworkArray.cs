/*
 * A typed list of CannotUseNetwork values built on ArrayObject. Each typed member casts to or from
 * object and hands the work to the base storage.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[System.Serializable]
public class CannotUseNetworkArray : ArrayObject {
   public CannotUseNetworkArray() {}
   public CannotUseNetworkArray(int capacity) : base(capacity) {}
   public CannotUseNetworkArray(CannotUseNetwork[] c): base(c) {}
   public static implicit operator CannotUseNetworkArray(CannotUseNetwork[] rhs) {
      return new CannotUseNetworkArray(rhs);
   }

   public CannotUseNetwork this[int index] { get { return (CannotUseNetwork)GetElement(index); }}

   /// <summary>
   /// The object cast makes this call pick the base overload. Without it, the method would call
   /// itself forever.
   /// </summary>
   public void Append(CannotUseNetwork item) { Append((object)item); }
   public void Insert(int index, CannotUseNetwork val) { Insert(index, (object)val); }
   public void Remove(CannotUseNetwork item) { Remove((object)item); }
}

}
