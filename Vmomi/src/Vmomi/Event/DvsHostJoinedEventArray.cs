/*
 * Keeps DvsHostJoinedEvent items in an ArrayObject and exposes typed access to them. Construction,
 * conversion from a plain array, and reads and edits all forward to the base class, which owns the
 * elements.
 */
namespace Vmomi.Event {
    using System;
    /// <summary>
    /// This event records a host with the active state joined DVS.
    ///                      
    ///             <para>Refers instance of <see cref="Vmomi.Event.DvsHostJoinedEvent"/>.</para>
    /// </summary>
    [Serializable]
    public class DvsHostJoinedEventArray : VirtualInfrastructure.ArrayObject {
        public DvsHostJoinedEventArray() {}
        
        public DvsHostJoinedEventArray(int capacity) : base(capacity) {}
        
        public DvsHostJoinedEventArray(DvsHostJoinedEvent[] c) : base(c) {}
        
        public static implicit operator DvsHostJoinedEventArray(DvsHostJoinedEvent[] rhs) {
            return new DvsHostJoinedEventArray(rhs);
        }
        
        /// <summary>
        /// This indexer has only a getter. To change the contents, use Insert, Append and Remove;
        /// slots cannot be assigned by index.
        /// </summary>
        public DvsHostJoinedEvent this[int index] {
            get {
                return (DvsHostJoinedEvent) GetElement(index);
            }
        }
        
        public void Append(DvsHostJoinedEvent item) {
            base.Append(item);
        }
        
        public void Insert(int index, DvsHostJoinedEvent val) {
            // Forwards to the base Insert unchanged, so the rules for which index values are
            // allowed are the base class's.
            base.Insert(index, val);
        }
        
        public void Remove(DvsHostJoinedEvent item) {
            base.Remove(item);
        }
    }
}
