/*
 * Wraps ArrayObject as a list of LocalFileSystemVolume. The constructors and the implicit
 * conversion from LocalFileSystemVolume[] feed the base, and the typed members forward to it.
 */
namespace Vmomi.Host {
    using System;
    
    
    [System.SerializableAttribute()]
    public class LocalFileSystemVolumeArray : VirtualInfrastructure.ArrayObject {
        
        public LocalFileSystemVolumeArray() {
        }
        
        public LocalFileSystemVolumeArray(int capacity) : 
                base(capacity) {
        }
        
        public LocalFileSystemVolumeArray(LocalFileSystemVolume[] c) : 
                base(c) {
        }
        
        public static implicit operator LocalFileSystemVolumeArray(LocalFileSystemVolume[] rhs) {
            return new LocalFileSystemVolumeArray(rhs);
        }
        
        /// <summary>
        /// This read-only indexer hides the base indexer. Its cast fails with InvalidCastException
        /// if an element is not a LocalFileSystemVolume, and returns null for a null element.
        /// </summary>
        public new LocalFileSystemVolume this[int index] {
            get {
                return ((LocalFileSystemVolume)(this.GetElement(index)));
            }
        }
        
        public void Append(LocalFileSystemVolume item) {
            base.Append(item);
        }
        
        public void Insert(int index, LocalFileSystemVolume val) {
            base.Insert(index, val);
        }
        
        public void Remove(LocalFileSystemVolume item) {
            base.Remove(item);
        }
    }
}
