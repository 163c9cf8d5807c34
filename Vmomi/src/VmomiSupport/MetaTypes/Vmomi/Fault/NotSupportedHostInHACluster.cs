/*
 * Mirrors Vmomi.Fault.NotSupportedHostInHACluster over the NotSupportedHost meta type; it adds
 * hostName and build string paths to the inherited productName and productVersion ones.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class NotSupportedHostInHACluster : NotSupportedHost
    {
    	
    	public NotSupportedHostInHACluster(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.NotSupportedHostInHACluster);

    	public static NotSupportedHostInHACluster PropertyPath
    	{
    		get {
    			return new NotSupportedHostInHACluster(MirroredType, "");
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath HostName
    	{
    		get {
    			// This hostName is declared separately from NotSupportedDeviceForFT's, since the
    			// two classes share no meta base that holds it; both build the path the same way.
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "hostName", typeof(string) );
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath Build
    	{
    		get {
    			// Path is _Path, then _Resolver, then "build", typed string; from the root
    			// instance, with _Path empty, it starts directly with _Resolver.
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "build", typeof(string) );
    		}
    	}

    }
}
