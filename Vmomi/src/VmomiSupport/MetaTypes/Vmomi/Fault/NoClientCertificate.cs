/*
 * Describes the mirrored missing client certificate fault for building property paths.
 * PropertyPath yields a root descriptor with no added child paths.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class NoClientCertificate : VimFault {
        public NoClientCertificate(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public NoClientCertificate PropertyPath {
            get {  return new NoClientCertificate(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.NoClientCertificate);
    }
}
