/*
 * Mirrors Vmomi.Fault.OvfInvalidPackage, an OvfFault meta type, with an integer lineNumber path;
 * the OvfProperty meta types inherit that path from it.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OvfInvalidPackage : OvfFault
    {
    	
    	public OvfInvalidPackage(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OvfInvalidPackage);

    	public static OvfInvalidPackage PropertyPath
    	{
    		get {
    			return new OvfInvalidPackage(MirroredType, "");
    		}
    	}

    	///int
    	public global::VirtualInfrastructure.PropertyPath LineNumber
    	{
    		get {
    			// Typed as non-nullable int, unlike OvfUnsupportedPackage's lineNumber, which is
    			// declared as int?.
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "lineNumber", typeof(int) );
    		}
    	}

    }
}
