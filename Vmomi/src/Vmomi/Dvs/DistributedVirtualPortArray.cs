/*
 * Provides a typed list of DistributedVirtualPort on top of ArrayObject. Constructors and mutators
 * forward to the base, an implicit conversion wraps a DistributedVirtualPort[], and the get-only
 * indexer casts each stored element back to DistributedVirtualPort.
 */
namespace Vmomi.Dvs {
   using System;
   
   [Serializable]
   public class DistributedVirtualPortArray : VirtualInfrastructure.ArrayObject {
      public DistributedVirtualPortArray() {}
      public DistributedVirtualPortArray(int capacity) : base(capacity) {}
      public DistributedVirtualPortArray(DistributedVirtualPort[] c) : base(c) {}
      
      public static implicit operator DistributedVirtualPortArray(DistributedVirtualPort[] rhs)
      {
         
         return new DistributedVirtualPortArray(rhs);
      }
      
      new public DistributedVirtualPort this[int index] {
         get {return (DistributedVirtualPort)GetElement(index);}
      }
      
      public void Append(DistributedVirtualPort item) {base.Append(item);}
      
      public void Insert(int index, DistributedVirtualPort val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(DistributedVirtualPort item)
      {
         base.Remove(item);
      }
   }
}
