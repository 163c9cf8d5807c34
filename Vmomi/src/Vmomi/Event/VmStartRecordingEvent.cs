/*
 * Field-less event data object over VmEvent, tagged version5 rather than version1 like most of the
 * events in this namespace.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    [VmodlVersionAttribute("vim.version.version5")]
    public class VmStartRecordingEvent : VmEvent
    {
        public static new VmStartRecordingEvent NewInstance()
        {
            return (VmStartRecordingEvent) DataObject.New(typeof(VmStartRecordingEvent));
        }

        public VmStartRecordingEvent()
        {
        }
    }
}
