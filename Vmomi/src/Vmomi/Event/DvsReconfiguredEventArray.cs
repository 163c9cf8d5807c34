/*
 * Typed list of DvsReconfiguredEvent built on ArrayObject. It can be created empty, with a
 * starting capacity, from a plain array, or by implicit conversion from such an array. The indexer
 * and the Append, Insert and Remove wrappers narrow the untyped base storage to this one element
 * type.
 */
namespace Vmomi.Event {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class DvsReconfiguredEventArray : VirtualInfrastructure.ArrayObject {
        
        /// <remarks/>
        public DvsReconfiguredEventArray() {
        }
        
        /// <remarks/>
        public DvsReconfiguredEventArray(int capacity) : 
                base(capacity) {
        }
        
        /// <remarks/>
        public DvsReconfiguredEventArray(DvsReconfiguredEvent[] c) : 
                base(c) {
        }
        
        /// <remarks/>
        public static implicit operator DvsReconfiguredEventArray(DvsReconfiguredEvent[] rhs) { return new DvsReconfiguredEventArray(rhs); }
        
        /// <remarks/>
        public DvsReconfiguredEvent this[int index] {
            // Casts the stored element back to DvsReconfiguredEvent; the cast is valid for every
            // item added through the typed methods of this class.
            get { return (DvsReconfiguredEvent) this.GetElement(index); }
        }
        
        /// <remarks/>
        public void Append(DvsReconfiguredEvent item) {
            // Taking only DvsReconfiguredEvent here is what keeps the indexer's cast valid for
            // items added this way.
            base.Append(item);
        }
        
        /// <remarks/>
        public void Insert(int index, DvsReconfiguredEvent val) {
            base.Insert(index, val);
        }
        
        /// <remarks/>
        public void Remove(DvsReconfiguredEvent item) {
            base.Remove(item);
        }
    }
}
