/*
 * VmEvent subclass adding nothing. NewInstance creates it through the inherited New factory and a
 * cast.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
[VmodlVersion("vim.version.version1")]
public class VmResumingEvent : VmEvent
{

    public static VmResumingEvent NewInstance()
    {
        return (VmResumingEvent) VmResumingEvent.New(typeof(VmResumingEvent));
    }
    
}
} // Vmomi.Event
