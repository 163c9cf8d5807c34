/*
 * A typed list of DuplicateVsanNetworkInterface built on ArrayObject. The typed members add casts
 * so callers work with the fault type while the base stores plain objects.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[System.Serializable]
public class DuplicateVsanNetworkInterfaceArray : ArrayObject {
   public DuplicateVsanNetworkInterfaceArray() {}
   public DuplicateVsanNetworkInterfaceArray(int capacity) : base(capacity) {}
   public DuplicateVsanNetworkInterfaceArray(DuplicateVsanNetworkInterface[] c): base(c) {}
   public static implicit operator DuplicateVsanNetworkInterfaceArray(DuplicateVsanNetworkInterface[] rhs) {
      return new DuplicateVsanNetworkInterfaceArray(rhs);
   }

   /// <summary>
   /// The cast from object throws InvalidCastException if an element of another type was stored.
   /// </summary>
   public DuplicateVsanNetworkInterface this[int index] { get { return (DuplicateVsanNetworkInterface)GetElement(index); }}

   public void Append(DuplicateVsanNetworkInterface item) { Append((object)item); }
   public void Insert(int index, DuplicateVsanNetworkInterface val) { Insert(index, (object)val); }
   public void Remove(DuplicateVsanNetworkInterface item) { Remove((object)item); }
}

}
