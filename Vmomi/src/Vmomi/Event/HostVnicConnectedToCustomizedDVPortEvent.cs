/*
 * Host event that carries one VnicPortArgument in mVnic, set and read through Vnic without checks.
 * NewInstance obtains the object from the inherited New factory and casts it to this type.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
[VmodlVersion("vim.version.version5")]
public class HostVnicConnectedToCustomizedDVPortEvent : HostEvent
{
    protected VnicPortArgument mVnic;

    public static HostVnicConnectedToCustomizedDVPortEvent NewInstance()
    {
        return (HostVnicConnectedToCustomizedDVPortEvent) HostVnicConnectedToCustomizedDVPortEvent.New(typeof(HostVnicConnectedToCustomizedDVPortEvent));
    }
    
    [FilteredAs("vnic")]
    public VnicPortArgument Vnic {
        get {
            return mVnic;
        }
        set {
            mVnic = value;
        }
        
    }
}
} // Vmomi.Event
