/*
 * Names a list of VirtualVmxnet3 cards; the indexer returns a VirtualVmxnet3 builder for a given
 * card's Key, Length names the count, and a null key throws.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualVmxnet3Array : PropertyContainer {
        public VirtualVmxnet3Array(System.Type pt, string pp) : base(pt, pp) {
        }
        public VirtualVmxnet3 this[global::Vmomi.Vm.Device.VirtualVmxnet3 key] {
            get {
                return new VirtualVmxnet3(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
