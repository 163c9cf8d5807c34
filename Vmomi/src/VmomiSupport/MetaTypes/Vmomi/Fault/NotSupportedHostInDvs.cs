/*
 * Meta type for Vmomi.Fault.NotSupportedHostInDvs; it extends the NotSupportedHost meta type,
 * keeping its product paths, and adds a switchProductSpec path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class NotSupportedHostInDvs : NotSupportedHost
    {
    	
    	public NotSupportedHostInDvs(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.NotSupportedHostInDvs);

    	public static NotSupportedHostInDvs PropertyPath
    	{
    		get {
    			return new NotSupportedHostInDvs(MirroredType, "");
    		}
    	}

    	///global.Vmomi.Dvs.ProductSpec:vim.dvs.ProductSpec
    	public VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec SwitchProductSpec
    	{
    		get {
    			// Returns a Dvs.ProductSpec meta object over the extended path, not a typed
    			// PropertyPath, so the spec's own members can be addressed from it.
    			return new VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec(_Provider, _Path + _Resolver + "switchProductSpec");
    		}
    	}

    }
}
