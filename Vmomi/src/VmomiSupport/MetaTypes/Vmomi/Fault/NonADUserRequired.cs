/*
 * Mirrors Vmomi.Fault.NonADUserRequired on the ActiveDirectoryFault meta type, adding only the
 * GetMyType override and a static PropertyPath that builds a root instance with an empty path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class NonADUserRequired : ActiveDirectoryFault
    {
    	
    	public NonADUserRequired(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.NonADUserRequired);

    	public static NonADUserRequired PropertyPath
    	{
    		get {
    			return new NonADUserRequired(MirroredType, "");
    		}
    	}

    }
}
