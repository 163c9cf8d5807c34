/*
 * Typed list of BackupBlobReadFailure faults. The constructors and the implicit conversion from
 * BackupBlobReadFailure[] defer to ArrayObject. The indexer casts stored elements back to the
 * fault type, and Append, Insert and Remove accept nothing else.
 */
namespace Vmomi.Fault {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class BackupBlobReadFailureArray : VirtualInfrastructure.ArrayObject {
        
        /// <remarks/>
        public BackupBlobReadFailureArray() {
        }
        
        /// <remarks/>
        public BackupBlobReadFailureArray(int capacity) : 
                base(capacity) {
        }
        
        /// <remarks/>
        public BackupBlobReadFailureArray(BackupBlobReadFailure[] c) : 
                base(c) {
        }
        
        /// <remarks/>
        public static implicit operator BackupBlobReadFailureArray(BackupBlobReadFailure[] rhs) { return new BackupBlobReadFailureArray(rhs); }
        
        /// <remarks/>
        public BackupBlobReadFailure this[int index] {
            // Reads the element through GetElement and casts it to BackupBlobReadFailure.
            get { return (BackupBlobReadFailure) this.GetElement(index); }
        }
        
        /// <remarks/>
        public void Append(BackupBlobReadFailure item) {
            // Appends through the base list; the typed parameter keeps the cast above valid.
            base.Append(item);
        }
        
        /// <remarks/>
        public void Insert(int index, BackupBlobReadFailure val) {
            // Inserts at the given index through base.Insert.
            base.Insert(index, val);
        }
        
        /// <remarks/>
        public void Remove(BackupBlobReadFailure item) {
            base.Remove(item);
        }
    }
}
