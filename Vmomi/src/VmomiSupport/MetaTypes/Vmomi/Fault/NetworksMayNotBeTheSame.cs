/*
 * Describes the mirrored migration fault about possibly differing networks for building property
 * paths. It adds one string-typed "name" path to those inherited from MigrationFault.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class NetworksMayNotBeTheSame : MigrationFault {
        public NetworksMayNotBeTheSame(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public NetworksMayNotBeTheSame PropertyPath {
            get {  return new NetworksMayNotBeTheSame(MirroredType, ""); }
        }

        // <summary>
        //  The name of the network.
        // </summary>
        public VirtualInfrastructure.PropertyPath Name {
            // Builds a new path object on each get, relative to whatever descriptor path this
            // instance holds.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.NetworksMayNotBeTheSame);
    }
}
