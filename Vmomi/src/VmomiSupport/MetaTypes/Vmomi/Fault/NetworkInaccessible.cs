/*
 * Describes the mirrored network-inaccessible fault for building property paths. It adds no paths
 * of its own and inherits Name from NasConfigFault.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
    public class NetworkInaccessible : NasConfigFault {
        public NetworkInaccessible(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public NetworkInaccessible PropertyPath {
            get {  return new NetworkInaccessible(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.NetworkInaccessible);
    }
}
