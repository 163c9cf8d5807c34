/*
 * Runtime-info result path type. It inherits Spec and Fault and adds RuntimeInfo, so a chain such
 * as PropertyPath.RuntimeInfo.InUse reaches the flag through two appended names.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Cbrc {
    public class DigestRuntimeInfoResult : DigestOperationResult {
        private static System.Type MirroredType = typeof(global::Vmomi.Cbrc.DigestRuntimeInfoResult);
        public DigestRuntimeInfoResult(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static DigestRuntimeInfoResult PropertyPath { get { return new DigestRuntimeInfoResult(MirroredType, ""); } }
        public DigestRuntimeInfo RuntimeInfo { get { return new DigestRuntimeInfo(_Provider, _Path + _Resolver + "runtimeInfo"); } }
    }
}
