/*
 * Path builder for cluster configuration. Every getter returns a nested path type, so no property
 * here is a leaf: two are single-config types and three are array types.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Cluster {
    public class ConfigInfo : DynamicData {
        private static System.Type MirroredType = typeof(global::Vmomi.Cluster.ConfigInfo);
        public ConfigInfo(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static ConfigInfo PropertyPath { get { return new ConfigInfo(MirroredType, ""); } }
        public DasConfigInfo DasConfig { get { return new DasConfigInfo(_Provider, _Path + _Resolver + "dasConfig"); } }
        /// <summary>
        /// From PropertyPath, DasVmConfig yields "" + _Resolver + "dasVmConfig", wrapped in its
        /// array path type rather than a leaf; DrsVmConfig and Rule follow the same pattern.
        /// </summary>
        public DasVmConfigInfoArray DasVmConfig { get { return new DasVmConfigInfoArray(_Provider, _Path + _Resolver + "dasVmConfig"); } }
        public DrsConfigInfo DrsConfig { get { return new DrsConfigInfo(_Provider, _Path + _Resolver + "drsConfig"); } }
        public DrsVmConfigInfoArray DrsVmConfig { get { return new DrsVmConfigInfoArray(_Provider, _Path + _Resolver + "drsVmConfig"); } }
        public RuleInfoArray Rule { get { return new RuleInfoArray(_Provider, _Path + _Resolver + "rule"); } }
    }
}
