/*
 * Typed list of EvtetoDistributedVirtualSwitch objects layered on ArrayObject. The three
 * constructors and the implicit conversion from a plain array all hand their argument to the base
 * class. Elements go in only through the typed Append and Insert and come out through a casting
 * indexer, so callers never handle the untyped base storage themselves.
 */
namespace Vmomi.Dvs {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class EvtetoDistributedVirtualSwitchArray : VirtualInfrastructure.ArrayObject {
        
        /// <remarks/>
        public EvtetoDistributedVirtualSwitchArray() {
        }
        
        /// <remarks/>
        public EvtetoDistributedVirtualSwitchArray(int capacity) : 
                base(capacity) {
        }
        
        /// <remarks/>
        public EvtetoDistributedVirtualSwitchArray(EvtetoDistributedVirtualSwitch[] c) : 
                base(c) {
        }
        
        /// <remarks/>
        public static implicit operator EvtetoDistributedVirtualSwitchArray(EvtetoDistributedVirtualSwitch[] rhs) { return new EvtetoDistributedVirtualSwitchArray(rhs); }
        
        /// <remarks/>
        public EvtetoDistributedVirtualSwitch this[int index] {
            // Read-only indexer: it returns the element from GetElement cast to
            // EvtetoDistributedVirtualSwitch, and it has no setter, so items change only through
            // Append, Insert and Remove.
            get { return (EvtetoDistributedVirtualSwitch) this.GetElement(index); }
        }
        
        /// <remarks/>
        public void Append(EvtetoDistributedVirtualSwitch item) {
            // Appends at the end through the base list; the typed parameter rules out other
            // element types at compile time.
            base.Append(item);
        }
        
        /// <remarks/>
        public void Insert(int index, EvtetoDistributedVirtualSwitch val) {
            base.Insert(index, val);
        }
        
        /// <remarks/>
        public void Remove(EvtetoDistributedVirtualSwitch item) {
            // Hands the item to base.Remove, which decides how a match is found.
            base.Remove(item);
        }
    }
}
