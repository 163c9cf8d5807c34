/*
 * Holds a list of DvsCreatedEvent items on top of the framework's ArrayObject. Every member here
 * only narrows the element type and forwards to the base list, so storage, growth and range checks
 * all happen in ArrayObject.
 */
namespace Vmomi.Event {
    using System;
    /// <summary>
    /// This event records the creation of a DVS.
    ///                      
    ///             <para>Refers instance of <see cref="Vmomi.Event.DvsCreatedEvent"/>.</para>
    /// </summary>
    [Serializable]
    public class DvsCreatedEventArray : VirtualInfrastructure.ArrayObject {
        public DvsCreatedEventArray() {}
        
        public DvsCreatedEventArray(int capacity) : base(capacity) {}
        
        public DvsCreatedEventArray(DvsCreatedEvent[] c) : base(c) {}
        
        public static implicit operator DvsCreatedEventArray(DvsCreatedEvent[] rhs) {
            // Wraps the given array in a new list object, so a plain DvsCreatedEvent[] can be
            // assigned or passed wherever this list type is expected.
            return new DvsCreatedEventArray(rhs);
        }
        
        public DvsCreatedEvent this[int index] {
            get {
                return (DvsCreatedEvent) GetElement(index);
            }
        }
        
        public void Append(DvsCreatedEvent item) {
            // The base prefix sends the call to ArrayObject's method. Without it, overload
            // resolution would pick this same method again and it would recurse endlessly.
            base.Append(item);
        }
        
        public void Insert(int index, DvsCreatedEvent val) {
            base.Insert(index, val);
        }
        
        public void Remove(DvsCreatedEvent item) {
            base.Remove(item);
        }
    }
}
