/*
 * Mirrors Vmomi.Fault.OvfPropertyQualifierDuplicate under the OvfProperty meta type, adding its
 * own qualifier path alongside the inherited type and value paths.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OvfPropertyQualifierDuplicate : OvfProperty
    {
    	
    	public OvfPropertyQualifierDuplicate(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OvfPropertyQualifierDuplicate);

    	public static OvfPropertyQualifierDuplicate PropertyPath
    	{
    		get {
    			return new OvfPropertyQualifierDuplicate(MirroredType, "");
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath Qualifier
    	{
    		get {
    			// Declared here, not inherited, because this class derives from OvfProperty and
    			// not from OvfPropertyQualifier; it builds the same "qualifier" path.
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "qualifier", typeof(string) );
    		}
    	}

    }
}
