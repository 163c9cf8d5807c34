/*
 * Gives ArrayObject a NasVolume-typed surface. The constructors and the implicit conversion from
 * NasVolume[] go to the base, and the members forward to it.
 */
namespace Vmomi.Host {
    using System;
    
    
    [System.SerializableAttribute()]
    public class NasVolumeArray : VirtualInfrastructure.ArrayObject {
        
        public NasVolumeArray() {
        }
        
        public NasVolumeArray(int capacity) : 
                base(capacity) {
        }
        
        public NasVolumeArray(NasVolume[] c) : 
                base(c) {
        }
        
        public static implicit operator NasVolumeArray(NasVolume[] rhs) {
            return new NasVolumeArray(rhs);
        }
        
        /// <summary>
        /// This get-only indexer hides the base indexer. The cast throws InvalidCastException if
        /// the element is not a NasVolume.
        /// </summary>
        public new NasVolume this[int index] {
            get {
                return ((NasVolume)(this.GetElement(index)));
            }
        }
        
        public void Append(NasVolume item) {
            base.Append(item);
        }
        
        public void Insert(int index, NasVolume val) {
            base.Insert(index, val);
        }
        
        public void Remove(NasVolume item) {
            base.Remove(item);
        }
    }
}
