/*
 * Names a list of VMCI devices; the indexer appends PropertyContainer.QK(key.Key) straight to
 * _Path with no _Resolver, while Length appends _Resolver and length.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualVMCIDeviceArray : PropertyContainer {
        public VirtualVMCIDeviceArray(System.Type pt, string pp) : base(pt, pp) {
        }
        public VirtualVMCIDevice this[global::Vmomi.Vm.Device.VirtualVMCIDevice key] {
            get {
                return new VirtualVMCIDevice(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
