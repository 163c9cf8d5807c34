/*
 * Typed list of CannotAccessNetwork faults. The constructors and the implicit conversion from
 * CannotAccessNetwork[] pass their input to ArrayObject. The indexer casts elements back to
 * CannotAccessNetwork, and the typed mutators admit only that type.
 */
namespace Vmomi.Fault {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class CannotAccessNetworkArray : VirtualInfrastructure.ArrayObject {
        
        /// <remarks/>
        public CannotAccessNetworkArray() {
        }
        
        /// <remarks/>
        public CannotAccessNetworkArray(int capacity) : 
                base(capacity) {
        }
        
        /// <remarks/>
        public CannotAccessNetworkArray(CannotAccessNetwork[] c) : 
                base(c) {
        }
        
        /// <remarks/>
        public static implicit operator CannotAccessNetworkArray(CannotAccessNetwork[] rhs) { return new CannotAccessNetworkArray(rhs); }
        
        /// <remarks/>
        public CannotAccessNetwork this[int index] {
            // Returns the element at index as CannotAccessNetwork; there is no setter.
            get { return (CannotAccessNetwork) this.GetElement(index); }
        }
        
        /// <remarks/>
        public void Append(CannotAccessNetwork item) {
            // Typed append through the base list.
            base.Append(item);
        }
        
        /// <remarks/>
        public void Insert(int index, CannotAccessNetwork val) {
            // Inserts at index through base.Insert.
            base.Insert(index, val);
        }
        
        /// <remarks/>
        public void Remove(CannotAccessNetwork item) {
            base.Remove(item);
        }
    }
}
