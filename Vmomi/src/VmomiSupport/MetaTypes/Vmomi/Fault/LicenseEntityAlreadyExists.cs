/*
 * Describes the mirrored license fault type for building property paths. PropertyPath yields a
 * root descriptor, and EntityId derives a typed child path from whichever descriptor it is called
 * on.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class LicenseEntityAlreadyExists : VimFault {
        public LicenseEntityAlreadyExists(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public LicenseEntityAlreadyExists PropertyPath {
            get {  return new LicenseEntityAlreadyExists(MirroredType, ""); }
        }

        // <summary>
        //  The identifier of the entity that already exists in license.
        // </summary>
        public VirtualInfrastructure.PropertyPath EntityId {
            // Passes string as the value type, so consumers of the path know what type the
            // "entityId" field holds.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "entityId", typeof(string)); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.LicenseEntityAlreadyExists);
    }
}
