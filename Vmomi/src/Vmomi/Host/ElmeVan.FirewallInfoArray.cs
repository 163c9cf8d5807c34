/*
 * Wraps ArrayObject as a list of FirewallInfo. Construction, the implicit conversion from
 * FirewallInfo[] and the typed Append, Insert and Remove all defer to base members.
 */
namespace Vmomi.Host {
    using System;
    
    
    [System.SerializableAttribute()]
    public class FirewallInfoArray : VirtualInfrastructure.ArrayObject {
        
        public FirewallInfoArray() {
        }
        
        public FirewallInfoArray(int capacity) : 
                base(capacity) {
        }
        
        public FirewallInfoArray(FirewallInfo[] c) : 
                base(c) {
        }
        
        public static implicit operator FirewallInfoArray(FirewallInfo[] rhs) {
            return new FirewallInfoArray(rhs);
        }
        
        /// <summary>
        /// Hides the base indexer with a get-only one whose cast throws InvalidCastException if the
        /// stored object is not a FirewallInfo.
        /// </summary>
        public new FirewallInfo this[int index] {
            get {
                return ((FirewallInfo)(this.GetElement(index)));
            }
        }
        
        public void Append(FirewallInfo item) {
            base.Append(item);
        }
        
        public void Insert(int index, FirewallInfo val) {
            base.Insert(index, val);
        }
        
        public void Remove(FirewallInfo item) {
            base.Remove(item);
        }
    }
}
