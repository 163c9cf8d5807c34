/*
 * Field-less subclass of HostDasEvent. NewInstance creates it through the inherited New factory
 * and casts the result.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
[VmodlVersion("vim.version.version5")]
public class HostNoHAEnabledPortGroupsEvent : HostDasEvent
{

    public static HostNoHAEnabledPortGroupsEvent NewInstance()
    {
        return (HostNoHAEnabledPortGroupsEvent) HostNoHAEnabledPortGroupsEvent.New(typeof(HostNoHAEnabledPortGroupsEvent));
    }
    
}
} // Vmomi.Event
