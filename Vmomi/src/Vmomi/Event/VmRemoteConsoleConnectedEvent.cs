/*
 * VmEvent subclass carrying no data beyond VmEvent's own. NewInstance builds the object through
 * the inherited New factory and casts it.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
[VmodlVersion("vim.version.version5")]
public class VmRemoteConsoleConnectedEvent : VmEvent
{

    public static VmRemoteConsoleConnectedEvent NewInstance()
    {
        return (VmRemoteConsoleConnectedEvent) VmRemoteConsoleConnectedEvent.New(typeof(VmRemoteConsoleConnectedEvent));
    }
    
}
} // Vmomi.Event
