/*
 * Names a list of Sriov Ethernet cards: the indexer yields a card builder for the element matching
 * a given card's Key, and Length names the count.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualSriovEthernetCardArray : PropertyContainer {
        public VirtualSriovEthernetCardArray(System.Type pt, string pp) : base(pt, pp) {
        }
        public VirtualSriovEthernetCard this[global::Vmomi.Vm.Device.VirtualSriovEthernetCard key] {
            get {
                return new VirtualSriovEthernetCard(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        /// <summary>
        /// Unlike the typed getters, Length passes no value type to PropertyPath.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
