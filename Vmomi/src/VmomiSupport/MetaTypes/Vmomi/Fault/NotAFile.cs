/*
 * Meta type for Vmomi.Fault.NotAFile, a FileFault meta type, holding only the mirrored-type
 * override and a root-instance factory.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class NotAFile : FileFault
    {
    	
    	public NotAFile(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.NotAFile);

    	public static NotAFile PropertyPath
    	{
    		get {
    			return new NotAFile(MirroredType, "");
    		}
    	}

    }
}
