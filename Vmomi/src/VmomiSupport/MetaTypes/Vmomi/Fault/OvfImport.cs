/*
 * Mirrors Vmomi.Fault.OvfImport on the OvfFault meta type; it declares no fields and is the base
 * for the import-related fault meta types below it.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OvfImport : OvfFault
    {
    	
    	public OvfImport(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OvfImport);

    	public static OvfImport PropertyPath
    	{
    		get {
    			return new OvfImport(MirroredType, "");
    		}
    	}

    }
}
