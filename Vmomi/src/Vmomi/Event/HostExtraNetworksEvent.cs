/*
 * Event derived from HostDasEvent holding one string, mIps, marked Optional and left null until
 * set. NewInstance gets the object from the inherited New factory and casts it.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
[VmodlVersion("vim.version.version5")]
public class HostExtraNetworksEvent : HostDasEvent
{
    protected string mIps;

    public static HostExtraNetworksEvent NewInstance()
    {
        return (HostExtraNetworksEvent) HostExtraNetworksEvent.New(typeof(HostExtraNetworksEvent));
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
