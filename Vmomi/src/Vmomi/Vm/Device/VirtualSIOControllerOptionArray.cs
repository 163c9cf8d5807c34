/*
 * Stores VirtualSIOControllerOption entries in ArrayObject, which works on object. Each typed
 * method casts its argument to object to reach the base overload, and the indexer casts back,
 * throwing InvalidCastException if an entry of another type was stored.
 */
namespace Vmomi.Vm.Device {
    using System;
    using VirtualInfrastructure;
    [Serializable]
    public class VirtualSIOControllerOptionArray : ArrayObject {
        public VirtualSIOControllerOptionArray () {
        }
        public VirtualSIOControllerOptionArray (int capacity) : base(capacity) {
        }
        public VirtualSIOControllerOptionArray(VirtualSIOControllerOption[] c) : base(c) {
        }
        public static implicit operator VirtualSIOControllerOptionArray(VirtualSIOControllerOption[] rhs)
        {
          return new VirtualSIOControllerOptionArray(rhs);
        }
        public new VirtualSIOControllerOption this [int index] {
            get{ return (VirtualSIOControllerOption) GetElement(index); }
        }
        public void Append (VirtualSIOControllerOption item) {
            // The object cast prevents this call from binding to itself and recursing.
            Append((object) item);
        }
        /// <summary>
        /// Like Append, the object cast keeps this call from binding to itself and reaches the base
        /// Insert.
        /// </summary>
        public void Insert (int index, VirtualSIOControllerOption val) {
            Insert(index, (object) val);
        }
        public void Remove (VirtualSIOControllerOption item) {
            Remove((object) item);
        }
    }
}
