/*
 * Meta type for Vmomi.Fault.OvfUnsupportedSubType, derived from OvfUnsupportedPackage, so it keeps
 * the nullable lineNumber path. It adds string paths for elementName, instanceId and deviceSubType
 * and an integer path for deviceType. Each is a new PropertyPath built from _Provider and the
 * extended path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OvfUnsupportedSubType : OvfUnsupportedPackage
    {
    	
    	public OvfUnsupportedSubType(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OvfUnsupportedSubType);

    	public static OvfUnsupportedSubType PropertyPath
    	{
    		get {
    			return new OvfUnsupportedSubType(MirroredType, "");
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath ElementName
    	{
    		get {
    			// Concatenates _Path, then _Resolver, then "elementName"; instanceId below differs
    			// only in its wire name.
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

    	///int
    	public global::VirtualInfrastructure.PropertyPath DeviceType
    	{
    		get {
    			// Unlike NotSupportedDeviceForFT's DeviceType_, which is a string, this deviceType
    			// path carries int as its element type.
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "deviceType", typeof(int) );
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath DeviceSubType
    	{
    		get {
    			// The wire name is "deviceSubType", typed string; from the root instance the path
    			// is _Resolver followed by that name.
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "deviceSubType", typeof(string) );
    		}
    	}

    }
}
