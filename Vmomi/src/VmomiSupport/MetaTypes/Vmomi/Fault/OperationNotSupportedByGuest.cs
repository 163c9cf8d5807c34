/*
 * Mirrors Vmomi.Fault.OperationNotSupportedByGuest, a sibling of OperationDisabledByGuest on the
 * GuestOperationsFault meta type, with no fields of its own beyond GetMyType and the root factory.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OperationNotSupportedByGuest : GuestOperationsFault
    {
    	
    	public OperationNotSupportedByGuest(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OperationNotSupportedByGuest);

    	public static OperationNotSupportedByGuest PropertyPath
    	{
    		get {
    			return new OperationNotSupportedByGuest(MirroredType, "");
    		}
    	}

    }
}
