/*
 * Typed list of AlreadyBeingManaged faults. Construction from nothing, a capacity or a plain
 * array, as well as the implicit array conversion, is passed to ArrayObject. The indexer casts
 * stored elements back, and the typed mutators restrict what can be added.
 */
namespace Vmomi.Fault {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class AlreadyBeingManagedArray : VirtualInfrastructure.ArrayObject {
        
        /// <remarks/>
        public AlreadyBeingManagedArray() {
        }
        
        /// <remarks/>
        public AlreadyBeingManagedArray(int capacity) : 
                base(capacity) {
        }
        
        /// <remarks/>
        public AlreadyBeingManagedArray(AlreadyBeingManaged[] c) : 
                base(c) {
        }
        
        /// <remarks/>
        public static implicit operator AlreadyBeingManagedArray(AlreadyBeingManaged[] rhs) { return new AlreadyBeingManagedArray(rhs); }
        
        /// <remarks/>
        public AlreadyBeingManaged this[int index] {
            // Read-only typed access: the element from GetElement cast to AlreadyBeingManaged.
            get { return (AlreadyBeingManaged) this.GetElement(index); }
        }
        
        /// <remarks/>
        public void Append(AlreadyBeingManaged item) {
            // Appends through the base list.
            base.Append(item);
        }
        
        /// <remarks/>
        public void Insert(int index, AlreadyBeingManaged val) {
            // Inserts at index through the base list.
            base.Insert(index, val);
        }
        
        /// <remarks/>
        public void Remove(AlreadyBeingManaged item) {
            base.Remove(item);
        }
    }
}
