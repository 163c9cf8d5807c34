/*
 * Typed list of BackupBlobWriteFailure faults on ArrayObject. Its constructors and the implicit
 * conversion from a plain array pass their input to the base, and the typed indexer and mutators
 * keep every element a BackupBlobWriteFailure.
 */
namespace Vmomi.Fault {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class BackupBlobWriteFailureArray : VirtualInfrastructure.ArrayObject {
        
        /// <remarks/>
        public BackupBlobWriteFailureArray() {
        }
        
        /// <remarks/>
        public BackupBlobWriteFailureArray(int capacity) : 
                base(capacity) {
        }
        
        /// <remarks/>
        public BackupBlobWriteFailureArray(BackupBlobWriteFailure[] c) : 
                base(c) {
        }
        
        /// <remarks/>
        public static implicit operator BackupBlobWriteFailureArray(BackupBlobWriteFailure[] rhs) { return new BackupBlobWriteFailureArray(rhs); }
        
        /// <remarks/>
        public BackupBlobWriteFailure this[int index] {
            // Casts the stored element back to BackupBlobWriteFailure.
            get { return (BackupBlobWriteFailure) this.GetElement(index); }
        }
        
        /// <remarks/>
        public void Append(BackupBlobWriteFailure item) {
            // Typed append; only BackupBlobWriteFailure values can be added through it.
            base.Append(item);
        }
        
        /// <remarks/>
        public void Insert(int index, BackupBlobWriteFailure val) {
            // Inserts at index through the base list.
            base.Insert(index, val);
        }
        
        /// <remarks/>
        public void Remove(BackupBlobWriteFailure item) {
            // Removal is handled by ArrayObject.
            base.Remove(item);
        }
    }
}
