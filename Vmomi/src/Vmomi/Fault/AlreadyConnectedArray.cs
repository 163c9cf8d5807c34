/*
 * Typed list of AlreadyConnected faults built on ArrayObject. The constructors and the implicit
 * conversion from a plain array go to the base class, and the indexer casts stored elements to
 * AlreadyConnected.
 */
namespace Vmomi.Fault {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class AlreadyConnectedArray : VirtualInfrastructure.ArrayObject {
        
        /// <remarks/>
        public AlreadyConnectedArray() {
        }
        
        /// <remarks/>
        public AlreadyConnectedArray(int capacity) : 
                base(capacity) {
        }
        
        /// <remarks/>
        public AlreadyConnectedArray(AlreadyConnected[] c) : 
                base(c) {
        }
        
        /// <remarks/>
        public static implicit operator AlreadyConnectedArray(AlreadyConnected[] rhs) { return new AlreadyConnectedArray(rhs); }
        
        /// <remarks/>
        public AlreadyConnected this[int index] {
            // The cast holds because Append and Insert in this class accept only AlreadyConnected.
            get { return (AlreadyConnected) this.GetElement(index); }
        }
        
        /// <remarks/>
        public void Append(AlreadyConnected item) {
            // Adds after the last element.
            base.Append(item);
        }
        
        /// <remarks/>
        public void Insert(int index, AlreadyConnected val) {
            // Inserts at the given position through the base list.
            base.Insert(index, val);
        }
        
        /// <remarks/>
        public void Remove(AlreadyConnected item) {
            // Removal is delegated to ArrayObject.
            base.Remove(item);
        }
    }
}
