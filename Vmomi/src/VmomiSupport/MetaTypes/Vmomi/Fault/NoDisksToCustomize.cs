/*
 * Describes the mirrored no-disks-to-customize fault for building property paths. It adds no child
 * paths beyond those inherited from CustomizationFault.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class NoDisksToCustomize : CustomizationFault {
        public NoDisksToCustomize(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public NoDisksToCustomize PropertyPath {
            get {  return new NoDisksToCustomize(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.NoDisksToCustomize);
    }
}
