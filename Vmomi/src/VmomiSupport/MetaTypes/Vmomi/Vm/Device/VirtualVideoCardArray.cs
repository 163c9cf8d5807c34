/*
 * Names a list of video cards: the indexer appends PropertyContainer.QK of a given card's Key to
 * _Path with no _Resolver, and Length names the list size.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualVideoCardArray : PropertyContainer {
        public VirtualVideoCardArray(System.Type pt, string pp) : base(pt, pp) {
        }
        public VirtualVideoCard this[global::Vmomi.Vm.Device.VirtualVideoCard key] {
            get {
                return new VirtualVideoCard(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
