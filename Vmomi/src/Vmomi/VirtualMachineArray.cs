/*
 * Typed ArrayObject wrapper for VirtualMachine references, with a conversion from VirtualMachine[]
 * and an element-typed indexer, Append, Insert and Remove that forward to the base class.
 */
namespace Vmomi {
    using System;

    [Serializable()]
    public class VirtualMachineArray : VirtualInfrastructure.ArrayObject {

        public VirtualMachineArray() {
        }

        public VirtualMachineArray(int capacity):
        base(capacity) {
        }

        public VirtualMachineArray(VirtualMachine[] c):
        base(c) {
        }

        /// <summary>
        /// Lets a VirtualMachine[] be used wherever a VirtualMachineArray is expected.
        /// </summary>
        public static implicit operator VirtualMachineArray(VirtualMachine[] rhs) {
            return new VirtualMachineArray(rhs);
        }

        /// <summary>
        /// Read-only and hides the base indexer; the cast throws if a stored element is not a
        /// VirtualMachine.
        /// </summary>
        public new VirtualMachine this[int index] {
            get {
                return ((VirtualMachine)(GetElement(index)));
            }
        }

        /// <summary>
        /// The new modifier hides the base method rather than overriding it, so calls through an
        /// ArrayObject reference bypass this typed version.
        /// </summary>
        public new void Append(VirtualMachine item) {
            base.Append(item);
        }

        public new void Insert(int index, VirtualMachine val) {
            base.Insert(index, val);
        }

        public new void Remove(VirtualMachine item) {
            base.Remove(item);
        }
    }
}
