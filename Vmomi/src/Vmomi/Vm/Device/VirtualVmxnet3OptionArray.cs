/*
 * Gives VirtualVmxnet3Option items a typed ArrayObject. Storage stays in the base, and this class
 * only casts: to object when adding, inserting or removing, and back to VirtualVmxnet3Option in
 * the indexer.
 */
namespace Vmomi.Vm.Device {
    using System;
    using VirtualInfrastructure;
    [Serializable]
    public class VirtualVmxnet3OptionArray : ArrayObject {
        public VirtualVmxnet3OptionArray () {
        }
        public VirtualVmxnet3OptionArray (int capacity) : base(capacity) {
        }
        public VirtualVmxnet3OptionArray(VirtualVmxnet3Option[] c) : base(c) {
        }
        public static implicit operator VirtualVmxnet3OptionArray(VirtualVmxnet3Option[] rhs)
        {
          return new VirtualVmxnet3OptionArray(rhs);
        }
        /// <summary>
        /// Read-only. An element of another type makes this cast throw InvalidCastException.
        /// </summary>
        public new VirtualVmxnet3Option this [int index] {
            get{ return (VirtualVmxnet3Option) GetElement(index); }
        }
        public void Append (VirtualVmxnet3Option item) {
            // Without casting to object, this call would resolve to itself and never return.
            Append((object) item);
        }
        public void Insert (int index, VirtualVmxnet3Option val) {
            Insert(index, (object) val);
        }
        /// <summary>
        /// Cast to object so the base Remove runs instead of this overload recursing.
        /// </summary>
        public void Remove (VirtualVmxnet3Option item) {
            Remove((object) item);
        }
    }
}
