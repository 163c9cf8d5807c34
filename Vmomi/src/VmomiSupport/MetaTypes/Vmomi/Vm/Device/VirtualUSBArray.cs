/*
 * Names a list of USB devices, either its length or one element picked by the Key of a given
 * device; a null device throws before any path is built.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualUSBArray : PropertyContainer {
        public VirtualUSBArray(System.Type pt, string pp) : base(pt, pp) {
        }
        public VirtualUSB this[global::Vmomi.Vm.Device.VirtualUSB key] {
            get {
                return new VirtualUSB(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
