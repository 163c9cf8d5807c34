/*
 * Holds VirtualSCSIControllerOption items in the untyped ArrayObject storage and converts at the
 * edges: writes go in through object overloads, and reads come back through a cast in the indexer.
 * A plain VirtualSCSIControllerOption[] converts implicitly by way of the array constructor.
 */
namespace Vmomi.Vm.Device {
    using System;
    using VirtualInfrastructure;
    [Serializable]
    public class VirtualSCSIControllerOptionArray : ArrayObject {
        public VirtualSCSIControllerOptionArray () {
        }
        public VirtualSCSIControllerOptionArray (int capacity) : base(capacity) {
        }
        public VirtualSCSIControllerOptionArray(VirtualSCSIControllerOption[] c) : base(c) {
        }
        public static implicit operator VirtualSCSIControllerOptionArray(VirtualSCSIControllerOption[] rhs)
        {
          return new VirtualSCSIControllerOptionArray(rhs);
        }
        public new VirtualSCSIControllerOption this [int index] {
            get{ return (VirtualSCSIControllerOption) GetElement(index); }
        }
        public void Append (VirtualSCSIControllerOption item) {
            // Without the object cast, this call would pick this same overload and recurse.
            Append((object) item);
        }
        public void Insert (int index, VirtualSCSIControllerOption val) {
            // Cast to object for the same reason as in Append: it reaches the base Insert instead
            // of this overload.
            Insert(index, (object) val);
        }
        public void Remove (VirtualSCSIControllerOption item) {
            Remove((object) item);
        }
    }
}
