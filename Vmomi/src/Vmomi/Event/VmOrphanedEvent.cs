/*
 * Event data object that adds no fields to VmEvent; NewInstance is redeclared with new so it
 * returns this type.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VmOrphanedEvent : VmEvent
    {
        public static new VmOrphanedEvent NewInstance()
        {
            return (VmOrphanedEvent) DataObject.New(typeof(VmOrphanedEvent));
        }

        public VmOrphanedEvent()
        {
        }
    }
}
