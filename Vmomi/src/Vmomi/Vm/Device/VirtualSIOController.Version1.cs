/*
 * Declares a controller type with no members of its own; NewInstance builds one through
 * DataObject.New and casts the result.
 */
namespace Vmomi.Vm.Device {
    using System;
    using VirtualInfrastructure;
    [Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VirtualSIOController : VirtualController {
        public static VirtualSIOController NewInstance () {
            return (VirtualSIOController) DataObject.New(typeof (VirtualSIOController));
        }
    }
}
