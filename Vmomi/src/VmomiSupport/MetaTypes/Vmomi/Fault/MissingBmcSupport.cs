/*
 * Describes the mirrored missing-BMC-support fault type for building property paths. PropertyPath
 * yields a root descriptor with no added child paths.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class MissingBmcSupport : VimFault {
        public MissingBmcSupport(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public MissingBmcSupport PropertyPath {
            get {  return new MissingBmcSupport(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.MissingBmcSupport);
    }
}
