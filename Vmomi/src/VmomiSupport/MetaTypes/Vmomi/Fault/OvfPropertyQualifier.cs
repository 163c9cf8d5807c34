/*
 * Meta type mirroring Vmomi.Fault.OvfPropertyQualifier on OvfProperty; it adds a string qualifier
 * path to the inherited type, value and lineNumber paths.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OvfPropertyQualifier : OvfProperty
    {
    	
    	public OvfPropertyQualifier(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OvfPropertyQualifier);

    	public static OvfPropertyQualifier PropertyPath
    	{
    		get {
    			return new OvfPropertyQualifier(MirroredType, "");
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath Qualifier
    	{
    		get {
    			// From the root instance the path is _Resolver followed by "qualifier".
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "qualifier", typeof(string) );
    		}
    	}

    }
}
