/*
 * Mirrors Vmomi.Fault.NotADirectory under the FileFault meta type; GetMyType reports that type,
 * and PropertyPath returns a new empty-path root instance.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class NotADirectory : FileFault
    {
    	
    	public NotADirectory(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.NotADirectory);

    	public static NotADirectory PropertyPath
    	{
    		get {
    			return new NotADirectory(MirroredType, "");
    		}
    	}

    }
}
