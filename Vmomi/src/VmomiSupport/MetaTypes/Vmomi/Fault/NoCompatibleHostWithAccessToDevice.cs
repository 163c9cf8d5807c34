/*
 * Describes the mirrored device access variant of the no-compatible-host fault for building
 * property paths. It adds nothing of its own and inherits the Host and Error paths from
 * NoCompatibleHost.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class NoCompatibleHostWithAccessToDevice : NoCompatibleHost {
        public NoCompatibleHostWithAccessToDevice(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public NoCompatibleHostWithAccessToDevice PropertyPath {
            get {  return new NoCompatibleHostWithAccessToDevice(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.NoCompatibleHostWithAccessToDevice);
    }
}
