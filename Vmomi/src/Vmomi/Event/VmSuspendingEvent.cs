/*
 * Field-less VmEvent subclass. NewInstance asks the inherited New factory for this type and casts
 * it.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
[VmodlVersion("vim.version.version1")]
public class VmSuspendingEvent : VmEvent
{

    public static VmSuspendingEvent NewInstance()
    {
        return (VmSuspendingEvent) VmSuspendingEvent.New(typeof(VmSuspendingEvent));
    }
    
}
} // Vmomi.Event
