/*
 * Gives ArrayObject a typed interface for DvsHostStatusUpdated events. Each event records a host's
 * old and new status strings. This list only holds the events and forwards every operation to the
 * base class.
 */
namespace Vmomi.Event {
    using System;
    /// <summary>
    /// This event records the host status is updated on DVS
    ///                      
    ///             <para>Refers instance of <see cref="Vmomi.Event.DvsHostStatusUpdated"/>.</para>
    /// </summary>
    [Serializable]
    public class DvsHostStatusUpdatedArray : VirtualInfrastructure.ArrayObject {
        public DvsHostStatusUpdatedArray() {}
        
        public DvsHostStatusUpdatedArray(int capacity) : base(capacity) {}
        
        public DvsHostStatusUpdatedArray(DvsHostStatusUpdated[] c) : base(c) {}
        
        public static implicit operator DvsHostStatusUpdatedArray(DvsHostStatusUpdated[] rhs) {
            return new DvsHostStatusUpdatedArray(rhs);
        }
        
        /// <summary>
        /// Reads through the base GetElement and casts the result. An element that is not a
        /// DvsHostStatusUpdated makes the cast throw InvalidCastException.
        /// </summary>
        public DvsHostStatusUpdated this[int index] {
            get {
                return (DvsHostStatusUpdated) GetElement(index);
            }
        }
        
        public void Append(DvsHostStatusUpdated item) {
            base.Append(item);
        }
        
        public void Insert(int index, DvsHostStatusUpdated val) {
            // Insertion is passed unchanged to the base list, which decides how index values are
            // handled.
            base.Insert(index, val);
        }
        
        public void Remove(DvsHostStatusUpdated item) {
            base.Remove(item);
        }
    }
}
