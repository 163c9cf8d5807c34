/*
 * Meta type mirroring Vmomi.Fault.NotSupportedHost, a HostConnectFault meta type, with string
 * paths for the product name and version. NotSupportedHostInCluster, NotSupportedHostInDvs and
 * NotSupportedHostInHACluster derive from it and inherit both getters.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class NotSupportedHost : HostConnectFault
    {
    	
    	public NotSupportedHost(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.NotSupportedHost);

    	public static NotSupportedHost PropertyPath
    	{
    		get {
    			return new NotSupportedHost(MirroredType, "");
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath ProductName
    	{
    		get {
    			// From the root instance, this yields _Resolver followed by "productName"; the
    			// getter beside it differs only in the wire name "productVersion".
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "productName", typeof(string) );
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath ProductVersion
    	{
    		get {
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "productVersion", typeof(string) );
    		}
    	}

    }
}
