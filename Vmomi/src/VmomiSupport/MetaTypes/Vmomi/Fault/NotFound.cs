/*
 * Mirrors Vmomi.Fault.NotFound directly on VimFault; PropertyPath creates a new root instance on
 * each read, and nothing is cached.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class NotFound : VimFault
    {
    	
    	public NotFound(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.NotFound);

    	public static NotFound PropertyPath
    	{
    		get {
    			return new NotFound(MirroredType, "");
    		}
    	}

    }
}
