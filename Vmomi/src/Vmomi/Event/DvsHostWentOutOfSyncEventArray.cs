namespace Vmomi.Event {
    using System;
    /// <summary>
    /// This event records a host member of DVS that has
    /// now had its configuration go out of sync with DVS.
    ///                      
    ///             <para>Refers instance of <see cref="Vmomi.Event.DvsHostWentOutOfSyncEvent"/>.</para>
    /// </summary>
    [Serializable]
    public class DvsHostWentOutOfSyncEventArray : VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// Creates an empty list of went-out-of-sync events.
        /// </summary>
        public DvsHostWentOutOfSyncEventArray() {}
        
        /// <summary>
        /// Pre-sizes the base storage; the count starts at zero.
        /// </summary>
        public DvsHostWentOutOfSyncEventArray(int capacity) : base(capacity) {}
        
        /// <summary>
        /// Wraps an existing array of DvsHostWentOutOfSyncEvent.
        /// </summary>
        public DvsHostWentOutOfSyncEventArray(DvsHostWentOutOfSyncEvent[] c) : base(c) {}
        
        /// <summary>
        /// Lets an array of these events be used directly as this list type.
        /// </summary>
        public static implicit operator DvsHostWentOutOfSyncEventArray(DvsHostWentOutOfSyncEvent[] rhs) {
            return new DvsHostWentOutOfSyncEventArray(rhs);
        }
        
        /// <summary>
        /// Typed getter; the cast throws if a stored element is not a DvsHostWentOutOfSyncEvent.
        /// </summary>
        public DvsHostWentOutOfSyncEvent this[int index] {
            get {
                return (DvsHostWentOutOfSyncEvent) GetElement(index);
            }
        }
        
        public void Append(DvsHostWentOutOfSyncEvent item) {
            base.Append(item);
        }
        
        public void Insert(int index, DvsHostWentOutOfSyncEvent val) {
            base.Insert(index, val);
        }
        
        public void Remove(DvsHostWentOutOfSyncEvent item) {
            base.Remove(item);
        }
    }
}
