/*
 * Typed list of CAMServerRefusedConnection faults layered on ArrayObject. It can be built empty,
 * with a capacity, or from a plain array, and a plain array converts to it implicitly. Typed
 * Append and Insert add elements, and the indexer casts each stored element back to the fault
 * type.
 */
namespace Vmomi.Fault {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class CAMServerRefusedConnectionArray : VirtualInfrastructure.ArrayObject {
        
        /// <remarks/>
        public CAMServerRefusedConnectionArray() {
        }
        
        /// <remarks/>
        public CAMServerRefusedConnectionArray(int capacity) : 
                base(capacity) {
        }
        
        /// <remarks/>
        public CAMServerRefusedConnectionArray(CAMServerRefusedConnection[] c) : 
                base(c) {
        }
        
        /// <remarks/>
        public static implicit operator CAMServerRefusedConnectionArray(CAMServerRefusedConnection[] rhs) { return new CAMServerRefusedConnectionArray(rhs); }
        
        /// <remarks/>
        public CAMServerRefusedConnection this[int index] {
            // Read-only indexer that returns the element cast to CAMServerRefusedConnection.
            get { return (CAMServerRefusedConnection) this.GetElement(index); }
        }
        
        /// <remarks/>
        public void Append(CAMServerRefusedConnection item) {
            // Typed append, which keeps the indexer's cast valid.
            base.Append(item);
        }
        
        /// <remarks/>
        public void Insert(int index, CAMServerRefusedConnection val) {
            // Inserts at the given position through base.Insert.
            base.Insert(index, val);
        }
        
        /// <remarks/>
        public void Remove(CAMServerRefusedConnection item) {
            // Hands removal to ArrayObject, which decides matching.
            base.Remove(item);
        }
    }
}
