/*
 * Mirrors the VRPResourceManager managed object and the data types its operations use, turning
 * member access into property paths. The outer class holds a root PropertyPath and twelve
 * MethodName handles, which the static constructor fills in. The nested VirtualResourcePoolSpec,
 * VRPEditSpec and VirtualResourcePoolUsage classes build paths into their fields. Both spec types
 * reach VrpResourceAllocationInfo for CPU and memory allocation, and ManagedEntityArray for lists
 * of entities. Each getter returns a new object whose path is the current path plus the resolver
 * and the field name.
 */
using System;
using MethodName = VirtualInfrastructure.MethodName;
using MethodNameProvider = VirtualInfrastructure.MethodNameProvider;
using PropertyPath = VirtualInfrastructure.PropertyPath;

namespace VmomiSupport.MetaTypes.Vmomi {
	public class VRPResourceManager : PropertyContainer {
		private readonly static Type MirroredType = typeof(global::Vmomi.VRPResourceManager);

		protected override Type GetMyType() { return MirroredType; }

		public static VRPResourceManager PropertyPath {
			get { return new VRPResourceManager(MirroredType, ""); }
		}

		/// <summary>
		/// Each of these twelve handles starts as a null placeholder, and the static constructor
		/// overwrites every one.
		/// </summary>
		public readonly static MethodName CreateVRP = null;
		public readonly static MethodName UpdateVRP = null;
		public readonly static MethodName DeleteVRP = null;
		public readonly static MethodName DeployVM = null;
		public readonly static MethodName UndeployVM = null;
		public readonly static MethodName SetManagedByVDC = null;
		public readonly static MethodName GetAllVRPIds = null;
		public readonly static MethodName GetRPSettings = null;
		public readonly static MethodName GetVRPSettings = null;
		public readonly static MethodName GetVRPUsage = null;
		public readonly static MethodName GetVRPofVM = null;
		public readonly static MethodName GetChildRPforHub = null;

		/// <summary>
		/// Unlike the other managers, each lookup here passes the same PascalCase string twice. The
		/// provider is only a local, used for the twelve lookups.
		/// </summary>
		static VRPResourceManager() {
			var methodNames = new MethodNameProvider(MirroredType);
			CreateVRP = methodNames["CreateVRP", "CreateVRP"];
			UpdateVRP = methodNames["UpdateVRP", "UpdateVRP"];
			DeleteVRP = methodNames["DeleteVRP", "DeleteVRP"];
			DeployVM = methodNames["DeployVM", "DeployVM"];
			UndeployVM = methodNames["UndeployVM", "UndeployVM"];
			SetManagedByVDC = methodNames["SetManagedByVDC", "SetManagedByVDC"];
			GetAllVRPIds = methodNames["GetAllVRPIds", "GetAllVRPIds"];
			GetRPSettings = methodNames["GetRPSettings", "GetRPSettings"];
			GetVRPSettings = methodNames["GetVRPSettings", "GetVRPSettings"];
			GetVRPUsage = methodNames["GetVRPUsage", "GetVRPUsage"];
			GetVRPofVM = methodNames["GetVRPofVM", "GetVRPofVM"];
			GetChildRPforHub = methodNames["GetChildRPforHub", "GetChildRPforHub"];
		}

		public VRPResourceManager(Type pt, String pp) : base(pt, pp) {
		}

		/// <summary>
		/// Extends ResourceAllocationInfo's path builder with reservationLimit, a nullable Int64.
		/// It hides the base PropertyPath with new so that the root has the subtype.
		/// </summary>
		public class VrpResourceAllocationInfo : ResourceAllocationInfo {
			public VrpResourceAllocationInfo(Type pt, String pp) : base(pt, pp) {
			}

			private readonly static Type MirroredType = typeof(global::Vmomi.VRPResourceManager.VrpResourceAllocationInfo);

			protected override Type GetMyType() { return MirroredType; }

			public static new VrpResourceAllocationInfo PropertyPath {
				get { return new VrpResourceAllocationInfo(MirroredType, ""); }
			}

