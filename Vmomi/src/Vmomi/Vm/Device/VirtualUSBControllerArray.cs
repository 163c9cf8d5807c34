/*
 * Adapts the object-based ArrayObject to VirtualUSBController items. The typed Append, Insert and
 * Remove cast their argument to object so the base overloads do the work, and the indexer casts
 * the result of GetElement back to VirtualUSBController.
 */
namespace Vmomi.Vm.Device {
    using System;
    using VirtualInfrastructure;
    [Serializable]
    public class VirtualUSBControllerArray : ArrayObject {
        public VirtualUSBControllerArray () {
        }
        public VirtualUSBControllerArray (int capacity) : base(capacity) {
        }
        public VirtualUSBControllerArray(VirtualUSBController[] c) : base(c) {
        }
        public static implicit operator VirtualUSBControllerArray(VirtualUSBController[] rhs)
        {
          return new VirtualUSBControllerArray(rhs);
        }
        public new VirtualUSBController this [int index] {
            get{ return (VirtualUSBController) GetElement(index); }
        }
        public void Append (VirtualUSBController item) {
            // The object cast calls the base Append. Without it, this method would call itself
            // forever.
            Append((object) item);
        }
        public void Insert (int index, VirtualUSBController val) {
            Insert(index, (object) val);
        }
        /// <summary>
        /// The object cast reaches the base Remove; dropped, the call would resolve to this
        /// overload and recurse.
        /// </summary>
        public void Remove (VirtualUSBController item) {
            Remove((object) item);
        }
    }
}
