/*
 * Path-building meta type mirroring Vmomi.Fault.NoPermissionOnAD; it declares no fields of its
 * own, only the GetMyType override and a factory for a root instance.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class NoPermissionOnAD : ActiveDirectoryFault
    {
    	
    	public NoPermissionOnAD(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.NoPermissionOnAD);

    	public static NoPermissionOnAD PropertyPath
    	{
    		get {
    			return new NoPermissionOnAD(MirroredType, "");
    		}
    	}

    }
}
