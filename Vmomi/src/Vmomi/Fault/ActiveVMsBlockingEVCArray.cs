/*
 * Typed list of ActiveVMsBlockingEVC faults on top of ArrayObject. Construction, the implicit
 * conversion from a plain array, and the Append, Insert and Remove wrappers all defer to the base
 * class, while the indexer casts each stored element back to the fault type.
 */
namespace Vmomi.Fault {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class ActiveVMsBlockingEVCArray : VirtualInfrastructure.ArrayObject {
        
        /// <remarks/>
        public ActiveVMsBlockingEVCArray() {
        }
        
        /// <remarks/>
        public ActiveVMsBlockingEVCArray(int capacity) : 
                base(capacity) {
        }
        
        /// <remarks/>
        public ActiveVMsBlockingEVCArray(ActiveVMsBlockingEVC[] c) : 
                base(c) {
        }
        
        /// <remarks/>
        public static implicit operator ActiveVMsBlockingEVCArray(ActiveVMsBlockingEVC[] rhs) { return new ActiveVMsBlockingEVCArray(rhs); }
        
        /// <remarks/>
        public ActiveVMsBlockingEVC this[int index] {
            // The cast is valid because the typed wrappers below are the only way this class adds
            // items.
            get { return (ActiveVMsBlockingEVC) this.GetElement(index); }
        }
        
        /// <remarks/>
        public void Append(ActiveVMsBlockingEVC item) {
            // Adds at the end of the list through base.Append.
            base.Append(item);
        }
        
        /// <remarks/>
        public void Insert(int index, ActiveVMsBlockingEVC val) {
            // Places the fault at the given position through base.Insert, which handles any index
            // outside the list.
            base.Insert(index, val);
        }
        
        /// <remarks/>
        public void Remove(ActiveVMsBlockingEVC item) {
            base.Remove(item);
        }
    }
}
