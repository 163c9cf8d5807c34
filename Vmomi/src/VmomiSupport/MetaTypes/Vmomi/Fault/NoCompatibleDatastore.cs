/*
 * Describes the mirrored no-compatible-datastore fault for building property paths. PropertyPath
 * yields a root descriptor with no added child paths.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class NoCompatibleDatastore : VimFault {
        public NoCompatibleDatastore(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public NoCompatibleDatastore PropertyPath {
            get {  return new NoCompatibleDatastore(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.NoCompatibleDatastore);
    }
}
