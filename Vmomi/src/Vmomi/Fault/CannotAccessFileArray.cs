/*
 * Typed list of CannotAccessFile faults over ArrayObject. The constructors and the implicit
 * conversion from a plain array defer to the base, and the indexer casts stored elements back to
 * CannotAccessFile.
 */
namespace Vmomi.Fault {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class CannotAccessFileArray : VirtualInfrastructure.ArrayObject {
        
        /// <remarks/>
        public CannotAccessFileArray() {
        }
        
        /// <remarks/>
        public CannotAccessFileArray(int capacity) : 
                base(capacity) {
        }
        
        /// <remarks/>
        public CannotAccessFileArray(CannotAccessFile[] c) : 
                base(c) {
        }
        
        /// <remarks/>
        public static implicit operator CannotAccessFileArray(CannotAccessFile[] rhs) { return new CannotAccessFileArray(rhs); }
        
        /// <remarks/>
        public CannotAccessFile this[int index] {
            // The cast holds for elements added through the typed Append and Insert.
            get { return (CannotAccessFile) this.GetElement(index); }
        }
        
        /// <remarks/>
        public void Append(CannotAccessFile item) {
            // Adds the fault at the end.
            base.Append(item);
        }
        
        /// <remarks/>
        public void Insert(int index, CannotAccessFile val) {
            // Positional insert through the base list.
            base.Insert(index, val);
        }
        
        /// <remarks/>
        public void Remove(CannotAccessFile item) {
            // Removal is delegated to ArrayObject.
            base.Remove(item);
        }
    }
}
