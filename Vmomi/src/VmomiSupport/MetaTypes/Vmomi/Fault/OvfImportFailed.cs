/*
 * Meta type for Vmomi.Fault.OvfImportFailed, which derives from the OvfImport meta type and
 * declares no fields beyond the type override and the root factory.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OvfImportFailed : OvfImport
    {
    	
    	public OvfImportFailed(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OvfImportFailed);

    	public static OvfImportFailed PropertyPath
    	{
    		get {
    			return new OvfImportFailed(MirroredType, "");
    		}
    	}

    }
}