			public PropertyPath ReservationLimit {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "reservationLimit",
						typeof(System.Nullable<Int64>));
				}
			}
		}

		/// <summary>
		/// Builds paths into the full description of a virtual resource pool: identity strings, CPU
		/// and memory allocations, hub and resource pool lists, two nullable flags and a change
		/// version.
		/// </summary>
		public class VirtualResourcePoolSpec : DynamicData {
			public VirtualResourcePoolSpec(Type pt, String pp) : base(pt, pp) {
			}

			private readonly static Type MirroredType = typeof(global::Vmomi.VRPResourceManager.VirtualResourcePoolSpec);

			protected override Type GetMyType() { return MirroredType; }

			public static VirtualResourcePoolSpec PropertyPath {
				get { return new VirtualResourcePoolSpec(MirroredType, ""); }
			}

			public PropertyPath VrpId {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "vrpId",
						typeof(String));
				}
			}

			public PropertyPath VrpName {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "vrpName",
						typeof(String));
				}
			}

			public PropertyPath Description {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "description",
						typeof(String));
				}
			}

			/// <summary>
			/// Returns a VrpResourceAllocationInfo node rather than a leaf, so callers can go on to
			/// ReservationLimit or any field it inherits. For example,
			/// VirtualResourcePoolSpec.PropertyPath.CpuAllocation.ReservationLimit starts from an
			/// empty path and adds cpuAllocation, then reservationLimit, each after the resolver.
			/// </summary>
			public VrpResourceAllocationInfo CpuAllocation {
				get {
					return new VrpResourceAllocationInfo(_Provider, _Path + _Resolver + "cpuAllocation");
				}
			}

			public VrpResourceAllocationInfo MemoryAllocation {
				get {
					return new VrpResourceAllocationInfo(_Provider, _Path + _Resolver + "memoryAllocation");
				}
			}

			/// <summary>
			/// List fields return a ManagedEntityArray container, not a typed leaf PropertyPath.
			/// </summary>
			public ManagedEntityArray RpList {
				get { return new ManagedEntityArray(_Provider, _Path + _Resolver + "rpList"); }
			}

			public ManagedEntityArray HubList {
				get { return new ManagedEntityArray(_Provider, _Path + _Resolver + "hubList"); }
			}

			public PropertyPath RootVRP {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "rootVRP",
						typeof(System.Nullable<Boolean>));
				}
			}

			public PropertyPath StaticVRP {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "staticVRP",
						typeof(System.Nullable<Boolean>));
				}
			}

			/// <summary>
			/// changeVersion is a nullable Int64, here and in VRPEditSpec.
			/// </summary>
			public PropertyPath ChangeVersion {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "changeVersion",
						typeof(System.Nullable<Int64>));
				}
			}
		}

		/// <summary>
		/// Builds paths into an edit request. It repeats the spec's id, description, allocation and
		/// changeVersion fields, but it has no vrpName, rpList, hubList or flags; it carries
		/// addedHubs and removedHubs lists instead.
		/// </summary>
		public class VRPEditSpec : DynamicData {
			public VRPEditSpec(Type pt, String pp) : base(pt, pp) {
			}

			private readonly static Type MirroredType = typeof(global::Vmomi.VRPResourceManager.VRPEditSpec);

			protected override Type GetMyType() { return MirroredType; }

			public static VRPEditSpec PropertyPath {
				get { return new VRPEditSpec(MirroredType, ""); }
			}

			public PropertyPath VrpId {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "vrpId",
						typeof(String));
				}
			}

			public PropertyPath Description {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "description",
						typeof(String));
				}
			}

			public VrpResourceAllocationInfo CpuAllocation {
				get {
					return new VrpResourceAllocationInfo(_Provider, _Path + _Resolver + "cpuAllocation");
				}
			}

			public VrpResourceAllocationInfo MemoryAllocation {
				get {
					return new VrpResourceAllocationInfo(_Provider, _Path + _Resolver + "memoryAllocation");
				}
			}

			/// <summary>
			/// Both hub lists use the same ManagedEntityArray container type as the spec's rpList
			/// and hubList.
			/// </summary>
			public ManagedEntityArray AddedHubs {
				get { return new ManagedEntityArray(_Provider, _Path + _Resolver + "addedHubs"); }
			}

			public ManagedEntityArray RemovedHubs {
				get { return new ManagedEntityArray(_Provider, _Path + _Resolver + "removedHubs"); }
			}

			public PropertyPath ChangeVersion {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "changeVersion",
						typeof(System.Nullable<Int64>));
				}
			}
		}

		/// <summary>
		/// Builds paths into the usage figures for one pool, keyed by vrpId. The four reservation
		/// fields are declared as plain Int64, not nullable like the spec fields, and their units
		/// appear only in their names.
		/// </summary>
		public class VirtualResourcePoolUsage : DynamicData {
			public VirtualResourcePoolUsage(Type pt, String pp) : base(pt, pp) {
			}

			private readonly static Type MirroredType = typeof(global::Vmomi.VRPResourceManager.VirtualResourcePoolUsage);

			protected override Type GetMyType() { return MirroredType; }

			public static VirtualResourcePoolUsage PropertyPath {
				get { return new VirtualResourcePoolUsage(MirroredType, ""); }
			}

			public PropertyPath VrpId {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "vrpId",
						typeof(String));
				}
			}

			public PropertyPath CpuReservationMhz {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "cpuReservationMhz",
						typeof(Int64));
				}
			}

			public PropertyPath MemReservationMB {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "memReservationMB",
						typeof(Int64));
				}
			}

			public PropertyPath CpuReservationUsedMhz {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "cpuReservationUsedMhz",
						typeof(Int64));
				}
			}

			public PropertyPath MemReservationUsedMB {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "memReservationUsedMB",
						typeof(Int64));
				}
			}
		}
	}
}
