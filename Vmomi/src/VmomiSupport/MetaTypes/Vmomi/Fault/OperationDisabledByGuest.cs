/*
 * Meta type for Vmomi.Fault.OperationDisabledByGuest under GuestOperationsFault; it declares only
 * the mirrored-type override and the static factory that returns a root instance with an empty
 * path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OperationDisabledByGuest : GuestOperationsFault
    {
    	
    	public OperationDisabledByGuest(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OperationDisabledByGuest);

    	public static OperationDisabledByGuest PropertyPath
    	{
    		get {
    			return new OperationDisabledByGuest(MirroredType, "");
    		}
    	}

    }
}
