/*
 * Typed root for the VirtualVMIROMOption type; it adds no paths, so its nameable members come from
 * VirtualDeviceOption, while GetMyType and PropertyPath tie it to the mirrored type.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualVMIROMOption : VirtualDeviceOption {
        public VirtualVMIROMOption(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VirtualVMIROMOption PropertyPath {
            get {
                return new VirtualVMIROMOption(MirroredType, "");
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualVMIROMOption);
    }
}
