/*
 * Gives ArrayObject a FlagInfo-typed face. The constructors take a capacity or an existing
 * FlagInfo[], and the members forward to the base.
 */
namespace Vmomi.Host {
    using System;
    
    
    [System.SerializableAttribute()]
    public class FlagInfoArray : VirtualInfrastructure.ArrayObject {
        
        public FlagInfoArray() {
        }
        
        public FlagInfoArray(int capacity) : 
                base(capacity) {
        }
        
        public FlagInfoArray(FlagInfo[] c) : 
                base(c) {
        }
        
        public static implicit operator FlagInfoArray(FlagInfo[] rhs) {
            return new FlagInfoArray(rhs);
        }
        
        /// <summary>
        /// This get-only indexer hides the base one. Its cast throws InvalidCastException for an
        /// element of another type and lets null pass through.
        /// </summary>
        public new FlagInfo this[int index] {
            get {
                return ((FlagInfo)(this.GetElement(index)));
            }
        }
        
        public void Append(FlagInfo item) {
            base.Append(item);
        }
        
        public void Insert(int index, FlagInfo val) {
            base.Insert(index, val);
        }
        
        public void Remove(FlagInfo item) {
            base.Remove(item);
        }
    }
}
