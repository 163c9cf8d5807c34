/*
 * Describes the mirrored no-guest-heartbeat fault for building property paths. It adds no child
 * paths beyond those inherited from MigrationFault.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
    public class NoGuestHeartbeat : MigrationFault {
        public NoGuestHeartbeat(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public NoGuestHeartbeat PropertyPath {
            get {  return new NoGuestHeartbeat(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.NoGuestHeartbeat);
    }
}
