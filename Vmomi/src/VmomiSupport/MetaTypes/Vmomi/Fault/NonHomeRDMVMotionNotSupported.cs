/*
 * Meta type mirroring Vmomi.Fault.NonHomeRDMVMotionNotSupported, a MigrationFeatureNotSupported
 * meta type; it adds a single string path for the device field.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class NonHomeRDMVMotionNotSupported : MigrationFeatureNotSupported
    {
    	
    	public NonHomeRDMVMotionNotSupported(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.NonHomeRDMVMotionNotSupported);

    	public static NonHomeRDMVMotionNotSupported PropertyPath
    	{
    		get {
    			return new NonHomeRDMVMotionNotSupported(MirroredType, "");
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath Device
    	{
    		get {
    			// Appends _Resolver and "device" to the current path, so nesting this instance
    			// under a longer _Path yields a longer property path rather than replacing it.
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "device", typeof(string) );
    		}
    	}

    }
}
