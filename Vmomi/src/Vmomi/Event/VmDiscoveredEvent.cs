/*
 * Event data object that adds no fields to VmEvent; NewInstance is redeclared with new so it
 * returns this type.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VmDiscoveredEvent : VmEvent
    {
        public static new VmDiscoveredEvent NewInstance()
        {
            return (VmDiscoveredEvent) DataObject.New(typeof(VmDiscoveredEvent));
        }

        public VmDiscoveredEvent()
        {
        }
    }
}
