/*
 * A typed wrapper over ArrayObject for DistributedVirtualSwitch items, mirroring FolderArray. It
 * adds typed Append, Insert and Remove methods and a read-only typed indexer.
 */
using System;

namespace Vmomi
{
   [Serializable]
   public class DistributedVirtualSwitchArray : VirtualInfrastructure.ArrayObject {
            public DistributedVirtualSwitchArray() : base() {}
            public DistributedVirtualSwitchArray(int capacity) : base(capacity) {}
            public DistributedVirtualSwitchArray(DistributedVirtualSwitch[] c) : base ((System.Collections.ICollection) c) {}
            /// <summary>
            /// This lets a DistributedVirtualSwitch[] be used wherever the wrapper is expected;
            /// each conversion builds a new instance.
            /// </summary>
            public static implicit operator DistributedVirtualSwitchArray(DistributedVirtualSwitch[] rhs)
            {
               return new DistributedVirtualSwitchArray(rhs);
            }

       public DistributedVirtualSwitch this[int index]
       {
         get
         {
            // The element comes back as an object from GetElement and is cast to
            // DistributedVirtualSwitch.
            return (DistributedVirtualSwitch)GetElement(index);
         }
       }

      public void Append(DistributedVirtualSwitch item) { base.Append(item); }
      /// <summary>
      /// Forwards to the base Insert with the same index and value.
      /// </summary>
      public void Insert(int index, DistributedVirtualSwitch val)
      {
        base.Insert(index, val);
      }

      public void Remove(DistributedVirtualSwitch item) { base.Remove(item); }
   }
}
