/*
 * Indexes virtualization-manager array paths by passing the whole element to QK and appending the
 * result straight to _Path. Length appends _Resolver and "length" instead.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
    public class VirtualizationManagerArray : PropertyContainer {
        public VirtualizationManagerArray(System.Type pt, string pp) : base (pt, pp) {}
        public new VirtualizationManager this[global::Vmomi.VirtualizationManager key] { get { return new VirtualizationManager(_Provider, _Path + PropertyContainer.QK(key)); } }
        public new VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
