/*
 * Provides a typed list of DvsRenamedEvent items on top of ArrayObject. Construction, conversion,
 * reads and edits all delegate to the base class.
 */
namespace Vmomi.Event {
    using System;
    /// <summary>
    /// This event records the rename of a DVS object.
    ///                      
    ///             <para>Refers instance of <see cref="Vmomi.Event.DvsRenamedEvent"/>.</para>
    /// </summary>
    [Serializable]
    public class DvsRenamedEventArray : VirtualInfrastructure.ArrayObject {
        public DvsRenamedEventArray() {}
        
        public DvsRenamedEventArray(int capacity) : base(capacity) {}
        
        public DvsRenamedEventArray(DvsRenamedEvent[] c) : base(c) {}
        
        public static implicit operator DvsRenamedEventArray(DvsRenamedEvent[] rhs) {
            // Builds a new list around the given array. This is what allows a DvsRenamedEvent[] to
            // convert implicitly to this type.
            return new DvsRenamedEventArray(rhs);
        }
        
        public DvsRenamedEvent this[int index] {
            get {
                return (DvsRenamedEvent) GetElement(index);
            }
        }
        
        public void Append(DvsRenamedEvent item) {
            base.Append(item);
        }
        
        public void Insert(int index, DvsRenamedEvent val) {
            base.Insert(index, val);
        }
        
        public void Remove(DvsRenamedEvent item) {
            // Explicitly calls the base Remove. An unqualified call would resolve to this overload
            // and recurse.
            base.Remove(item);
        }
    }
}
