/*
 * Path builder for digest runtime info with one bool leaf, InUse. From PropertyPath it yields "" +
 * _Resolver + "inUse"; under a result path it follows that path's prefix.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Cbrc {
    public class DigestRuntimeInfo : DynamicData {
        private static System.Type MirroredType = typeof(global::Vmomi.Cbrc.DigestRuntimeInfo);
        public DigestRuntimeInfo(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static DigestRuntimeInfo PropertyPath { get { return new DigestRuntimeInfo(MirroredType, ""); } }
        public VirtualInfrastructure.PropertyPath InUse { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "inUse", typeof(bool)); } }
    }
}
