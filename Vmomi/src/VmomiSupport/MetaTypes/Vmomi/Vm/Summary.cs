/*
 * Mirrors the virtual machine summary as a tree of path-building meta-types: Summary and its
 * nested ConfigSummary, QuickStats, GuestSummary and StorageSummary. Every getter returns a new
 * object carrying _Provider and a path made by appending _Resolver and a camelCase wire name to
 * the current _Path, so chained getters spell out a nested property path. Getters returning a
 * meta-type let the chain continue; those returning a PropertyPath end it and also record the
 * leaf's value type. Nothing is cached, and each access builds a fresh object.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm {
	public class Summary : DynamicData {
		/// <summary>
		/// Passes the type and path straight to DynamicData; PropertyPath supplies an empty path,
		/// and the parent getters supply an extended one.
		/// </summary>
		public Summary(Type pt, String pp) : base(pt, pp) {}
		protected override Type     GetMyType() { return MirroredType; }
		/// <summary>
		/// Each call returns a new root instance, so paths built from separate calls share no
		/// object.
		/// </summary>
		public static Summary    PropertyPath { get { return new Summary(MirroredType, ""); } }

		/// <summary>
		/// Continues into the VirtualMachine meta-type under the vm segment, so callers can keep
		/// walking that type's own properties.
		/// </summary>
		public VirtualMachine Vm {
			get { return new VirtualMachine(_Provider, _Path + _Resolver + "vm"); }
		}
		/// <summary>
		/// Descends into the runtime segment through the RuntimeInfo meta-type.
		/// </summary>
		public RuntimeInfo Runtime {
			get { return new RuntimeInfo(_Provider, _Path + _Resolver + "runtime"); }
		}
		/// <summary>
		/// Guest, Config and Storage return the nested meta-types below, whose class names differ
		/// from the wire segments guest, config and storage.
		/// </summary>
		public Summary.GuestSummary Guest {
			get { return new Summary.GuestSummary(_Provider, _Path + _Resolver + "guest"); }
		}
		public Summary.ConfigSummary Config {
			get { return new Summary.ConfigSummary(_Provider, _Path + _Resolver + "config"); }
		}
		public Summary.StorageSummary Storage {
			get { return new Summary.StorageSummary(_Provider, _Path + _Resolver + "storage"); }
		}
		/// <summary>
		/// The trailing underscore is needed because C# forbids a member with the same name as the
		/// nested QuickStats class; the wire segment is still quickStats. Example from the root:
		/// Summary.PropertyPath.QuickStats_.UptimeSeconds gives "" + _Resolver + "quickStats" +
		/// _Resolver + "uptimeSeconds".
		/// </summary>
		public Summary.QuickStats QuickStats_ {
			get { return new Summary.QuickStats(_Provider, _Path + _Resolver + "quickStats"); }
		}
		/// <summary>
		/// Ends the path at a leaf whose recorded type is the managed entity Status enum, not a
		/// string.
		/// </summary>
		public VirtualInfrastructure.PropertyPath OverallStatus {
			get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "overallStatus", typeof(global::Vmomi.ManagedEntity.Status)); }
		}
		/// <summary>
		/// Returns the custom value array meta-type, so any further steps on that list go through
		/// CustomFieldsManager.ValueArray.
		/// </summary>
		public CustomFieldsManager.ValueArray CustomValue {
			get { return new CustomFieldsManager.ValueArray(_Provider, _Path + _Resolver + "customValue"); }
		}

		/// <summary>
		/// Declared after the members that read it; static initializers still run before
		/// PropertyPath or GetMyType are first used.
		/// </summary>
		private static Type    MirroredType = typeof(global::Vmomi.Vm.Summary);

		/// <summary>
		/// Configuration part of the summary, reached through Config; its leaves mix plain string
		/// and bool types with Nullable&lt;int&gt; sizes, reservations and counts.
		/// </summary>
		public class ConfigSummary : DynamicData {
			public ConfigSummary(Type pt, String pp) : base(pt, pp) {}
			protected override Type     GetMyType() { return MirroredType; }
			public  static ConfigSummary PropertyPath { get { return new ConfigSummary(MirroredType, ""); } }

			public VirtualInfrastructure.PropertyPath Name {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); }
			}
			public VirtualInfrastructure.PropertyPath Template {
				// Recorded as plain bool, while InstallBootRequired below is Nullable<bool>, so
				// the two flags declare different nullability.
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "template", typeof(bool)); }
			}
			public VirtualInfrastructure.PropertyPath VmPathName {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmPathName", typeof(string)); }
			}
			public VirtualInfrastructure.PropertyPath MemorySizeMB {
				// Every size, reservation and count leaf from here through NumVirtualDisks records
				// Nullable<int>.
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memorySizeMB", typeof(Nullable<int>)); }
			}
			public VirtualInfrastructure.PropertyPath CpuReservation {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuReservation", typeof(Nullable<int>)); }
			}
			public VirtualInfrastructure.PropertyPath MemoryReservation {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memoryReservation", typeof(Nullable<int>)); }
			}
			public VirtualInfrastructure.PropertyPath NumCpu {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numCpu", typeof(Nullable<int>)); }
			}
			public VirtualInfrastructure.PropertyPath NumEthernetCards {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numEthernetCards", typeof(Nullable<int>)); }
			}
			public VirtualInfrastructure.PropertyPath NumVirtualDisks {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numVirtualDisks", typeof(Nullable<int>)); }
			}
			public VirtualInfrastructure.PropertyPath Uuid {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string)); }
			}
			public VirtualInfrastructure.PropertyPath InstanceUuid {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "instanceUuid", typeof(string)); }
			}
			public VirtualInfrastructure.PropertyPath GuestId {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestId", typeof(string)); }
			}
			public VirtualInfrastructure.PropertyPath GuestFullName {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestFullName", typeof(string)); }
			}
			public VirtualInfrastructure.PropertyPath Annotation {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "annotation", typeof(string)); }
			}
			/// <summary>
			/// Continues into VApp.ProductInfo under product instead of ending at a leaf.
			/// </summary>
			public VApp.ProductInfo Product {
				get { return new VApp.ProductInfo(_Provider, _Path + _Resolver + "product"); }
			}
			public VirtualInfrastructure.PropertyPath InstallBootRequired {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "installBootRequired", typeof(Nullable<bool>)); }
			}
			/// <summary>
			/// Like Product, FtInfo and ManagedBy return meta-types, so the path can be extended
			/// past them.
			/// </summary>
			public FaultToleranceConfigInfo FtInfo {
				get { return new FaultToleranceConfigInfo(_Provider, _Path + _Resolver + "ftInfo"); }
			}
			public Ext.ManagedByInfo ManagedBy {
				get { return new Ext.ManagedByInfo(_Provider, _Path + _Resolver + "managedBy"); }
			}

			private static Type MirroredType = typeof(global::Vmomi.Vm.Summary.ConfigSummary);
		}

		/// <summary>
		/// Runtime statistics reached through QuickStats_; most leaves record Nullable&lt;int&gt;,
		/// CompressedMemory and SsdSwappedMemory record Nullable&lt;long&gt;, and two leaves record
		/// the Status enum.
		/// </summary>
		public class QuickStats : DynamicData {
			public QuickStats(Type pt, String pp) : base(pt, pp) {}
			protected override Type     GetMyType() { return MirroredType; }
			public  static QuickStats PropertyPath { get { return new QuickStats(MirroredType, ""); } }

			public VirtualInfrastructure.PropertyPath OverallCpuUsage {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "overallCpuUsage", typeof(Nullable<int>)); }
			}
			public VirtualInfrastructure.PropertyPath OverallCpuDemand {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "overallCpuDemand", typeof(Nullable<int>)); }
			}
			public VirtualInfrastructure.PropertyPath GuestMemoryUsage {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestMemoryUsage", typeof(Nullable<int>)); }
			}
			public VirtualInfrastructure.PropertyPath HostMemoryUsage {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostMemoryUsage", typeof(Nullable<int>)); }
			}
			public VirtualInfrastructure.PropertyPath GuestHeartbeatStatus {
				// Records the managed entity Status enum, the same type used by
				// Summary.OverallStatus.
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestHeartbeatStatus", typeof(global::Vmomi.ManagedEntity.Status)); }
			}
			public VirtualInfrastructure.PropertyPath DistributedCpuEntitlement {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "distributedCpuEntitlement", typeof(Nullable<int>)); }
			}
			public VirtualInfrastructure.PropertyPath DistributedMemoryEntitlement {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "distributedMemoryEntitlement", typeof(Nullable<int>)); }
			}
			public VirtualInfrastructure.PropertyPath StaticCpuEntitlement {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "staticCpuEntitlement", typeof(Nullable<int>)); }
			}
			public VirtualInfrastructure.PropertyPath StaticMemoryEntitlement {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "staticMemoryEntitlement", typeof(Nullable<int>)); }
			}
			public VirtualInfrastructure.PropertyPath PrivateMemory {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "privateMemory", typeof(Nullable<int>)); }
			}
			public VirtualInfrastructure.PropertyPath SharedMemory {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sharedMemory", typeof(Nullable<int>)); }
			}
			public VirtualInfrastructure.PropertyPath SwappedMemory {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "swappedMemory", typeof(Nullable<int>)); }
			}
			public VirtualInfrastructure.PropertyPath BalloonedMemory {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "balloonedMemory", typeof(Nullable<int>)); }
			}
			public VirtualInfrastructure.PropertyPath ConsumedOverheadMemory {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "consumedOverheadMemory", typeof(Nullable<int>)); }
			}
			public VirtualInfrastructure.PropertyPath FtLogBandwidth {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ftLogBandwidth", typeof(Nullable<int>)); }
			}
			public VirtualInfrastructure.PropertyPath FtSecondaryLatency {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ftSecondaryLatency", typeof(Nullable<int>)); }
			}
			public VirtualInfrastructure.PropertyPath FtLatencyStatus {
				// The second Status-typed leaf in this class, next to GuestHeartbeatStatus.
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ftLatencyStatus", typeof(global::Vmomi.ManagedEntity.Status)); }
			}
			public VirtualInfrastructure.PropertyPath CompressedMemory {
				// Recorded as Nullable<long> rather than Nullable<int>, so its declared type is
				// 64-bit unlike the memory leaves above it.
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "compressedMemory", typeof(Nullable<long>)); }
			}
			public VirtualInfrastructure.PropertyPath UptimeSeconds {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uptimeSeconds", typeof(Nullable<int>)); }
			}
			public VirtualInfrastructure.PropertyPath SsdSwappedMemory {
				// Like CompressedMemory, recorded as Nullable<long>.
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ssdSwappedMemory", typeof(Nullable<long>)); }
			}

			private static Type MirroredType = typeof(global::Vmomi.Vm.Summary.QuickStats);
		}

		/// <summary>
		/// Guest part of the summary, reached through Guest; ToolsStatus records the
		/// GuestInfo.ToolsStatus enum while the other tools leaves record string.
		/// </summary>
		public class GuestSummary : DynamicData {
			public GuestSummary(Type pt, String pp) : base(pt, pp) {}
			protected override Type     GetMyType() { return MirroredType; }
			public  static GuestSummary PropertyPath { get { return new GuestSummary(MirroredType, ""); } }

			public VirtualInfrastructure.PropertyPath GuestId {
				// Same wire name guestId as ConfigSummary.GuestId, but it sits under the guest
				// segment, so the full paths differ.
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestId", typeof(string)); }
			}
			public VirtualInfrastructure.PropertyPath GuestFullName {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestFullName", typeof(string)); }
			}
			public VirtualInfrastructure.PropertyPath ToolsStatus {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "toolsStatus", typeof(global::Vmomi.Vm.GuestInfo.ToolsStatus)); }
			}
			public VirtualInfrastructure.PropertyPath ToolsVersionStatus {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "toolsVersionStatus", typeof(string)); }
			}
			public VirtualInfrastructure.PropertyPath ToolsVersionStatus2 {
				// A separate leaf from ToolsVersionStatus with its own wire name
				// toolsVersionStatus2; both record string.
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "toolsVersionStatus2", typeof(string)); }
			}
			public VirtualInfrastructure.PropertyPath ToolsRunningStatus {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "toolsRunningStatus", typeof(string)); }
			}
			public VirtualInfrastructure.PropertyPath HostName {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostName", typeof(string)); }
			}
			public VirtualInfrastructure.PropertyPath IpAddress {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipAddress", typeof(string)); }
			}

			private static Type MirroredType = typeof(global::Vmomi.Vm.Summary.GuestSummary);
		}

		/// <summary>
		/// Storage figures reached through Storage; the three size leaves record non-nullable long
		/// and Timestamp records DateTime.
		/// </summary>
		public class StorageSummary : DynamicData {
			public StorageSummary(Type pt, String pp) : base(pt, pp) {}
			protected override Type     GetMyType() { return MirroredType; }
			public  static StorageSummary PropertyPath { get { return new StorageSummary(MirroredType, ""); } }

			public VirtualInfrastructure.PropertyPath Committed {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "committed", typeof(long)); }
			}
			public VirtualInfrastructure.PropertyPath Uncommitted {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uncommitted", typeof(long)); }
			}
			public VirtualInfrastructure.PropertyPath Unshared {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "unshared", typeof(long)); }
			}
			public VirtualInfrastructure.PropertyPath Timestamp {
				// The only DateTime-typed leaf among the summary classes.
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "timestamp", typeof(DateTime)); }
			}

			private static Type MirroredType = typeof(global::Vmomi.Vm.Summary.StorageSummary);
		}
	}
}
