/*
 * Meta type standing in for Vmomi.Fault.NoVirtualNic under HostConfigFault; GetMyType reports the
 * mirrored type, and PropertyPath starts a new path at the root.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class NoVirtualNic : HostConfigFault
    {
    	
    	public NoVirtualNic(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.NoVirtualNic);

    	public static NoVirtualNic PropertyPath
    	{
    		get {
    			return new NoVirtualNic(MirroredType, "");
    		}
    	}

    }
}
