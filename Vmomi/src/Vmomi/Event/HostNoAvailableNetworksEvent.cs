/*
 * Event derived from HostDasEvent that adds one optional string field, mIps. The field is null by
 * default and is stored unchanged by its setter. NewInstance creates the object via the inherited
 * New factory and a cast.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
[VmodlVersion("vim.version.version5")]
public class HostNoAvailableNetworksEvent : HostDasEvent
{
    protected string mIps;

    public static HostNoAvailableNetworksEvent NewInstance()
    {
        return (HostNoAvailableNetworksEvent) HostNoAvailableNetworksEvent.New(typeof(HostNoAvailableNetworksEvent));
    }
    
    [FilteredAs("ips")]
    [Optional]
    public string Ips {
        get {
            return mIps;
        }
        set {
            mIps = value;
        }
        
    }
}
} // Vmomi.Event
