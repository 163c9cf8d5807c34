/*
 * Mirrors Vmomi.Fault.NumVirtualCpusIncompatible, a VmConfigFault meta type, exposing a string
 * path for its reason and an integer path for its CPU count.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class NumVirtualCpusIncompatible : VmConfigFault
    {
    	
    	public NumVirtualCpusIncompatible(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.NumVirtualCpusIncompatible);

    	public static NumVirtualCpusIncompatible PropertyPath
    	{
    		get {
    			return new NumVirtualCpusIncompatible(MirroredType, "");
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath Reason_
    	{
    		get {
    			// The wire name is "reason" and the element type is string.
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "reason", typeof(string) );
    		}
    	}

    	///int
    	public global::VirtualInfrastructure.PropertyPath NumCpu
    	{
    		get {
    			// Wire name "numCpu", element type int; like every getter here, it makes a new
    			// PropertyPath on each read.
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "numCpu", typeof(int) );
    		}
    	}

    }
}
