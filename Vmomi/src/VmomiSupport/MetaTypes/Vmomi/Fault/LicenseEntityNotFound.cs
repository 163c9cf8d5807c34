/*
 * Describes the mirrored license fault type for building property paths. PropertyPath yields a
 * root descriptor, and EntityId builds a child path from the current descriptor's _Path and
 * _Resolver.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class LicenseEntityNotFound : VimFault {

        public LicenseEntityNotFound(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public LicenseEntityNotFound PropertyPath {
            get {  return new LicenseEntityNotFound(MirroredType, ""); }
        }

        // <summary>
        //  The identifier of the entity that was not found in license.
        // </summary>
        public VirtualInfrastructure.PropertyPath EntityId {
            // Builds a new PropertyPath on every get and declares the value at "entityId" as a
            // string.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "entityId", typeof(string)); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.LicenseEntityNotFound);
    }
}
