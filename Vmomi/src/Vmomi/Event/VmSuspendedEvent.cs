/*
 * VmEvent subclass adding no data. NewInstance creates it through the inherited New factory and
 * casts the result.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
[VmodlVersion("vim.version.version1")]
public class VmSuspendedEvent : VmEvent
{

    public static VmSuspendedEvent NewInstance()
    {
        return (VmSuspendedEvent) VmSuspendedEvent.New(typeof(VmSuspendedEvent));
    }
    
}
} // Vmomi.Event
