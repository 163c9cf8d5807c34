/*
 * VmEvent subclass with no fields. NewInstance obtains it from the inherited New factory and casts
 * it.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
[VmodlVersion("vim.version.version1")]
public class VmStoppingEvent : VmEvent
{

    public static VmStoppingEvent NewInstance()
    {
        return (VmStoppingEvent) VmStoppingEvent.New(typeof(VmStoppingEvent));
    }
    
}
} // Vmomi.Event
