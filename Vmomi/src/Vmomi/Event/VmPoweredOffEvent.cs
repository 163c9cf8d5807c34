/*
 * VmEvent subclass with no fields. NewInstance builds it through the inherited New factory and
 * casts it.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
[VmodlVersion("vim.version.version1")]
public class VmPoweredOffEvent : VmEvent
{

    public static VmPoweredOffEvent NewInstance()
    {
        return (VmPoweredOffEvent) VmPoweredOffEvent.New(typeof(VmPoweredOffEvent));
    }
    
}
} // Vmomi.Event
