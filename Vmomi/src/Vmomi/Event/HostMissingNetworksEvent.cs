/*
 * Event derived from HostDasEvent with a single optional string, mIps, which stays null until
 * assigned. NewInstance builds the object through the inherited New factory and casts it to this
 * type.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
[VmodlVersion("vim.version.version5")]
public class HostMissingNetworksEvent : HostDasEvent
{
    protected string mIps;

    public static HostMissingNetworksEvent NewInstance()
    {
        return (HostMissingNetworksEvent) HostMissingNetworksEvent.New(typeof(HostMissingNetworksEvent));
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
