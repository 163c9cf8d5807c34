/*
 * Host event carrying a StringArray in mSwitchUuid, read and written through SwitchUuid;
 * NewInstance obtains the object from the inherited New factory for this type and casts it back.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
[VmodlVersion("vim.version.version5")]
public class GhostDvsProxySwitchDetectedEvent : HostEvent
{
    protected StringArray mSwitchUuid;

    public static GhostDvsProxySwitchDetectedEvent NewInstance()
    {
        return (GhostDvsProxySwitchDetectedEvent) GhostDvsProxySwitchDetectedEvent.New(typeof(GhostDvsProxySwitchDetectedEvent));
    }
    
    [FilteredAs("switchUuid")]
    public StringArray SwitchUuid {
        get {
            return mSwitchUuid;
        }
        set {
            mSwitchUuid = value;
        }
        
    }
}
} // Vmomi.Event
