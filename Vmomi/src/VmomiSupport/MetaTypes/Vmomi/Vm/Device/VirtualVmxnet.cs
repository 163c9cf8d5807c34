/*
 * Typed root for the VirtualVmxnet card; it adds no paths of its own, so all come from
 * VirtualEthernetCard, and it is the base of VirtualVmxnet2 and VirtualVmxnet3.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualVmxnet : VirtualEthernetCard {
        public VirtualVmxnet(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VirtualVmxnet PropertyPath {
            get {
                return new VirtualVmxnet(MirroredType, "");
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualVmxnet);
    }
}
