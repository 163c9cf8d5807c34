/*
 * Describes the mirrored no-connected-datastore fault for building property paths. PropertyPath
 * yields a root descriptor with no added child paths.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class NoConnectedDatastore : VimFault {
        public NoConnectedDatastore(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public NoConnectedDatastore PropertyPath {
            get {  return new NoConnectedDatastore(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.NoConnectedDatastore);
    }
}
