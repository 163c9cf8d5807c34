/*
 * Wraps ArrayObject as a SystemInfo list. An existing SystemInfo[] converts implicitly through the
 * array constructor, and all element work is done by base members.
 */
namespace Vmomi.Host {
    using System;
    
    
    [System.SerializableAttribute()]
    public class SystemInfoArray : VirtualInfrastructure.ArrayObject {
        
        public SystemInfoArray() {
        }
        
        public SystemInfoArray(int capacity) : 
                base(capacity) {
        }
        
        public SystemInfoArray(SystemInfo[] c) : 
                base(c) {
        }
        
        public static implicit operator SystemInfoArray(SystemInfo[] rhs) {
            return new SystemInfoArray(rhs);
        }
        
        /// <summary>
        /// Reads cast the result of GetElement, so a stored object of another type throws
        /// InvalidCastException. This indexer has no setter.
        /// </summary>
        public new SystemInfo this[int index] {
            get {
                return ((SystemInfo)(this.GetElement(index)));
            }
        }
        
        public void Append(SystemInfo item) {
            base.Append(item);
        }
        
        public void Insert(int index, SystemInfo val) {
            base.Insert(index, val);
        }
        
        public void Remove(SystemInfo item) {
            base.Remove(item);
        }
    }
}
