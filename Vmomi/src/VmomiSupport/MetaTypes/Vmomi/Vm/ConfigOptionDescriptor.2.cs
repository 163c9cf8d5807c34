/*
 * Builds path objects for the Vmomi.Vm.ConfigOptionDescriptor data type: key, description and the
 * two bool flags are typed leaves, and Host returns a HostSystemArray builder for the host list.
 * It is also the element type produced by ConfigOptionDescriptorArray's indexer, which creates
 * instances whose path ends in QK applied to a key rather than in a field name.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm
{
    public class ConfigOptionDescriptor : VirtualInfrastructure.DynamicData
    {
        public ConfigOptionDescriptor(System.Type pt,string pp) : base (pt,pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static ConfigOptionDescriptor PropertyPath { get { return new ConfigOptionDescriptor(MirroredType, ""); } }
        public VirtualInfrastructure.PropertyPath Key { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath Description { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description", typeof(string)); } }
        public HostSystemArray Host { get { return new HostSystemArray(_Provider, _Path + _Resolver + "host"); } }
        public VirtualInfrastructure.PropertyPath CreateSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "createSupported", typeof(bool)); } }
        /// <summary>
        /// Both flags here are plain bool, not Nullable&lt;bool&gt;.
        /// </summary>
        public VirtualInfrastructure.PropertyPath DefaultConfigOption { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultConfigOption", typeof(bool)); } }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.ConfigOptionDescriptor);
    }
}
