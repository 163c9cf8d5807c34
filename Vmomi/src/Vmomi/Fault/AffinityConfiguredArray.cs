/*
 * Typed list of AffinityConfigured faults, distinct from the nested AffinityArray, which holds
 * enum values. The constructors and the implicit conversion from a plain array go straight to
 * ArrayObject, and the typed wrappers keep every element an AffinityConfigured.
 */
namespace Vmomi.Fault {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class AffinityConfiguredArray : VirtualInfrastructure.ArrayObject {
        
        /// <remarks/>
        public AffinityConfiguredArray() {
        }
        
        /// <remarks/>
        public AffinityConfiguredArray(int capacity) : 
                base(capacity) {
        }
        
        /// <remarks/>
        public AffinityConfiguredArray(AffinityConfigured[] c) : 
                base(c) {
        }
        
        /// <remarks/>
        public static implicit operator AffinityConfiguredArray(AffinityConfigured[] rhs) { return new AffinityConfiguredArray(rhs); }
        
        /// <remarks/>
        public AffinityConfigured this[int index] {
            // Returns the element at index, cast to AffinityConfigured.
            get { return (AffinityConfigured) this.GetElement(index); }
        }
        
        /// <remarks/>
        public void Append(AffinityConfigured item) {
            // Appends through the base list; the typed parameter keeps the indexer's cast valid.
            base.Append(item);
        }
        
        /// <remarks/>
        public void Insert(int index, AffinityConfigured val) {
            // Inserts at a position through base.Insert.
            base.Insert(index, val);
        }
        
        /// <remarks/>
        public void Remove(AffinityConfigured item) {
            base.Remove(item);
        }
    }
}
