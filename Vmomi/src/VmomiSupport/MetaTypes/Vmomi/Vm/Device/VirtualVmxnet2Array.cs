/*
 * Names a list of VirtualVmxnet2 cards; the indexer returns a VirtualVmxnet2 builder, so paths
 * under an element go through the subclass, and a null key throws.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualVmxnet2Array : PropertyContainer {
        public VirtualVmxnet2Array(System.Type pt, string pp) : base(pt, pp) {
        }
        public VirtualVmxnet2 this[global::Vmomi.Vm.Device.VirtualVmxnet2 key] {
            get {
                return new VirtualVmxnet2(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
