/*
 * Base path type for digest operation results. Spec leads to the device spec path type and Fault
 * to the shared method-fault path type. The recompute and runtime-info results derive from this
 * type and inherit both.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Cbrc {
    public class DigestOperationResult : DynamicData {
        private static System.Type MirroredType = typeof(global::Vmomi.Cbrc.DigestOperationResult);
        public DigestOperationResult(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static DigestOperationResult PropertyPath { get { return new DigestOperationResult(MirroredType, ""); } }
        public DeviceSpec Spec { get { return new DeviceSpec(_Provider, _Path + _Resolver + "spec"); } }
        public VmomiSupport.MetaTypes.MethodFault Fault { get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "fault"); } }
    }
}
