/*
 * Addresses elements of a ConfigOptionDescriptor list by key and exposes its length, building on
 * PropertyContainer rather than DynamicData.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm
{
    public class ConfigOptionDescriptorArray : VirtualInfrastructure.PropertyContainer
    {
        public ConfigOptionDescriptorArray(System.Type pt,string pp) : base (pt,pp) {}
        /// <summary>
        /// Appends QK(key.Key) directly to _Path with no _Resolver, unlike field getters; a null
        /// key throws NullReferenceException when key.Key is read.
        /// </summary>
        public ConfigOptionDescriptor this[global::Vmomi.Vm.ConfigOptionDescriptor key] { get { return new ConfigOptionDescriptor(_Provider, _Path + VirtualInfrastructure.PropertyContainer.QK(key.Key)); } }
        /// <summary>
        /// Leaf built without a typeof argument, unlike every field leaf elsewhere here.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
