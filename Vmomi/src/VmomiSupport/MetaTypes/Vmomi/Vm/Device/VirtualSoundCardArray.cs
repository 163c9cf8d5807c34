/*
 * Names a property list of sound cards, either as a whole through Length or as one element picked
 * by the Key of a given card.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualSoundCardArray : PropertyContainer {
        public VirtualSoundCardArray(System.Type pt, string pp) : base(pt, pp) {
        }
        /// <summary>
        /// A null key throws on key.Key before any path is built.
        /// </summary>
        public VirtualSoundCard this[global::Vmomi.Vm.Device.VirtualSoundCard key] {
            get {
                return new VirtualSoundCard(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
