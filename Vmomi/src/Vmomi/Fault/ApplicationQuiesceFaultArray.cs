/*
 * Typed list of ApplicationQuiesceFault objects over ArrayObject. It is built empty, with a
 * starting capacity, or from a plain array, either directly or through the implicit conversion.
 * Items go in through the typed Append and Insert and come out through an indexer that casts them
 * back.
 */
namespace Vmomi.Fault {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class ApplicationQuiesceFaultArray : VirtualInfrastructure.ArrayObject {
        
        /// <remarks/>
        public ApplicationQuiesceFaultArray() {
        }
        
        /// <remarks/>
        public ApplicationQuiesceFaultArray(int capacity) : 
                base(capacity) {
        }
        
        /// <remarks/>
        public ApplicationQuiesceFaultArray(ApplicationQuiesceFault[] c) : 
                base(c) {
        }
        
        /// <remarks/>
        public static implicit operator ApplicationQuiesceFaultArray(ApplicationQuiesceFault[] rhs) { return new ApplicationQuiesceFaultArray(rhs); }
        
        /// <remarks/>
        public ApplicationQuiesceFault this[int index] {
            // Returns the element at index cast to ApplicationQuiesceFault; the indexer has no
            // setter.
            get { return (ApplicationQuiesceFault) this.GetElement(index); }
        }
        
        /// <remarks/>
        public void Append(ApplicationQuiesceFault item) {
            // Typed append, which keeps every element the indexer reads castable.
            base.Append(item);
        }
        
        /// <remarks/>
        public void Insert(int index, ApplicationQuiesceFault val) {
            // Positional insert passed to the base list.
            base.Insert(index, val);
        }
        
        /// <remarks/>
        public void Remove(ApplicationQuiesceFault item) {
            // Delegates removal to ArrayObject.
            base.Remove(item);
        }
    }
}
