/*
 * Provides typed leaf paths for a usage summary's capacity, reservation, demand, entitlement and
 * VM count fields. Each accessor appends its field name to the current path and records a value
 * type: int for most fields, int? for the two powered-off reservations, and long for the stats
 * generation number.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi.Cluster;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi.Cluster {
	public class UsageSummary : DynamicData
	{
		
		private static Type MirroredType = typeof(global::Vmomi.Cluster.UsageSummary);
	
		public UsageSummary(Type pt, String pp) : base(pt, pp) { }
		
		protected override Type GetMyType() {
			return MirroredType;
		}
	
		public static UsageSummary PropertyPath {
			get { return new UsageSummary(MirroredType, ""); }
		}
		
		// Property accessors
		public PropertyPath TotalCpuCapacityMhz {
			// The appended string literals, not the C# property names, form the path. Renaming
			// TotalCpuCapacityMhz alone leaves the path unchanged, while editing the literal
			// changes it.
			get { return new PropertyPath(_Provider, _Path + _Resolver + "totalCpuCapacityMhz", typeof(int)); }
		}
		public PropertyPath TotalMemCapacityMB {
			get { return new PropertyPath(_Provider, _Path + _Resolver + "totalMemCapacityMB", typeof(int)); }
		}
		public PropertyPath CpuReservationMhz {
			get { return new PropertyPath(_Provider, _Path + _Resolver + "cpuReservationMhz", typeof(int)); }
		}
		public PropertyPath MemReservationMB {
			get { return new PropertyPath(_Provider, _Path + _Resolver + "memReservationMB", typeof(int)); }
		}
		public PropertyPath PoweredOffCpuReservationMhz {
			// Recorded as int? rather than int, so the declared value type admits null, as it does
			// for the memory field that follows.
			get { return new PropertyPath(_Provider, _Path + _Resolver + "poweredOffCpuReservationMhz", typeof(int?)); }
		}
		public PropertyPath PoweredOffMemReservationMB {
			get { return new PropertyPath(_Provider, _Path + _Resolver + "poweredOffMemReservationMB", typeof(int?)); }
		}
		public PropertyPath CpuDemandMhz {
			get { return new PropertyPath(_Provider, _Path + _Resolver + "cpuDemandMhz", typeof(int)); }
		}
		public PropertyPath MemDemandMB {
			get { return new PropertyPath(_Provider, _Path + _Resolver + "memDemandMB", typeof(int)); }
		}
		public PropertyPath StatsGenNumber {
			// The only long in this type. From the root, its path is "" + _Resolver +
			// "statsGenNumber".
			get { return new PropertyPath(_Provider, _Path + _Resolver + "statsGenNumber", typeof(long)); }
		}
		public PropertyPath CpuEntitledMhz {
			get { return new PropertyPath(_Provider, _Path + _Resolver + "cpuEntitledMhz", typeof(int)); }
		}
		public PropertyPath MemEntitledMB {
			get { return new PropertyPath(_Provider, _Path + _Resolver + "memEntitledMB", typeof(int)); }
		}
		public PropertyPath PoweredOffVmCount {
			get { return new PropertyPath(_Provider, _Path + _Resolver + "poweredOffVmCount", typeof(int)); }
		}
		public PropertyPath TotalVmCount {
			get { return new PropertyPath(_Provider, _Path + _Resolver + "totalVmCount", typeof(int)); }
		}
	}
}
