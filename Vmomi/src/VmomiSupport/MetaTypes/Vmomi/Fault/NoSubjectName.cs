/*
 * Mirrors Vmomi.Fault.NoSubjectName as a VimFault meta type; it declares no fields of its own,
 * only the type override and an empty-path root factory.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class NoSubjectName : VimFault
    {
    	
    	public NoSubjectName(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.NoSubjectName);

    	public static NoSubjectName PropertyPath
    	{
    		get {
    			return new NoSubjectName(MirroredType, "");
    		}
    	}

    }
}
