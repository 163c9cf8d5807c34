/*
 * A list wrapper over ArrayObject for ForceMountedInfo. The implicit conversion lets a
 * ForceMountedInfo[] be assigned directly, and every member hands its work to the base class.
 */
namespace Vmomi.Host {
    using System;
    
    
    [System.SerializableAttribute()]
    public class ForceMountedInfoArray : VirtualInfrastructure.ArrayObject {
        
        public ForceMountedInfoArray() {
        }
        
        public ForceMountedInfoArray(int capacity) : 
                base(capacity) {
        }
        
        public ForceMountedInfoArray(ForceMountedInfo[] c) : 
                base(c) {
        }
        
        public static implicit operator ForceMountedInfoArray(ForceMountedInfo[] rhs) {
            return new ForceMountedInfoArray(rhs);
        }
        
        /// <summary>
        /// Reads cast the GetElement result to ForceMountedInfo, so a mismatched element throws
        /// InvalidCastException. There is no setter here; writes go through Append and Insert.
        /// </summary>
        public new ForceMountedInfo this[int index] {
            get {
                return ((ForceMountedInfo)(this.GetElement(index)));
            }
        }
        
        public void Append(ForceMountedInfo item) {
            base.Append(item);
        }
        
        public void Insert(int index, ForceMountedInfo val) {
            base.Insert(index, val);
        }
        
        public void Remove(ForceMountedInfo item) {
            base.Remove(item);
        }
    }
}
