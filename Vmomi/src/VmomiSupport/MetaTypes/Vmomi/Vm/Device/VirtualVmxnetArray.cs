/*
 * Names a list of VirtualVmxnet cards; the indexer builds a VirtualVmxnet builder for the element
 * matching a given card's Key, and Length names the count of the list.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualVmxnetArray : PropertyContainer {
        public VirtualVmxnetArray(System.Type pt, string pp) : base(pt, pp) {
        }
        public VirtualVmxnet this[global::Vmomi.Vm.Device.VirtualVmxnet key] {
            get {
                return new VirtualVmxnet(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
