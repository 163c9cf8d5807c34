/*
 * Builds paths for Vmomi.Fault.OvfUnsupportedDeviceBackingInfo, an OvfSystemFault meta type. Four
 * string getters (elementName, instanceId, deviceName, backingName) each append _Resolver and a
 * wire name to the inherited _Path and return a new PropertyPath. The static PropertyPath property
 * gives the empty-path root to start from.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OvfUnsupportedDeviceBackingInfo : OvfSystemFault
    {
    	
    	public OvfUnsupportedDeviceBackingInfo(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OvfUnsupportedDeviceBackingInfo);

    	public static OvfUnsupportedDeviceBackingInfo PropertyPath
    	{
    		get {
    			return new OvfUnsupportedDeviceBackingInfo(MirroredType, "");
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath ElementName
    	{
    		get {
    			// From the root instance this is _Resolver followed by "elementName"; the next
    			// getter uses "instanceId" the same way.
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
    			// The deviceName and backingName paths follow the same concatenation; all four
    			// fields are siblings under one base path and are typed string.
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
