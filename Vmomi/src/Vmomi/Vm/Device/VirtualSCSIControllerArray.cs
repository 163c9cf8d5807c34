/*
 * Gives ArrayObject a typed face for VirtualSCSIController. The typed Append, Insert and Remove
 * forward to overloads taking object, and the indexer casts whatever GetElement returns, so
 * storage stays untyped while callers see the element type.
 */
namespace Vmomi.Vm.Device {
    using System;
    using VirtualInfrastructure;
    [Serializable]
    public class VirtualSCSIControllerArray : ArrayObject {
        public VirtualSCSIControllerArray () {
        }
        public VirtualSCSIControllerArray (int capacity) : base(capacity) {
        }
        public VirtualSCSIControllerArray(VirtualSCSIController[] c) : base(c) {
        }
        public static implicit operator VirtualSCSIControllerArray(VirtualSCSIController[] rhs)
        {
          return new VirtualSCSIControllerArray(rhs);
        }
        /// <summary>
        /// Hides the base indexer and is read-only. An element of another type added through the
        /// object overloads makes this cast throw InvalidCastException.
        /// </summary>
        public new VirtualSCSIController this [int index] {
            get{ return (VirtualSCSIController) GetElement(index); }
        }
        public void Append (VirtualSCSIController item) {
            // Casting to object calls the base Append. Dropping the cast makes this method call
            // itself endlessly.
            Append((object) item);
        }
        public void Insert (int index, VirtualSCSIController val) {
            Insert(index, (object) val);
        }
        public void Remove (VirtualSCSIController item) {
            Remove((object) item);
        }
    }
}
