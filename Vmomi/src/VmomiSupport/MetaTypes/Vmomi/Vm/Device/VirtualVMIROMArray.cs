/*
 * Names a list of VirtualVMIROM devices: one element chosen by a given device's Key, or the list
 * length; a null device in the indexer throws before any path exists.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualVMIROMArray : PropertyContainer {
        public VirtualVMIROMArray(System.Type pt, string pp) : base(pt, pp) {
        }
        public VirtualVMIROM this[global::Vmomi.Vm.Device.VirtualVMIROM key] {
            get {
                return new VirtualVMIROM(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
