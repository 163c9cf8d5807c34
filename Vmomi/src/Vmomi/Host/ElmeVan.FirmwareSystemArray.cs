/*
 * A typed ArrayObject wrapper for FirmwareSystem elements. Any FirmwareSystem[] converts
 * implicitly into it through the array constructor, and reads go through GetElement plus a cast.
 */
namespace Vmomi.Host {
    using System;
    
    
    [System.SerializableAttribute()]
    public class FirmwareSystemArray : VirtualInfrastructure.ArrayObject {
        
        public FirmwareSystemArray() {
        }
        
        public FirmwareSystemArray(int capacity) : 
                base(capacity) {
        }
        
        public FirmwareSystemArray(FirmwareSystem[] c) : 
                base(c) {
        }
        
        public static implicit operator FirmwareSystemArray(FirmwareSystem[] rhs) {
            return new FirmwareSystemArray(rhs);
        }
        
        public new FirmwareSystem this[int index] {
            get {
                return ((FirmwareSystem)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Append, Insert and Remove only narrow the parameter to FirmwareSystem and pass the item
        /// to the base member of the same name.
        /// </summary>
        public void Append(FirmwareSystem item) {
            base.Append(item);
        }
        
        public void Insert(int index, FirmwareSystem val) {
            base.Insert(index, val);
        }
        
        public void Remove(FirmwareSystem item) {
            base.Remove(item);
        }
    }
}
