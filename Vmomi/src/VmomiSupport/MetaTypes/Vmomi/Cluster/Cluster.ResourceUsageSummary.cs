/*
 * Gives typed leaf paths for a resource usage summary. CPU figures in MHz and memory figures in MB
 * are recorded as int, and storage figures in MB as long.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi.Cluster;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi.Cluster {
	public class ResourceUsageSummary : DynamicData
	{
		
		private static Type MirroredType = typeof(global::Vmomi.Cluster.ResourceUsageSummary);
	
		public ResourceUsageSummary(Type pt, String pp) : base(pt, pp) { }
		
		protected override Type GetMyType() {
			return MirroredType;
		}
	
		public static ResourceUsageSummary PropertyPath {
			get { return new ResourceUsageSummary(MirroredType, ""); }
		}
		
		// Property accessors
		public PropertyPath CpuUsedMHz {
			// Every accessor returns a new PropertyPath instead of a cached one, so reading the
			// same property twice yields two separate objects built from the same inputs.
			get { return new PropertyPath(_Provider, _Path + _Resolver + "cpuUsedMHz", typeof(int)); }
		}
		public PropertyPath CpuCapacityMHz {
			get { return new PropertyPath(_Provider, _Path + _Resolver + "cpuCapacityMHz", typeof(int)); }
		}
		public PropertyPath MemUsedMB {
			get { return new PropertyPath(_Provider, _Path + _Resolver + "memUsedMB", typeof(int)); }
		}
		public PropertyPath MemCapacityMB {
			get { return new PropertyPath(_Provider, _Path + _Resolver + "memCapacityMB", typeof(int)); }
		}
		public PropertyPath StorageUsedMB {
			// Storage figures use long, unlike CPU and memory. Changing the typeof argument here
			// changes the value type this path declares.
			get { return new PropertyPath(_Provider, _Path + _Resolver + "storageUsedMB", typeof(long)); }
		}
		public PropertyPath StorageCapacityMB {
			get { return new PropertyPath(_Provider, _Path + _Resolver + "storageCapacityMB", typeof(long)); }
		}
	}
}
