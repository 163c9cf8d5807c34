/*
 * Wraps ArrayObject for VirtualSIOController elements. Every typed member forwards to the base,
 * casting items to object on the way in and back to VirtualSIOController on the way out through
 * the indexer.
 */
namespace Vmomi.Vm.Device {
    using System;
    using VirtualInfrastructure;
    [Serializable]
    public class VirtualSIOControllerArray : ArrayObject {
        public VirtualSIOControllerArray () {
        }
        public VirtualSIOControllerArray (int capacity) : base(capacity) {
        }
        public VirtualSIOControllerArray(VirtualSIOController[] c) : base(c) {
        }
        public static implicit operator VirtualSIOControllerArray(VirtualSIOController[] rhs)
        {
          return new VirtualSIOControllerArray(rhs);
        }
        /// <summary>
        /// Only a getter is defined here, so the typed way to put elements in is Append or Insert.
        /// </summary>
        public new VirtualSIOController this [int index] {
            get{ return (VirtualSIOController) GetElement(index); }
        }
        public void Append (VirtualSIOController item) {
            // The cast to object routes to the base Append instead of back into this method.
            Append((object) item);
        }
        public void Insert (int index, VirtualSIOController val) {
            Insert(index, (object) val);
        }
        public void Remove (VirtualSIOController item) {
            Remove((object) item);
        }
    }
}
