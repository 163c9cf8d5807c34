/*
 * Describes the mirrored license server fault type for building property paths. PropertyPath
 * yields a root descriptor, and LicenseServer derives a string-typed child path from any
 * descriptor instance.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class LicenseServerUnavailable : VimFault {
        public LicenseServerUnavailable(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public LicenseServerUnavailable PropertyPath {
            get {  return new LicenseServerUnavailable(MirroredType, ""); }
        }

        // <summary>
        //  Identifier of the license server that the host tried to contact.
        // </summary>
        public VirtualInfrastructure.PropertyPath LicenseServer {
            // Appends "licenseServer" after _Path and _Resolver, and builds a fresh path object on
            // each access.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "licenseServer", typeof(string)); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.LicenseServerUnavailable);
    }
}
