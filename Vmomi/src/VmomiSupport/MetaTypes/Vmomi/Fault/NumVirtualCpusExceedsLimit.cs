/*
 * Meta type mirroring Vmomi.Fault.NumVirtualCpusExceedsLimit under InsufficientResourcesFault,
 * exposing one integer path for the largest supported vCPU count.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class NumVirtualCpusExceedsLimit : InsufficientResourcesFault
    {
    	
    	public NumVirtualCpusExceedsLimit(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.NumVirtualCpusExceedsLimit);

    	public static NumVirtualCpusExceedsLimit PropertyPath
    	{
    		get {
    			return new NumVirtualCpusExceedsLimit(MirroredType, "");
    		}
    	}

    	///int
    	public global::VirtualInfrastructure.PropertyPath MaxSupportedVcpus
    	{
    		get {
    			// Typed as non-nullable int; the wire name "maxSupportedVcpus" is appended after
    			// _Resolver to whatever path this instance already holds.
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "maxSupportedVcpus", typeof(int) );
    		}
    	}

    }
}
