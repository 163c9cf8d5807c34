/*
 * Describes the mirrored customization fault type for building property paths. It adds no child
 * paths beyond those inherited from CustomizationFault.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class LinuxVolumeNotClean : CustomizationFault {
        public LinuxVolumeNotClean(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public LinuxVolumeNotClean PropertyPath {
            get {  return new LinuxVolumeNotClean(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.LinuxVolumeNotClean);
    }
}
