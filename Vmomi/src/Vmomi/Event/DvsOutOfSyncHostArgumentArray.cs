/*
 * Lists DvsOutOfSyncHostArgument items. These are per-host argument objects, not events.
 * OutOfSyncDvsHost keeps one of these lists in its HostOutOfSync property so that a single event
 * can report several out-of-sync hosts. All members forward to ArrayObject.
 */
namespace Vmomi.Event {
    using System;
    /// <summary>
    /// DvsOutOfSyncHostArgument captures one host that is out of sync.
    ///                      
    ///             <para>Refers instance of <see cref="Vmomi.Event.DvsOutOfSyncHostArgument"/>.</para>
    /// </summary>
    [Serializable]
    public class DvsOutOfSyncHostArgumentArray : VirtualInfrastructure.ArrayObject {
        public DvsOutOfSyncHostArgumentArray() {}
        
        public DvsOutOfSyncHostArgumentArray(int capacity) : base(capacity) {}
        
        public DvsOutOfSyncHostArgumentArray(DvsOutOfSyncHostArgument[] c) : base(c) {}
        
        /// <summary>
        /// Lets a DvsOutOfSyncHostArgument[] be assigned directly to
        /// OutOfSyncDvsHost.HostOutOfSync. The array is wrapped in a new list object.
        /// </summary>
        public static implicit operator DvsOutOfSyncHostArgumentArray(DvsOutOfSyncHostArgument[] rhs) {
            return new DvsOutOfSyncHostArgumentArray(rhs);
        }
        
        public DvsOutOfSyncHostArgument this[int index] {
            get {
                return (DvsOutOfSyncHostArgument) GetElement(index);
            }
        }
        
        public void Append(DvsOutOfSyncHostArgument item) {
            base.Append(item);
        }
        
        public void Insert(int index, DvsOutOfSyncHostArgument val) {
            base.Insert(index, val);
        }
        
        public void Remove(DvsOutOfSyncHostArgument item) {
            base.Remove(item);
        }
    }
}
