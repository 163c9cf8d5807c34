/*
 * Derives from VirtualVmxnetOption, not VirtualVmxnet2Option, and adds no members.
 */
namespace Vmomi.Vm.Device {
    using System;
    using VirtualInfrastructure;
    [Serializable]
    [VmodlVersionAttribute("vim.version.version4")]
    public class VirtualVmxnet3Option : VirtualVmxnetOption {
        public static VirtualVmxnet3Option NewInstance () {
            // The cast throws if the factory returns another type.
            return (VirtualVmxnet3Option) DataObject.New(typeof (VirtualVmxnet3Option));
        }
    }
}
