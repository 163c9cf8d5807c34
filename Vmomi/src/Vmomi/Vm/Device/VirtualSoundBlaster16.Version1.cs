/*
 * Declares a sound card type that adds nothing to VirtualSoundCard; NewInstance gets it from
 * DataObject.New and casts the result.
 */
namespace Vmomi.Vm.Device {
    using System;
    using VirtualInfrastructure;
    [Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VirtualSoundBlaster16 : VirtualSoundCard {
        public static VirtualSoundBlaster16 NewInstance () {
            return (VirtualSoundBlaster16) DataObject.New(typeof (VirtualSoundBlaster16));
        }
    }
}
