/*
 * Meta type mirroring Vmomi.Fault.OvfUnsupportedDiskProvisioning under OvfImport. It exposes the
 * requested and the supported provisioning as string paths, each built by appending _Resolver and
 * a wire name to the inherited _Path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OvfUnsupportedDiskProvisioning : OvfImport
    {
    	
    	public OvfUnsupportedDiskProvisioning(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OvfUnsupportedDiskProvisioning);

    	public static OvfUnsupportedDiskProvisioning PropertyPath
    	{
    		get {
    			return new OvfUnsupportedDiskProvisioning(MirroredType, "");
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath DiskProvisioning
    	{
    		get {
    			// From the root instance this yields _Resolver followed by "diskProvisioning".
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "diskProvisioning", typeof(string) );
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath SupportedDiskProvisioning
    	{
    		get {
    			// The wire name here is "supportedDiskProvisioning", typed string like the field
    			// above.
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "supportedDiskProvisioning", typeof(string) );
    		}
    	}

    }
}
