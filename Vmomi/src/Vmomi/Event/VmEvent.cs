/*
 * Event derived from Event and used as the base of the Vm events here, adding one bool, mTemplate,
 * which is false until set. NewInstance creates it through the inherited New factory.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
[VmodlVersion("vim.version.version1")]
public class VmEvent : Event
{
    protected bool mTemplate;

    public static VmEvent NewInstance()
    {
        return (VmEvent) VmEvent.New(typeof(VmEvent));
    }
    
    [FilteredAs("template")]
    public bool Template {
        get {
            return mTemplate;
        }
        set {
            mTemplate = value;
        }
        
    }
}
} // Vmomi.Event
