/*
 * Mirrors Vmomi.Fault.OvfPropertyNetwork; it declares no fields and inherits type, value and
 * lineNumber from the OvfProperty meta type.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OvfPropertyNetwork : OvfProperty
    {
    	
    	public OvfPropertyNetwork(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OvfPropertyNetwork);

    	public static OvfPropertyNetwork PropertyPath
    	{
    		get {
    			return new OvfPropertyNetwork(MirroredType, "");
    		}
    	}

    }
}
