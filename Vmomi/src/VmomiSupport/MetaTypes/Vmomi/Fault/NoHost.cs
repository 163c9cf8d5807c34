/*
 * Describes the mirrored no-host fault for building property paths. It derives from
 * HostConnectFault and adds one string-typed "name" path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class NoHost : HostConnectFault {

        public NoHost(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public NoHost PropertyPath {
            get {  return new NoHost(MirroredType, ""); }
        }

        // <summary>
        //  The name of the host.
        // </summary>
        public VirtualInfrastructure.PropertyPath Name {
            // Builds a new path object on each get by appending "name" after _Path and _Resolver.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.NoHost);
    }
}
