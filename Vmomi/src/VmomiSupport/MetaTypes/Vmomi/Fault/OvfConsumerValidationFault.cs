/*
 * Mirrors Vmomi.Fault.OvfConsumerValidationFault under VmConfigFault. It repeats the extensionKey
 * and extensionName getters of OvfConsumerPowerOnFault, since the two derive from different meta
 * bases, and adds a message path. Each getter returns a new string-typed PropertyPath built from
 * _Provider and the extended path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OvfConsumerValidationFault : VmConfigFault
    {
    	
    	public OvfConsumerValidationFault(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OvfConsumerValidationFault);

    	public static OvfConsumerValidationFault PropertyPath
    	{
    		get {
    			return new OvfConsumerValidationFault(MirroredType, "");
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath ExtensionKey
    	{
    		get {
    			// Concatenation order is _Path, _Resolver, then "extensionKey"; the next getter
    			// uses "extensionName".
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
    	public global::VirtualInfrastructure.PropertyPath Message_
    	{
    		get {
    			// The wire name is "message"; the element type passed is string.
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "message", typeof(string) );
    		}
    	}

    }
}
