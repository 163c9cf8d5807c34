/*
 * Field-less VmEvent subclass. NewInstance builds it via the inherited New factory and casts it.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
[VmodlVersion("vim.version.version1")]
public class VmStartingEvent : VmEvent
{

    public static VmStartingEvent NewInstance()
    {
        return (VmStartingEvent) VmStartingEvent.New(typeof(VmStartingEvent));
    }
    
}
} // Vmomi.Event
