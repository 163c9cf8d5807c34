/*
 * Meta type for Vmomi.Fault.OvfUnknownEntity under OvfSystemFault, exposing an integer lineNumber
 * path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OvfUnknownEntity : OvfSystemFault
    {
    	
    	public OvfUnknownEntity(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OvfUnknownEntity);

    	public static OvfUnknownEntity PropertyPath
    	{
    		get {
    			return new OvfUnknownEntity(MirroredType, "");
    		}
    	}

    	///int
    	public global::VirtualInfrastructure.PropertyPath LineNumber
    	{
    		get {
    			// This lineNumber is declared separately from OvfInvalidPackage's, since the two
    			// share no meta base that has it; both are typed int.
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "lineNumber", typeof(int) );
    		}
    	}

    }
}
