/*
 * Typed view over ArrayObject for VirtualUSBControllerOption: elements live in the base as object,
 * the typed methods cast on the way in, and the indexer casts on the way out. It keeps no fields
 * of its own.
 */
namespace Vmomi.Vm.Device {
    using System;
    using VirtualInfrastructure;
    [Serializable]
    public class VirtualUSBControllerOptionArray : ArrayObject {
        public VirtualUSBControllerOptionArray () {
        }
        public VirtualUSBControllerOptionArray (int capacity) : base(capacity) {
        }
        public VirtualUSBControllerOptionArray(VirtualUSBControllerOption[] c) : base(c) {
        }
        public static implicit operator VirtualUSBControllerOptionArray(VirtualUSBControllerOption[] rhs)
        {
          return new VirtualUSBControllerOptionArray(rhs);
        }
        /// <summary>
        /// Declared new to hide the base indexer, and getter-only. An element of another type
        /// stored through the base makes the cast throw InvalidCastException.
        /// </summary>
        public new VirtualUSBControllerOption this [int index] {
            get{ return (VirtualUSBControllerOption) GetElement(index); }
        }
        public void Append (VirtualUSBControllerOption item) {
            // Casting to object binds the base overload, not this one, so the call does not
            // recurse.
            Append((object) item);
        }
        public void Insert (int index, VirtualUSBControllerOption val) {
            Insert(index, (object) val);
        }
        public void Remove (VirtualUSBControllerOption item) {
            Remove((object) item);
        }
    }
}
