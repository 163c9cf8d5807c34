/*
 * Typed root for VirtualVmxnet3 with no paths beyond VirtualVmxnet's; GetMyType reads this class's
 * own MirroredType, so it reports VirtualVmxnet3, not the parent.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualVmxnet3 : VirtualVmxnet {
        public VirtualVmxnet3(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VirtualVmxnet3 PropertyPath {
            get {
                return new VirtualVmxnet3(MirroredType, "");
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualVmxnet3);
    }
}
