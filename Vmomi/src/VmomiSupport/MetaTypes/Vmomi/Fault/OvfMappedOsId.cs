/*
 * Meta type mirroring Vmomi.Fault.OvfMappedOsId under OvfImport. It exposes an integer path for
 * ovfId and string paths for ovfDescription and targetDescription. Each is built by appending
 * _Resolver and the wire name to the inherited _Path, and is returned as a new PropertyPath with
 * _Provider.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OvfMappedOsId : OvfImport
    {
    	
    	public OvfMappedOsId(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OvfMappedOsId);

    	public static OvfMappedOsId PropertyPath
    	{
    		get {
    			return new OvfMappedOsId(MirroredType, "");
    		}
    	}

    	///int
    	public global::VirtualInfrastructure.PropertyPath OvfId
    	{
    		get {
    			// The element type is int, while the two description fields that follow are
    			// string; from the root instance the path is _Resolver followed by "ovfId".
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "ovfId", typeof(int) );
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath OvfDescription
    	{
    		get {
    			// Wire names for the two descriptions are "ovfDescription" and
    			// "targetDescription".
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "ovfDescription", typeof(string) );
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath TargetDescription
    	{
    		get {
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "targetDescription", typeof(string) );
    		}
    	}

    }
}
