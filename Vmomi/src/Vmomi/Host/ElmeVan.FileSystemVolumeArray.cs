/*
 * Gives VirtualInfrastructure.ArrayObject a surface typed to FileSystemVolume. The constructors
 * pass a capacity or a FileSystemVolume[] to the base, and the implicit conversion lets a plain
 * array stand wherever this type is expected.
 */
namespace Vmomi.Host {
    using System;
    
    
    [System.SerializableAttribute()]
    public class FileSystemVolumeArray : VirtualInfrastructure.ArrayObject {
        
        public FileSystemVolumeArray() {
        }
        
        public FileSystemVolumeArray(int capacity) : 
                base(capacity) {
        }
        
        public FileSystemVolumeArray(FileSystemVolume[] c) : 
                base(c) {
        }
        
        public static implicit operator FileSystemVolumeArray(FileSystemVolume[] rhs) {
            return new FileSystemVolumeArray(rhs);
        }
        
        /// <summary>
        /// This read-only indexer hides the base one and casts what GetElement returns. A stored
        /// element of another type throws InvalidCastException, while a null element comes back as
        /// null.
        /// </summary>
        public new FileSystemVolume this[int index] {
            get {
                return ((FileSystemVolume)(this.GetElement(index)));
            }
        }
        
        public void Append(FileSystemVolume item) {
            base.Append(item);
        }
        
        public void Insert(int index, FileSystemVolume val) {
            base.Insert(index, val);
        }
        
        public void Remove(FileSystemVolume item) {
            base.Remove(item);
        }
    }
}
