/*
 * Describes the mirrored no-active-host fault for building property paths. It derives from
 * InvalidState and exposes the compute resource concerned as a chainable descriptor.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class NoActiveHostInCluster : InvalidState {
        public NoActiveHostInCluster(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public NoActiveHostInCluster PropertyPath {
            get {  return new NoActiveHostInCluster(MirroredType, ""); }
        }

        // <summary>
        //  The target compute resource to be considered.
        // </summary>
        public ComputeResource ComputeResource {
            // Returns a ComputeResource descriptor instead of a typed PropertyPath, so callers can
            // walk into the resource's own fields.
            get { return new ComputeResource(_Provider, _Path + _Resolver + "computeResource"); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.NoActiveHostInCluster);
    }
}
