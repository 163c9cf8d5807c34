/*
 * Field-less VmEvent subclass. NewInstance requests this type from the inherited New factory and
 * casts the result.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
[VmodlVersion("vim.version.version1")]
public class VmPoweredOnEvent : VmEvent
{

    public static VmPoweredOnEvent NewInstance()
    {
        return (VmPoweredOnEvent) VmPoweredOnEvent.New(typeof(VmPoweredOnEvent));
    }
    
}
} // Vmomi.Event
