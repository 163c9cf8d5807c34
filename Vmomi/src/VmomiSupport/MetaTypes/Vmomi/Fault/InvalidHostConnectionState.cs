/*
 * Metatype for global::Vmomi.Fault.InvalidHostConnectionState that adds no property accessors to
 * InvalidHostState; it only overrides GetMyType and offers PropertyPath.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
    public class InvalidHostConnectionState : InvalidHostState {
        public InvalidHostConnectionState(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        /// <summary>
        /// Each read builds a new instance from MirroredType and an empty path string, so callers
        /// never share an instance.
        /// </summary>
        public static InvalidHostConnectionState PropertyPath {
            get {
                return new InvalidHostConnectionState(MirroredType, "");
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.InvalidHostConnectionState);
    }
}
