/*
 * Subclass of HostDasEvent with no data of its own. NewInstance asks the inherited New factory for
 * this type and casts the object it returns.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
[VmodlVersion("vim.version.version2")]
public class HostNoRedundantManagementNetworkEvent : HostDasEvent
{

    public static HostNoRedundantManagementNetworkEvent NewInstance()
    {
        return (HostNoRedundantManagementNetworkEvent) HostNoRedundantManagementNetworkEvent.New(typeof(HostNoRedundantManagementNetworkEvent));
    }
    
}
} // Vmomi.Event
