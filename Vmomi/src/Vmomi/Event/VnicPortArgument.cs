/*
 * Data object derived from DynamicData that pairs a vnic string, starting empty, with a
 * Vmomi.Dvs.PortConnection that starts null. HostVnicConnectedToCustomizedDVPortEvent holds one
 * through its Vnic property, and NewInstance builds it via the inherited New factory.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
[VmodlVersion("vim.version.version5")]
public class VnicPortArgument : DynamicData
{
    protected string mVnic = "";
    protected Vmomi.Dvs.PortConnection mPort;

    public static VnicPortArgument NewInstance()
    {
        return (VnicPortArgument) VnicPortArgument.New(typeof(VnicPortArgument));
    }
    
    [FilteredAs("vnic")]
    public string Vnic {
        get {
            return mVnic;
        }
        set {
            mVnic = value;
        }
        
    }
    
    [FilteredAs("port")]
    public Vmomi.Dvs.PortConnection Port {
        get {
            return mPort;
        }
        set {
            mPort = value;
        }
        
    }
}
} // Vmomi.Event
