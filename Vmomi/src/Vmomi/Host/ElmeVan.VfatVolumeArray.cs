/*
 * A typed ArrayObject wrapper for VfatVolume. Construction from a capacity or a VfatVolume[],
 * including the implicit conversion, is handled by the base constructors.
 */
namespace Vmomi.Host {
    using System;
    
    
    [System.SerializableAttribute()]
    public class VfatVolumeArray : VirtualInfrastructure.ArrayObject {
        
        public VfatVolumeArray() {
        }
        
        public VfatVolumeArray(int capacity) : 
                base(capacity) {
        }
        
        public VfatVolumeArray(VfatVolume[] c) : 
                base(c) {
        }
        
        public static implicit operator VfatVolumeArray(VfatVolume[] rhs) {
            return new VfatVolumeArray(rhs);
        }
        
        /// <summary>
        /// This indexer hides the base one and is read-only. Its cast throws InvalidCastException
        /// for a non-VfatVolume element and returns null unchanged.
        /// </summary>
        public new VfatVolume this[int index] {
            get {
                return ((VfatVolume)(this.GetElement(index)));
            }
        }
        
        public void Append(VfatVolume item) {
            base.Append(item);
        }
        
        public void Insert(int index, VfatVolume val) {
            base.Insert(index, val);
        }
        
        public void Remove(VfatVolume item) {
            base.Remove(item);
        }
    }
}
