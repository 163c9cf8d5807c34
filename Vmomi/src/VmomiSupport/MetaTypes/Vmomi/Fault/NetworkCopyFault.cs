/*
 * Describes the mirrored network copy fault for building property paths. It adds no child paths
 * beyond those inherited from FileFault.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class NetworkCopyFault : FileFault {
        public NetworkCopyFault(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public NetworkCopyFault PropertyPath {
            get {  return new NetworkCopyFault(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.NetworkCopyFault);
    }
}
