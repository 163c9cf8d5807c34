/*
 * Mirrors Vmomi.Fault.OvfUnsupportedDeviceBackingOption on the OvfSystemFault meta type. It
 * declares the same four string paths as the BackingInfo meta type, since the two are siblings and
 * share no base holding them. Each read creates a new PropertyPath from _Provider and the extended
 * path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OvfUnsupportedDeviceBackingOption : OvfSystemFault
    {
    	
    	public OvfUnsupportedDeviceBackingOption(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OvfUnsupportedDeviceBackingOption);

    	public static OvfUnsupportedDeviceBackingOption PropertyPath
    	{
    		get {
    			return new OvfUnsupportedDeviceBackingOption(MirroredType, "");
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath ElementName
    	{
    		get {
    			// Path order is _Path, then _Resolver, then "elementName".
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "elementName", typeof(string) );
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath InstanceId
    	{
    		get {
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "instanceId", typeof(string) );
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath DeviceName
    	{
    		get {
    			// Wire names for this getter and the next are "deviceName" and "backingName", both
    			// typed string.
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "deviceName", typeof(string) );
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath BackingName
    	{
    		get {
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "backingName", typeof(string) );
    		}
    	}

    }
}
