/*
 * Metatype for global::Vmomi.Vm.Device.VirtualAHCIControllerOption, deriving from the SATA
 * controller option metatype and adding no accessors of its own.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualAHCIControllerOption : VirtualSATAControllerOption {
        public VirtualAHCIControllerOption(System.Type pt, string pp) : base(pt, pp) {
        }
        /// <summary>
        /// Returns the mirrored device option type, not the type of this metatype class.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VirtualAHCIControllerOption PropertyPath {
            get {
                return new VirtualAHCIControllerOption(MirroredType, "");
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualAHCIControllerOption);
    }
}
