/*
 * Stores DvsHostLeftEvent items in the framework's ArrayObject and adds typed wrappers around its
 * access methods. Each member passes its work on to the base list.
 */
namespace Vmomi.Event {
    using System;
    /// <summary>
    /// This event records a host with the active state left DVS.
    ///                      
    ///             <para>Refers instance of <see cref="Vmomi.Event.DvsHostLeftEvent"/>.</para>
    /// </summary>
    [Serializable]
    public class DvsHostLeftEventArray : VirtualInfrastructure.ArrayObject {
        public DvsHostLeftEventArray() {}
        
        public DvsHostLeftEventArray(int capacity) : base(capacity) {}
        
        public DvsHostLeftEventArray(DvsHostLeftEvent[] c) : base(c) {}
        
        /// <summary>
        /// Conversion happens implicitly, so code that builds a DvsHostLeftEvent[] can hand it
        /// straight to anything expecting this list type. A new wrapper is created each time.
        /// </summary>
        public static implicit operator DvsHostLeftEventArray(DvsHostLeftEvent[] rhs) {
            return new DvsHostLeftEventArray(rhs);
        }
        
        public DvsHostLeftEvent this[int index] {
            get {
                return (DvsHostLeftEvent) GetElement(index);
            }
        }
        
        public void Append(DvsHostLeftEvent item) {
            base.Append(item);
        }
        
        public void Insert(int index, DvsHostLeftEvent val) {
            base.Insert(index, val);
        }
        
        public void Remove(DvsHostLeftEvent item) {
            // The base prefix is required here, because calling Remove(item) unqualified would
            // select this overload again.
            base.Remove(item);
        }
    }
}
