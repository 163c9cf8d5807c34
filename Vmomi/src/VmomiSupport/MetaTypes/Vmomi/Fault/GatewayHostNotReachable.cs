/*
 * Property-path metatype mirroring global::Vmomi.Fault.GatewayHostNotReachable: GetMyType reports
 * the mirrored type, and PropertyPath returns a new instance on each read.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
    public class GatewayHostNotReachable : GatewayToHostConnectFault {
        public GatewayHostNotReachable(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static GatewayHostNotReachable PropertyPath {
            get {
                return new GatewayHostNotReachable(MirroredType, "");
            }
        }
        /// <summary>
        /// global:: is required: inside this namespace, Vmomi resolves to
        /// VmomiSupport.MetaTypes.Vmomi, so without it typeof would name this metatype class.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.GatewayHostNotReachable);
    }
}
