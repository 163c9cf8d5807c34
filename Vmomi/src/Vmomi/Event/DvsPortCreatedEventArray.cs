/*
 * Wraps ArrayObject so it holds DvsPortCreatedEvent items with typed access. Every member forwards
 * to the base class, which owns the stored elements.
 */
namespace Vmomi.Event {
    using System;
    /// <summary>
    /// This event records the port creation.
    ///                      
    ///             <para>Refers instance of <see cref="Vmomi.Event.DvsPortCreatedEvent"/>.</para>
    /// </summary>
    [Serializable]
    public class DvsPortCreatedEventArray : VirtualInfrastructure.ArrayObject {
        public DvsPortCreatedEventArray() {}
        
        public DvsPortCreatedEventArray(int capacity) : base(capacity) {}
        
        /// <summary>
        /// The array is handed to the base constructor as is. This constructor also backs the
        /// implicit conversion below.
        /// </summary>
        public DvsPortCreatedEventArray(DvsPortCreatedEvent[] c) : base(c) {}
        
        public static implicit operator DvsPortCreatedEventArray(DvsPortCreatedEvent[] rhs) {
            return new DvsPortCreatedEventArray(rhs);
        }
        
        public DvsPortCreatedEvent this[int index] {
            get {
                // Any stored element that is not a DvsPortCreatedEvent makes this cast throw
                // InvalidCastException.
                return (DvsPortCreatedEvent) GetElement(index);
            }
        }
        
        public void Append(DvsPortCreatedEvent item) {
            base.Append(item);
        }
        
        public void Insert(int index, DvsPortCreatedEvent val) {
            // The base prefix keeps insertion on ArrayObject's method instead of recursing into
            // this one.
            base.Insert(index, val);
        }
        
        public void Remove(DvsPortCreatedEvent item) {
            base.Remove(item);
        }
    }
}
