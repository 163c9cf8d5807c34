/*
 * Keyboard device type with no fields beyond VirtualDevice, built by NewInstance through
 * DataObject.New and a cast.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;

    [Serializable, VmodlVersion("vim.version.version1")]
    public class VirtualKeyboard : VirtualDevice
    {
        public static VirtualKeyboard NewInstance()
        {
            return (VirtualKeyboard) DataObject.New(typeof(VirtualKeyboard));
        }
    }
}
