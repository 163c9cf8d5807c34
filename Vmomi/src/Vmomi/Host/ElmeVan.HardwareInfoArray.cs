/*
 * Wraps ArrayObject so its elements are typed as HardwareInfo. Construction from a capacity or an
 * array, and the implicit conversion from HardwareInfo[], go through the base constructors.
 */
namespace Vmomi.Host {
    using System;
    
    
    [System.SerializableAttribute()]
    public class HardwareInfoArray : VirtualInfrastructure.ArrayObject {
        
        public HardwareInfoArray() {
        }
        
        public HardwareInfoArray(int capacity) : 
                base(capacity) {
        }
        
        public HardwareInfoArray(HardwareInfo[] c) : 
                base(c) {
        }
        
        public static implicit operator HardwareInfoArray(HardwareInfo[] rhs) {
            return new HardwareInfoArray(rhs);
        }
        
        /// <summary>
        /// This indexer hides the base one and is read-only. Its cast throws InvalidCastException
        /// when the stored element is not a HardwareInfo.
        /// </summary>
        public new HardwareInfo this[int index] {
            get {
                return ((HardwareInfo)(this.GetElement(index)));
            }
        }
        
        public void Append(HardwareInfo item) {
            base.Append(item);
        }
        
        public void Insert(int index, HardwareInfo val) {
            base.Insert(index, val);
        }
        
        public void Remove(HardwareInfo item) {
            base.Remove(item);
        }
    }
}
