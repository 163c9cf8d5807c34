namespace Vmomi.Event {
    using System;
    /// <summary>
    /// This event records a notification that DVS is ready to be upgraded, but an
    /// upgrade in progress blocks the going upgrade.
    ///                      
    ///             <para>Refers instance of <see cref="Vmomi.Event.DvsUpgradeInProgressEvent"/>.</para>
    /// </summary>
    [Serializable]
    public class DvsUpgradeInProgressEventArray : VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// Creates an empty list of upgrade-in-progress events.
        /// </summary>
        public DvsUpgradeInProgressEventArray() {}
        
        /// <summary>
        /// The capacity only sizes storage in advance and adds no elements.
        /// </summary>
        public DvsUpgradeInProgressEventArray(int capacity) : base(capacity) {}
        
        /// <summary>
        /// Wraps an existing array of DvsUpgradeInProgressEvent.
        /// </summary>
        public DvsUpgradeInProgressEventArray(DvsUpgradeInProgressEvent[] c) : base(c) {}
        
        /// <summary>
        /// Implicit array conversion, matching the other event list types.
        /// </summary>
        public static implicit operator DvsUpgradeInProgressEventArray(DvsUpgradeInProgressEvent[] rhs) {
            return new DvsUpgradeInProgressEventArray(rhs);
        }
        
        /// <summary>
        /// Typed getter; the cast throws InvalidCastException for any element that is not a
        /// DvsUpgradeInProgressEvent.
        /// </summary>
        public DvsUpgradeInProgressEvent this[int index] {
            get {
                return (DvsUpgradeInProgressEvent) GetElement(index);
            }
        }
        
        public void Append(DvsUpgradeInProgressEvent item) {
            base.Append(item);
        }
        
        public void Insert(int index, DvsUpgradeInProgressEvent val) {
            base.Insert(index, val);
        }
        
        public void Remove(DvsUpgradeInProgressEvent item) {
            base.Remove(item);
        }
    }
}
