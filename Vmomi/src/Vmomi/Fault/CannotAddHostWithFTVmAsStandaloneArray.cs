/*
 * Typed list of CannotAddHostWithFTVmAsStandalone faults built on ArrayObject. It can be created
 * empty, with a starting capacity, or from a plain array, and such an array converts to it
 * implicitly. Elements are added through the typed Append and Insert and read through an indexer
 * that casts them back to the fault type.
 */
namespace Vmomi.Fault {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class CannotAddHostWithFTVmAsStandaloneArray : VirtualInfrastructure.ArrayObject {
        
        /// <remarks/>
        public CannotAddHostWithFTVmAsStandaloneArray() {
        }
        
        /// <remarks/>
        public CannotAddHostWithFTVmAsStandaloneArray(int capacity) : 
                base(capacity) {
        }
        
        /// <remarks/>
        public CannotAddHostWithFTVmAsStandaloneArray(CannotAddHostWithFTVmAsStandalone[] c) : 
                base(c) {
        }
        
        /// <remarks/>
        public static implicit operator CannotAddHostWithFTVmAsStandaloneArray(CannotAddHostWithFTVmAsStandalone[] rhs) { return new CannotAddHostWithFTVmAsStandaloneArray(rhs); }
        
        /// <remarks/>
        public CannotAddHostWithFTVmAsStandalone this[int index] {
            // Returns the element from GetElement cast to CannotAddHostWithFTVmAsStandalone; the
            // cast is valid for every item added through this class.
            get { return (CannotAddHostWithFTVmAsStandalone) this.GetElement(index); }
        }
        
        /// <remarks/>
        public void Append(CannotAddHostWithFTVmAsStandalone item) {
            // Appends after the last element; the typed parameter keeps other types out.
            base.Append(item);
        }
        
        /// <remarks/>
        public void Insert(int index, CannotAddHostWithFTVmAsStandalone val) {
            // Inserts at the given index through the base list.
            base.Insert(index, val);
        }
        
        /// <remarks/>
        public void Remove(CannotAddHostWithFTVmAsStandalone item) {
            // Removal and matching are left to ArrayObject.
            base.Remove(item);
        }
    }
}
