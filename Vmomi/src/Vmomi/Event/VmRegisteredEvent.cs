/*
 * Event data object that adds no fields to VmEvent; its static NewInstance hides the base one and
 * returns this type.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VmRegisteredEvent : VmEvent
    {
        public static new VmRegisteredEvent NewInstance()
        {
            return (VmRegisteredEvent) DataObject.New(typeof(VmRegisteredEvent));
        }

        public VmRegisteredEvent()
        {
        }
    }
}
