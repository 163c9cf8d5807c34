/*
 * Mirrors Vmomi.Fault.OvfMissingHardware on the OvfImport meta type, exposing a string path for
 * name and an integer path for resourceType.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OvfMissingHardware : OvfImport
    {
    	
    	public OvfMissingHardware(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OvfMissingHardware);

    	public static OvfMissingHardware PropertyPath
    	{
    		get {
    			return new OvfMissingHardware(MirroredType, "");
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath Name
    	{
    		get {
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "name", typeof(string) );
    		}
    	}

    	///int
    	public global::VirtualInfrastructure.PropertyPath ResourceType
    	{
    		get {
    			// The element type here is int; the name field above is string, and both hang off
    			// the same base path.
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "resourceType", typeof(int) );
    		}
    	}

    }
}
