/*
 * Typed root for the VirtualVmxnetOption type; it adds no properties, so its paths come from
 * VirtualEthernetCardOption, and GetMyType returns its own mirrored type.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualVmxnetOption : VirtualEthernetCardOption {
        public VirtualVmxnetOption(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VirtualVmxnetOption PropertyPath {
            get {
                return new VirtualVmxnetOption(MirroredType, "");
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualVmxnetOption);
    }
}
