/*
 * Metatype mirroring global::Vmomi.Fault.GatewayToHostAuthFault, adding path accessors for its
 * invalidProperties and missingProperties string lists.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
    public class GatewayToHostAuthFault : GatewayToHostConnectFault {
        public GatewayToHostAuthFault(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static GatewayToHostAuthFault PropertyPath {
            get {
                return new GatewayToHostAuthFault(MirroredType, "");
            }
        }
        public StringArray InvalidProperties {
            get {
                // Builds a new StringArray on each read by extending _Path with _Resolver and the
                // field name, and passes _Provider along.
                return new StringArray(_Provider, _Path + _Resolver + "invalidProperties");
            }
        }
        public StringArray MissingProperties {
            get {
                return new StringArray(_Provider, _Path + _Resolver + "missingProperties");
            }
        }
        /// <summary>
        /// The static field initializer runs before the static field is first read, so PropertyPath
        /// can use MirroredType even though it is declared below.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.GatewayToHostAuthFault);
    }
}
