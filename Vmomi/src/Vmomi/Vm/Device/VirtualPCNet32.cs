/*
 * PCNet32 network card type with no fields beyond VirtualEthernetCard, built by NewInstance
 * through DataObject.New and a cast.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;

    [Serializable, VmodlVersion("vim.version.version1")]
    public class VirtualPCNet32 : VirtualEthernetCard
    {
        public static VirtualPCNet32 NewInstance()
        {
            return (VirtualPCNet32) DataObject.New(typeof(VirtualPCNet32));
        }
    }
}
