/*
 * Meta type mirroring Vmomi.Fault.OutOfBounds on VimFault, exposing one path for the argumentName
 * field.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OutOfBounds : VimFault
    {
    	
    	public OutOfBounds(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OutOfBounds);

    	public static OutOfBounds PropertyPath
    	{
    		get {
    			return new OutOfBounds(MirroredType, "");
    		}
    	}

    	///PropertyPath
    	public global::VirtualInfrastructure.PropertyPath ArgumentName
    	{
    		get {
    			// The element type is PropertyPath itself, not string, so the value found at
    			// argumentName is typed as a path.
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "argumentName", typeof(global::VirtualInfrastructure.PropertyPath) );
    		}
    	}

    }
}
