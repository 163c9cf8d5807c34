/*
 * Mirrors Vmomi.Fault.OvfPropertyType; it declares no fields and relies on the type, value and
 * lineNumber paths inherited from OvfProperty.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OvfPropertyType : OvfProperty
    {
    	
    	public OvfPropertyType(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OvfPropertyType);

    	public static OvfPropertyType PropertyPath
    	{
    		get {
    			return new OvfPropertyType(MirroredType, "");
    		}
    	}

    }
}
