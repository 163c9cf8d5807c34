/*
 * Describes the mirrored no-gateway fault for building property paths. It adds no child paths
 * beyond those inherited from HostConfigFault.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class NoGateway : HostConfigFault {
        public NoGateway(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public NoGateway PropertyPath {
            get {  return new NoGateway(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.NoGateway);
    }
}
