/*
 * Builds typed paths for the fields of Vmomi.Fault.OvfConsumerPowerOnFault, derived from the
 * InvalidState meta type. Three string getters (extensionKey, extensionName, description) each
 * append _Resolver and a wire name to the inherited _Path. The static PropertyPath property
 * supplies the empty-path root instance to start from.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OvfConsumerPowerOnFault : InvalidState
    {
    	
    	public OvfConsumerPowerOnFault(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OvfConsumerPowerOnFault);

    	public static OvfConsumerPowerOnFault PropertyPath
    	{
    		get {
    			return new OvfConsumerPowerOnFault(MirroredType, "");
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath ExtensionKey
    	{
    		get {
    			// From the root instance this gives _Resolver followed by "extensionKey"; the
    			// getter below differs only in the wire name "extensionName".
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "extensionKey", typeof(string) );
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath ExtensionName
    	{
    		get {
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "extensionName", typeof(string) );
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath Description
    	{
    		get {
    			// The wire name "description" is appended to the same base path as the two
    			// extension fields, so all three are siblings under one parent.
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "description", typeof(string) );
    		}
    	}

    }
}
