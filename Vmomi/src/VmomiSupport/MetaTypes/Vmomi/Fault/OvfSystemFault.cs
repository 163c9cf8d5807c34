/*
 * Mirrors Vmomi.Fault.OvfSystemFault on OvfFault; it declares no fields and is the base for the
 * unknown and unsupported device meta types.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OvfSystemFault : OvfFault
    {
    	
    	public OvfSystemFault(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OvfSystemFault);

    	public static OvfSystemFault PropertyPath
    	{
    		get {
    			return new OvfSystemFault(MirroredType, "");
    		}
    	}

    }
}
