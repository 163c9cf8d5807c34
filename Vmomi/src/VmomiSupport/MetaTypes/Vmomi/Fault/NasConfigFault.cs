/*
 * Describes the mirrored NAS configuration fault for building property paths. NetworkInaccessible
 * derives from it, so the string-typed "name" path is shared through inheritance.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class NasConfigFault : HostConfigFault {
        public NasConfigFault(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public NasConfigFault PropertyPath {
            get {  return new NasConfigFault(MirroredType, ""); }
        }

        // <summary>
        //  Name of the datastore that could not be set up.
        // </summary>
        public VirtualInfrastructure.PropertyPath Name {
            // Appends "name" after _Path and _Resolver, and declares the value as a string.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.NasConfigFault);
    }
}
