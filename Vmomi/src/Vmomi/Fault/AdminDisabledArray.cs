/*
 * Typed list of AdminDisabled faults. The constructors and the implicit conversion from
 * AdminDisabled[] pass their input to ArrayObject. The indexer casts stored elements back to
 * AdminDisabled, and Append, Insert and Remove accept only that type.
 */
namespace Vmomi.Fault {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class AdminDisabledArray : VirtualInfrastructure.ArrayObject {
        
        /// <remarks/>
        public AdminDisabledArray() {
        }
        
        /// <remarks/>
        public AdminDisabledArray(int capacity) : 
                base(capacity) {
        }
        
        /// <remarks/>
        public AdminDisabledArray(AdminDisabled[] c) : 
                base(c) {
        }
        
        /// <remarks/>
        public static implicit operator AdminDisabledArray(AdminDisabled[] rhs) { return new AdminDisabledArray(rhs); }
        
        /// <remarks/>
        public AdminDisabled this[int index] {
            // Returns the element from GetElement cast to AdminDisabled; there is no setter.
            get { return (AdminDisabled) this.GetElement(index); }
        }
        
        /// <remarks/>
        public void Append(AdminDisabled item) {
            // Typed append, so every item added this way passes the indexer's cast.
            base.Append(item);
        }
        
        /// <remarks/>
        public void Insert(int index, AdminDisabled val) {
            // Inserts at the given index through the base list.
            base.Insert(index, val);
        }
        
        /// <remarks/>
        public void Remove(AdminDisabled item) {
            base.Remove(item);
        }
    }
}
