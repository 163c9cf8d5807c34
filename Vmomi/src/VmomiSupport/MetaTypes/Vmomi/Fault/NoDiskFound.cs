/*
 * Describes the mirrored no-disk-found fault for building property paths. PropertyPath yields a
 * root descriptor with no child paths.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class NoDiskFound : VimFault {
        public NoDiskFound(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public NoDiskFound PropertyPath {
            get {  return new NoDiskFound(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.NoDiskFound);
    }
}
