/*
 * Recompute result path type that adds no fields. It inherits Spec and Fault and only reports its
 * own mirrored type through GetMyType.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Cbrc {
    public class DigestRecomputeResult : DigestOperationResult {
        private static System.Type MirroredType = typeof(global::Vmomi.Cbrc.DigestRecomputeResult);
        public DigestRecomputeResult(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static DigestRecomputeResult PropertyPath { get { return new DigestRecomputeResult(MirroredType, ""); } }
    }
}
