/*
 * Typed root for the VirtualVMIROM device with no properties of its own; every path it can name
 * comes from VirtualDevice, and GetMyType reports the mirrored Vmomi type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualVMIROM : VirtualDevice {
        public VirtualVMIROM(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VirtualVMIROM PropertyPath {
            get {
                return new VirtualVMIROM(MirroredType, "");
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualVMIROM);
    }
}
