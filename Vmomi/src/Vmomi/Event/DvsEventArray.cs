/*
 * Gives the framework's ArrayObject a DvsEvent-typed face for reading, appending, inserting and
 * removing items. The stored data lives only in the base list, and each member here forwards to
 * it.
 */
namespace Vmomi.Event {
    using System;
    /// <summary>
    /// The base event type for DVS events.
    ///                      
    ///             <para>Refers instance of <see cref="Vmomi.Event.DvsEvent"/>.</para>
    /// </summary>
    [Serializable]
    public class DvsEventArray : VirtualInfrastructure.ArrayObject {
        public DvsEventArray() {}
        
        public DvsEventArray(int capacity) : base(capacity) {}
        
        public DvsEventArray(DvsEvent[] c) : base(c) {}
        
        public static implicit operator DvsEventArray(DvsEvent[] rhs) {
            return new DvsEventArray(rhs);
        }
        
        public DvsEvent this[int index] {
            get {
                // The cast accepts any DvsEvent subtype, such as DvsCreatedEvent, and returns a
                // null element as null. It throws InvalidCastException if the stored element is
                // some other type.
                return (DvsEvent) GetElement(index);
            }
        }
        
        public void Append(DvsEvent item) {
            // Calls ArrayObject's Append explicitly. An unqualified call would bind back to this
            // overload.
            base.Append(item);
        }
        
        public void Insert(int index, DvsEvent val) {
            base.Insert(index, val);
        }
        
        public void Remove(DvsEvent item) {
            base.Remove(item);
        }
    }
}
