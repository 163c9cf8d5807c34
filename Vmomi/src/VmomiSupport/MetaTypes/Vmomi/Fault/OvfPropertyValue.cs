/*
 * Meta type for Vmomi.Fault.OvfPropertyValue under OvfProperty, holding only the type override and
 * the empty-path root factory.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OvfPropertyValue : OvfProperty
    {
    	
    	public OvfPropertyValue(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OvfPropertyValue);

    	public static OvfPropertyValue PropertyPath
    	{
    		get {
    			return new OvfPropertyValue(MirroredType, "");
    		}
    	}

    }
}
