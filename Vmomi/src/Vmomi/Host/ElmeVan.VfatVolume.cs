/*
 * A FileSystemVolume subtype with no fields of its own, tagged with a later version string.
 * NewInstance creates it through DataObject.New and casts the result.
 */
namespace Vmomi.Host {
    using System;
    
    
    [System.SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
    public class VfatVolume : FileSystemVolume {
        
        public static VfatVolume NewInstance() {
            return ((VfatVolume)(Vmomi.VirtualInfrastructure.DataObject.New(typeof(VfatVolume))));
        }
    }
}
