/*
 * Keyboard option type with no members beyond VirtualDeviceOption, built by NewInstance through
 * DataObject.New and a cast.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;

    [Serializable, VmodlVersion("vim.version.version1")]
    public class VirtualKeyboardOption : VirtualDeviceOption
    {
        public static VirtualKeyboardOption NewInstance()
        {
            return (VirtualKeyboardOption) DataObject.New(typeof(VirtualKeyboardOption));
        }
    }
}
