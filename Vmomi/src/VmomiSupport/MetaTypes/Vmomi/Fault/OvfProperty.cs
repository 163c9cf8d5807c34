/*
 * Meta type for Vmomi.Fault.OvfProperty, derived from the OvfInvalidPackage meta type, so it keeps
 * lineNumber and adds string paths for type and value. The OvfProperty* meta types that follow
 * inherit all three.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OvfProperty : OvfInvalidPackage
    {
    	
    	public OvfProperty(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OvfProperty);

    	public static OvfProperty PropertyPath
    	{
    		get {
    			return new OvfProperty(MirroredType, "");
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath Type
    	{
    		get {
    			// The C# member is named Type, so within this class the bare name Type means this
    			// property; the constructor and the field use the System Type from the using
    			// directive.
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "type", typeof(string) );
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath Value
    	{
    		get {
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "value", typeof(string) );
    		}
    	}

    }
}
