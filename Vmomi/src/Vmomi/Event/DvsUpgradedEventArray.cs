namespace Vmomi.Event {
    using System;
    /// <summary>
    /// This event records successfully upgraded DVS product.
    /// In addition to product information, "DvsUpgradedEvent" also contains the source product version.
    ///                      
    ///             <para>Refers instance of <see cref="Vmomi.Event.DvsUpgradedEvent"/>.</para>
    /// </summary>
    [Serializable]
    public class DvsUpgradedEventArray : VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// Creates an empty list of upgraded events.
        /// </summary>
        public DvsUpgradedEventArray() {}
        
        /// <summary>
        /// Pre-sizes the base list without adding any elements.
        /// </summary>
        public DvsUpgradedEventArray(int capacity) : base(capacity) {}
        
        public DvsUpgradedEventArray(DvsUpgradedEvent[] c) : base(c) {}
        
        /// <summary>
        /// Implicit conversion from DvsUpgradedEvent[] to this list type.
        /// </summary>
        public static implicit operator DvsUpgradedEventArray(DvsUpgradedEvent[] rhs) {
            return new DvsUpgradedEventArray(rhs);
        }
        
        /// <summary>
        /// Typed getter; the cast throws InvalidCastException for a mismatched element.
        /// </summary>
        public DvsUpgradedEvent this[int index] {
            get {
                return (DvsUpgradedEvent) GetElement(index);
            }
        }
        
        public void Append(DvsUpgradedEvent item) {
            base.Append(item);
        }
        
        public void Insert(int index, DvsUpgradedEvent val) {
            base.Insert(index, val);
        }
        
        public void Remove(DvsUpgradedEvent item) {
            base.Remove(item);
        }
    }
}
