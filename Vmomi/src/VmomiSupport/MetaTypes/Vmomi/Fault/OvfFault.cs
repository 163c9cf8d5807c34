/*
 * Root meta type of the OVF faults here, mirroring Vmomi.Fault.OvfFault; OvfImport,
 * OvfInvalidPackage, OvfSystemFault and OvfUnsupportedPackage derive from it.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OvfFault : VimFault
    {
    	
    	public OvfFault(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OvfFault);

    	public static OvfFault PropertyPath
    	{
    		get {
    			return new OvfFault(MirroredType, "");
    		}
    	}

    }
}
