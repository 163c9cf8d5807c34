/*
 * Meta type for Vmomi.Fault.OvfPropertyQualifierIgnored, another OvfProperty meta type with its
 * own qualifier string path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OvfPropertyQualifierIgnored : OvfProperty
    {
    	
    	public OvfPropertyQualifierIgnored(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OvfPropertyQualifierIgnored);

    	public static OvfPropertyQualifierIgnored PropertyPath
    	{
    		get {
    			return new OvfPropertyQualifierIgnored(MirroredType, "");
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath Qualifier
    	{
    		get {
    			// Same construction as the other qualifier getters: _Path, then _Resolver, then
    			// "qualifier", typed string.
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "qualifier", typeof(string) );
    		}
    	}

    }
}
