/*
 * Declares a Vmxnet2 option type that adds no members to VirtualVmxnetOption.
 */
namespace Vmomi.Vm.Device {
    using System;
    using VirtualInfrastructure;
    [Serializable]
    [VmodlVersionAttribute("vim.version.version2")]
    public class VirtualVmxnet2Option : VirtualVmxnetOption {
        public static VirtualVmxnet2Option NewInstance () {
            // The cast throws if DataObject.New returns another type.
            return (VirtualVmxnet2Option) DataObject.New(typeof (VirtualVmxnet2Option));
        }
    }
}
