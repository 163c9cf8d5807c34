/*
 * Mirrors Vmomi.Fault.NotSupportedHostInCluster; it declares no fields and inherits the
 * productName and productVersion paths from the NotSupportedHost meta type.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class NotSupportedHostInCluster : NotSupportedHost
    {
    	
    	public NotSupportedHostInCluster(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.NotSupportedHostInCluster);

    	public static NotSupportedHostInCluster PropertyPath
    	{
    		get {
    			return new NotSupportedHostInCluster(MirroredType, "");
    		}
    	}

    }
}
