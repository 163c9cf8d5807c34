/*
 * Describes the mirrored vMotion network name mismatch type for building property paths. It pairs
 * a source and a destination network path, both string-typed and both derived from the same
 * descriptor path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class MismatchedVMotionNetworkNames : MigrationFault {
        public MismatchedVMotionNetworkNames(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public MismatchedVMotionNetworkNames PropertyPath {
            get {  return new MismatchedVMotionNetworkNames(MirroredType, ""); }
        }

        // <summary>
        //  Source network name.
        // </summary>
        public VirtualInfrastructure.PropertyPath SourceNetwork {
            // Appends "sourceNetwork" after _Path and _Resolver, and returns a new path object on
            // each get.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sourceNetwork", typeof(string)); }
        }

        // <summary>
        //  Destination network name.
        // </summary>
        public VirtualInfrastructure.PropertyPath DestNetwork {
            // Appends "destNetwork" in the same way as SourceNetwork, so both paths share one
            // prefix.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "destNetwork", typeof(string)); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.MismatchedVMotionNetworkNames);
    }
}
