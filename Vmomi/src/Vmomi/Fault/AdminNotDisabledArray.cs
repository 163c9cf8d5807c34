/*
 * Typed list of AdminNotDisabled faults over ArrayObject. It is built empty, with a starting
 * capacity, from a plain array, or by implicit conversion, and it is read back through an indexer
 * that casts each element to AdminNotDisabled.
 */
namespace Vmomi.Fault {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class AdminNotDisabledArray : VirtualInfrastructure.ArrayObject {
        
        /// <remarks/>
        public AdminNotDisabledArray() {
        }
        
        /// <remarks/>
        public AdminNotDisabledArray(int capacity) : 
                base(capacity) {
        }
        
        /// <remarks/>
        public AdminNotDisabledArray(AdminNotDisabled[] c) : 
                base(c) {
        }
        
        /// <remarks/>
        public static implicit operator AdminNotDisabledArray(AdminNotDisabled[] rhs) { return new AdminNotDisabledArray(rhs); }
        
        /// <remarks/>
        public AdminNotDisabled this[int index] {
            // The cast here relies on the typed Append and Insert being the only way this class
            // adds items.
            get { return (AdminNotDisabled) this.GetElement(index); }
        }
        
        /// <remarks/>
        public void Append(AdminNotDisabled item) {
            // Adds the fault after the last element.
            base.Append(item);
        }
        
        /// <remarks/>
        public void Insert(int index, AdminNotDisabled val) {
            // Delegates positional insertion to the base list.
            base.Insert(index, val);
        }
        
        /// <remarks/>
        public void Remove(AdminNotDisabled item) {
            base.Remove(item);
        }
    }
}
