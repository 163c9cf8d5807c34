/*
 * Meta type mirroring Vmomi.Fault.OvfToXmlUnsupportedElement, derived from OvfSystemFault, with a
 * single string path for name.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OvfToXmlUnsupportedElement : OvfSystemFault
    {
    	
    	public OvfToXmlUnsupportedElement(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OvfToXmlUnsupportedElement);

    	public static OvfToXmlUnsupportedElement PropertyPath
    	{
    		get {
    			return new OvfToXmlUnsupportedElement(MirroredType, "");
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath Name
    	{
    		get {
    			// From the root instance this yields _Resolver followed by "name"; under a nested
    			// instance, the parent path comes first.
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "name", typeof(string) );
    		}
    	}

    }
}
