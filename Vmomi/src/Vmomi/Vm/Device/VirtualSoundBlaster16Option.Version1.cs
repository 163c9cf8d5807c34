/*
 * Declares the option descriptor for this sound card, with no members of its own; NewInstance gets
 * it from DataObject.New and casts the returned object.
 */
namespace Vmomi.Vm.Device {
    using System;
    using VirtualInfrastructure;
    [Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VirtualSoundBlaster16Option : VirtualSoundCardOption {
        public static VirtualSoundBlaster16Option NewInstance () {
            return (VirtualSoundBlaster16Option) DataObject.New(typeof (VirtualSoundBlaster16Option));
        }
    }
}
