/*
 * Subclass of VmEvent adding nothing. NewInstance builds it through the inherited New factory and
 * casts the result.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
[VmodlVersion("vim.version.version1")]
public class VmDisconnectedEvent : VmEvent
{

    public static VmDisconnectedEvent NewInstance()
    {
        return (VmDisconnectedEvent) VmDisconnectedEvent.New(typeof(VmDisconnectedEvent));
    }
    
}
} // Vmomi.Event
