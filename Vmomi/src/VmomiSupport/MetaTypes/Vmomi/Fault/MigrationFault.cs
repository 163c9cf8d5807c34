/*
 * Describes the mirrored migration fault type for building property paths. MigrationNotReady,
 * MismatchedNetworkPolicies and NoGuestHeartbeat all derive from it.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class MigrationFault : VimFault {
        public MigrationFault(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public MigrationFault PropertyPath {
            get {  return new MigrationFault(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.MigrationFault);
    }
}
