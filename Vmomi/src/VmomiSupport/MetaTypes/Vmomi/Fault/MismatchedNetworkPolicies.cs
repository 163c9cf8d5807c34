/*
 * Describes the mirrored network policy mismatch type for building property paths. Each of its
 * three getters appends its own field name after the descriptor's _Path and _Resolver. Each one
 * returns a new PropertyPath that carries the value type, two strings and one bool, so consumers
 * know how to read each field.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class MismatchedNetworkPolicies : MigrationFault {
        public MismatchedNetworkPolicies(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public MismatchedNetworkPolicies PropertyPath {
            get {  return new MismatchedNetworkPolicies(MirroredType, ""); }
        }

        // <summary>
        //  Device name.
        // </summary>
        public VirtualInfrastructure.PropertyPath Device {
            // String-typed path to the "device" field, which names the device concerned.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "device", typeof(string)); }
        }

        // <summary>
        //  Backing.
        // </summary>
        public VirtualInfrastructure.PropertyPath Backing {
            // String-typed path to the "backing" field, rebuilt on every access.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "backing", typeof(string)); }
        }

        // <summary>
        //  Whether the network is connected in the VM.
        // </summary>
        public VirtualInfrastructure.PropertyPath Connected {
            // Declared as bool, so the field at this path holds a plain true or false connection
            // state.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "connected", typeof(bool)); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.MismatchedNetworkPolicies);
    }
}
