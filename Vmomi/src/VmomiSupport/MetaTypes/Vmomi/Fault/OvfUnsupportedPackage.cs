/*
 * Mirrors Vmomi.Fault.OvfUnsupportedPackage on OvfFault, exposing a lineNumber path that
 * OvfUnsupportedSubType inherits.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OvfUnsupportedPackage : OvfFault
    {
    	
    	public OvfUnsupportedPackage(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OvfUnsupportedPackage);

    	public static OvfUnsupportedPackage PropertyPath
    	{
    		get {
    			return new OvfUnsupportedPackage(MirroredType, "");
    		}
    	}

    	///int
    	public global::VirtualInfrastructure.PropertyPath LineNumber
    	{
    		get {
    			// The element type passed is int?, a nullable int, unlike the int used by
    			// OvfInvalidPackage and OvfUnknownEntity.
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "lineNumber", typeof(int?) );
    		}
    	}

    }
}
