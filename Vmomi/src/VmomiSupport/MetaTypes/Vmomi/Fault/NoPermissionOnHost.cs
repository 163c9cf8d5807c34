/*
 * Mirrors Vmomi.Fault.NoPermissionOnHost over the HostConnectFault meta type; GetMyType returns
 * the stored typeof value, and PropertyPath returns a new empty-path instance each time it is
 * read.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class NoPermissionOnHost : HostConnectFault
    {
    	
    	public NoPermissionOnHost(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.NoPermissionOnHost);

    	public static NoPermissionOnHost PropertyPath
    	{
    		get {
    			return new NoPermissionOnHost(MirroredType, "");
    		}
    	}

    }
}
