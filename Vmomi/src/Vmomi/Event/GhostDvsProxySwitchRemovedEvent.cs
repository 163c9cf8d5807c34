/*
 * Host event that adds one field, mSwitchUuid, a StringArray exposed through SwitchUuid, whose
 * setter does no checks. NewInstance asks the inherited New factory for this type and casts the
 * returned object.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
[VmodlVersion("vim.version.version5")]
public class GhostDvsProxySwitchRemovedEvent : HostEvent
{
    protected StringArray mSwitchUuid;

    public static GhostDvsProxySwitchRemovedEvent NewInstance()
    {
        return (GhostDvsProxySwitchRemovedEvent) GhostDvsProxySwitchRemovedEvent.New(typeof(GhostDvsProxySwitchRemovedEvent));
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
