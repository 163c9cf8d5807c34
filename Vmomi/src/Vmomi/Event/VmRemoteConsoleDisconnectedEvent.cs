/*
 * VmEvent subclass with no fields of its own. NewInstance requests this type from the inherited
 * New factory and casts the object returned.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
[VmodlVersion("vim.version.version5")]
public class VmRemoteConsoleDisconnectedEvent : VmEvent
{

    public static VmRemoteConsoleDisconnectedEvent NewInstance()
    {
        return (VmRemoteConsoleDisconnectedEvent) VmRemoteConsoleDisconnectedEvent.New(typeof(VmRemoteConsoleDisconnectedEvent));
    }
    
}
} // Vmomi.Event
