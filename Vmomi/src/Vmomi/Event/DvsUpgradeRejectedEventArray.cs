namespace Vmomi.Event {
    using System;
    /// <summary>
    /// This event records a notification that DVS is ready to be upgraded, but
    /// the user gives the plan to stay compatible.
    ///                      
    ///             <para>Refers instance of <see cref="Vmomi.Event.DvsUpgradeRejectedEvent"/>.</para>
    /// </summary>
    [Serializable]
    public class DvsUpgradeRejectedEventArray : VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// Creates an empty list of upgrade-rejected events.
        /// </summary>
        public DvsUpgradeRejectedEventArray() {}
        
        /// <summary>
        /// Capacity is only a hint; the list starts with no elements.
        /// </summary>
        public DvsUpgradeRejectedEventArray(int capacity) : base(capacity) {}
        
        public DvsUpgradeRejectedEventArray(DvsUpgradeRejectedEvent[] c) : base(c) {}
        
        /// <summary>
        /// Lets a DvsUpgradeRejectedEvent[] convert to this list implicitly.
        /// </summary>
        public static implicit operator DvsUpgradeRejectedEventArray(DvsUpgradeRejectedEvent[] rhs) {
            return new DvsUpgradeRejectedEventArray(rhs);
        }
        
        /// <summary>
        /// Read-only typed access; the cast throws if a stored element has another type.
        /// </summary>
        public DvsUpgradeRejectedEvent this[int index] {
            get {
                return (DvsUpgradeRejectedEvent) GetElement(index);
            }
        }
        
        public void Append(DvsUpgradeRejectedEvent item) {
            base.Append(item);
        }
        
        public void Insert(int index, DvsUpgradeRejectedEvent val) {
            base.Insert(index, val);
        }
        
        public void Remove(DvsUpgradeRejectedEvent item) {
            base.Remove(item);
        }
    }
}
