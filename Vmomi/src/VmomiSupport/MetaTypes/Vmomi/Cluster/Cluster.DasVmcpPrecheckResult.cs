/*
 * Builds typed property paths for the mirrored VMCP precheck result type. From the PropertyPath
 * root, each accessor appends one literal segment and returns a HostSystemArray node.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi.Cluster;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi.Cluster {
	public class DasVmcpPrecheckResult : DynamicData
	{
		
		private static Type MirroredType = typeof(global::Vmomi.Cluster.DasVmcpPrecheckResult);
	
		public DasVmcpPrecheckResult(Type pt, String pp) : base(pt, pp) { }
		
		protected override Type GetMyType() {
			return MirroredType;
		}
	
		public static DasVmcpPrecheckResult PropertyPath {
			get { return new DasVmcpPrecheckResult(MirroredType, ""); }
		}
		
		// Property accessors
		public HostSystemArray HostsWithIncompatibleVersion {
			// Both accessors have the same shape and differ only in the appended segment; from the
			// root this one yields "" + _Resolver + "hostsWithIncompatibleVersion".
			get { return new HostSystemArray(_Provider, _Path + _Resolver + "hostsWithIncompatibleVersion"); }
		}
		public HostSystemArray HostsWithApdTimeoutDisabled {
			get { return new HostSystemArray(_Provider, _Path + _Resolver + "hostsWithApdTimeoutDisabled"); }
		}
	}
}
