namespace Vmomi.Event {
    using System;
    /// <summary>
    /// This event records a host member of DVS that has
    /// now had its configuration becomes back in sync with DVS.
    ///                      
    ///             <para>Refers instance of <see cref="Vmomi.Event.DvsHostBackInSyncEvent"/>.</para>
    /// </summary>
    [Serializable]
    public class DvsHostBackInSyncEventArray : VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// Creates an empty list of back-in-sync events.
        /// </summary>
        public DvsHostBackInSyncEventArray() {}
        
        /// <summary>
        /// The capacity only sizes the base list in advance.
        /// </summary>
        public DvsHostBackInSyncEventArray(int capacity) : base(capacity) {}
        
        public DvsHostBackInSyncEventArray(DvsHostBackInSyncEvent[] c) : base(c) {}
        
        /// <summary>
        /// Implicit conversion from DvsHostBackInSyncEvent[] to this list type.
        /// </summary>
        public static implicit operator DvsHostBackInSyncEventArray(DvsHostBackInSyncEvent[] rhs) {
            return new DvsHostBackInSyncEventArray(rhs);
        }
        
        /// <summary>
        /// Typed read access; the cast throws InvalidCastException on a mismatched element.
        /// </summary>
        public DvsHostBackInSyncEvent this[int index] {
            get {
                return (DvsHostBackInSyncEvent) GetElement(index);
            }
        }
        
        public void Append(DvsHostBackInSyncEvent item) {
            base.Append(item);
        }
        
        public void Insert(int index, DvsHostBackInSyncEvent val) {
            base.Insert(index, val);
        }
        
        public void Remove(DvsHostBackInSyncEvent item) {
            base.Remove(item);
        }
    }
}
