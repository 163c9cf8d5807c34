/*
 * Wraps ArrayObject so VirtualVmxnet2Option entries are added, inserted, removed and read by their
 * own type. Each typed method hands an object-cast argument to the base overload.
 */
namespace Vmomi.Vm.Device {
    using System;
    using VirtualInfrastructure;
    [Serializable]
    public class VirtualVmxnet2OptionArray : ArrayObject {
        public VirtualVmxnet2OptionArray () {
        }
        public VirtualVmxnet2OptionArray (int capacity) : base(capacity) {
        }
        public VirtualVmxnet2OptionArray(VirtualVmxnet2Option[] c) : base(c) {
        }
        /// <summary>
        /// A plain VirtualVmxnet2Option[] converts to this type implicitly.
        /// </summary>
        public static implicit operator VirtualVmxnet2OptionArray(VirtualVmxnet2Option[] rhs)
        {
          return new VirtualVmxnet2OptionArray(rhs);
        }
        public new VirtualVmxnet2Option this [int index] {
            get{ return (VirtualVmxnet2Option) GetElement(index); }
        }
        public void Append (VirtualVmxnet2Option item) {
            // The object cast sends the call to the base Append instead of recursing here.
            Append((object) item);
        }
        /// <summary>
        /// The object cast binds the base Insert; without it this method would call itself without
        /// end.
        /// </summary>
        public void Insert (int index, VirtualVmxnet2Option val) {
            Insert(index, (object) val);
        }
        public void Remove (VirtualVmxnet2Option item) {
            Remove((object) item);
        }
    }
}
