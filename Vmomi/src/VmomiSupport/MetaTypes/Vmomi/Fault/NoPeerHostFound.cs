/*
 * Meta type for the Vmomi.Fault.NoPeerHostFound fault: GetMyType reports that mirrored type, and
 * the static PropertyPath property builds a new root instance whose path is empty.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class NoPeerHostFound : HostPowerOpFailed
    {
    	
    	public NoPeerHostFound(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.NoPeerHostFound);

    	public static NoPeerHostFound PropertyPath
    	{
    		get {
    			return new NoPeerHostFound(MirroredType, "");
    		}
    	}

    }
}
