/*
 * Typed root for VirtualVmxnet2, adding no paths to those of VirtualVmxnet; its own MirroredType
 * makes GetMyType report VirtualVmxnet2 rather than the parent type.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualVmxnet2 : VirtualVmxnet {
        public VirtualVmxnet2(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VirtualVmxnet2 PropertyPath {
            get {
                return new VirtualVmxnet2(MirroredType, "");
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualVmxnet2);
    }
}
