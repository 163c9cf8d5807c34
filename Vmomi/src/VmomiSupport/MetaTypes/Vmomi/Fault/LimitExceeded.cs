/*
 * Describes the mirrored limit fault type for building property paths. Its two child paths carry
 * different value types, which consumers use to interpret the field at each path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class LimitExceeded : VimFault {
        public LimitExceeded(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public LimitExceeded PropertyPath {
            get {  return new LimitExceeded(MirroredType, ""); }
        }

        // <summary>
        //  Name of the exceeded limit.
        // </summary>
        public VirtualInfrastructure.PropertyPath Property {
            // The value type given here is PropertyPath itself, so the "property" field is
            // described as holding a path, not a string.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "property", typeof(VirtualInfrastructure.PropertyPath)); }
        }

        // <summary>
        //  Max limit value for the exceeded limit.
        // </summary>
        public VirtualInfrastructure.PropertyPath Limit {
            // Declared as a nullable int, unlike the plain int fields on other descriptors, so the
            // limit value may be absent.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "limit", typeof(System.Nullable<int>)); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.LimitExceeded);
    }
}
