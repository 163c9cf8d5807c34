/*
 * Meta type mirroring Vmomi.Fault.NoPermissionOnNasVolume; besides the root factory and the
 * GetMyType override, it exposes one typed path for the fault's userName field.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class NoPermissionOnNasVolume : NasConfigFault
    {
    	
    	public NoPermissionOnNasVolume(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.NoPermissionOnNasVolume);

    	public static NoPermissionOnNasVolume PropertyPath
    	{
    		get {
    			return new NoPermissionOnNasVolume(MirroredType, "");
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath UserName
    	{
    		get {
    			// Concatenates the inherited _Path, then _Resolver, then the wire name; from the
    			// root instance, whose path is empty, that is _Resolver followed by "userName",
    			// typed as string.
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "userName", typeof(string) );
    		}
    	}

    }
}
