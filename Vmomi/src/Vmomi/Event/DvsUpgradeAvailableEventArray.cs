/*
 * Keeps DvsUpgradeAvailableEvent items in an ArrayObject and exposes them through typed methods.
 * The base list holds the data, and no member here adds logic beyond narrowing the element type.
 */
namespace Vmomi.Event {
    using System;
    /// <summary>
    /// This event records that the new DVS product versions are available for
    /// DVS upgrade.
    ///                      
    ///             <para>Refers instance of <see cref="Vmomi.Event.DvsUpgradeAvailableEvent"/>.</para>
    /// </summary>
    [Serializable]
    public class DvsUpgradeAvailableEventArray : VirtualInfrastructure.ArrayObject {
        public DvsUpgradeAvailableEventArray() {}
        
        /// <summary>
        /// The capacity goes straight to the base constructor. The meaning of the value and its
        /// allowed range are decided there.
        /// </summary>
        public DvsUpgradeAvailableEventArray(int capacity) : base(capacity) {}
        
        public DvsUpgradeAvailableEventArray(DvsUpgradeAvailableEvent[] c) : base(c) {}
        
        public static implicit operator DvsUpgradeAvailableEventArray(DvsUpgradeAvailableEvent[] rhs) {
            return new DvsUpgradeAvailableEventArray(rhs);
        }
        
        public DvsUpgradeAvailableEvent this[int index] {
            get {
                // The indexer is read-only and casts each element on the way out. An element of
                // another type makes it throw InvalidCastException.
                return (DvsUpgradeAvailableEvent) GetElement(index);
            }
        }
        
        public void Append(DvsUpgradeAvailableEvent item) {
            // The base prefix is what routes this call to ArrayObject rather than back into this
            // method.
            base.Append(item);
        }
        
        public void Insert(int index, DvsUpgradeAvailableEvent val) {
            base.Insert(index, val);
        }
        
        public void Remove(DvsUpgradeAvailableEvent item) {
            base.Remove(item);
        }
    }
}
