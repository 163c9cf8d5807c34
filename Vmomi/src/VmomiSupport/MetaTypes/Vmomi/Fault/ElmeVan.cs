/*
 * Builds typed property-path descriptors for fault, host, modularity and VM types, and each class
 * mirrors one type from the global Vmomi namespace through its static MirroredType and its
 * GetMyType override. A caller starts from a class's static PropertyPath, which makes a root
 * instance with an empty path. From there the caller walks member properties. Each getter returns
 * either a leaf VirtualInfrastructure.PropertyPath tagged with the value's CLR type, or another
 * container that reuses the same _Provider and appends _Resolver plus the wire name to _Path.
 * Managed-object classes also resolve static MethodName handles once in their static constructors,
 * and the Array classes turn a managed-object key into a path segment through
 * PropertyContainer.QK.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	/// <summary>
	/// Declares no properties of its own, so any paths it offers come from
	/// MigrationFeatureNotSupported; only the mirrored type differs.
	/// </summary>
	public class VMotionAcrossNetworkNotSupported : MigrationFeatureNotSupported {
		/// <summary>
		/// pt and pp go straight to the base: PropertyPath passes the mirrored type and an empty
		/// string, while a parent's getter passes its _Provider and an extended path.
		/// </summary>
		public VMotionAcrossNetworkNotSupported(System.Type pt, string pp) : base(pt, pp) {
		}
		/// <summary>
		/// Static, so one Type object serves every instance; overriding GetMyType ties each
		/// instance to this class's mirrored type instead of whatever the base class reports.
		/// </summary>
		private static System.Type MirroredType = typeof(global::Vmomi.Fault.VMotionAcrossNetworkNotSupported);
		protected override System.Type GetMyType() {
			return MirroredType;
		}
		/// <summary>
		/// Root of every chain. Each read builds a new instance with an empty path, so chains begun
		/// by separate reads share no state.
		/// </summary>
		public static VMotionAcrossNetworkNotSupported PropertyPath {
			get {
				return new VMotionAcrossNetworkNotSupported(MirroredType, "");
			}
		}
	}
	public class VmFaultToleranceTooManyFtVcpusOnHost : InsufficientResourcesFault {
		public VmFaultToleranceTooManyFtVcpusOnHost(System.Type pt, string pp) : base(pt, pp) {
		}
		private static System.Type MirroredType = typeof(global::Vmomi.Fault.VmFaultToleranceTooManyFtVcpusOnHost);
		protected override System.Type GetMyType() {
			return MirroredType;
		}
		public static VmFaultToleranceTooManyFtVcpusOnHost PropertyPath {
			get {
				return new VmFaultToleranceTooManyFtVcpusOnHost(MirroredType, "");
			}
		}
		/// <summary>
		/// Leaf path: the current _Path, then _Resolver, then the wire name "hostName", tagged
		/// typeof(string) so the result records the value's type alongside its location.
		/// </summary>
		public VirtualInfrastructure.PropertyPath HostName {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"hostName", typeof(string));
			}
		}
		/// <summary>
		/// Tagged typeof(int) rather than a nullable type, so a consumer reading the tag expects a
		/// plain integer limit.
		/// </summary>
		public VirtualInfrastructure.PropertyPath MaxNumFtVcpus {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"maxNumFtVcpus", typeof(int));
			}
		}
	}
	/// <summary>
	/// Adds nothing to VmMetadataManagerFault beyond its own mirrored type.
	/// </summary>
	public class VmMetadataInaccessibleFault : VmMetadataManagerFault {
		public VmMetadataInaccessibleFault(System.Type pt, string pp) : base(pt, pp) {
		}
		private static System.Type MirroredType = typeof(global::Vmomi.Fault.VmMetadataInaccessibleFault);
		protected override System.Type GetMyType() {
			return MirroredType;
		}
		public static VmMetadataInaccessibleFault PropertyPath {
			get {
				return new VmMetadataInaccessibleFault(MirroredType, "");
			}
		}
	}
	/// <summary>
	/// Sibling of VmMetadataInaccessibleFault under the same base, extended with one string path.
	/// </summary>
	public class VmMetadataInvalidOwner : VmMetadataManagerFault {
		public VmMetadataInvalidOwner(System.Type pt, string pp) : base(pt, pp) {
		}
		private static System.Type MirroredType = typeof(global::Vmomi.Fault.VmMetadataInvalidOwner);
		protected override System.Type GetMyType() {
			return MirroredType;
		}
		public static VmMetadataInvalidOwner PropertyPath {
			get {
				return new VmMetadataInvalidOwner(MirroredType, "");
			}
		}
		/// <summary>
		/// The wire name is the lower-case "name", while the C# member is Name; the path uses the
		/// wire spelling.
		/// </summary>
		public VirtualInfrastructure.PropertyPath Name {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"name", typeof(string));
			}
		}
	}
	/// <summary>
	/// Same shape as VmFaultToleranceTooManyFtVcpusOnHost: a string host name plus one integer
	/// limit, here under the wire name maxNumSmpFtVms.
	/// </summary>
	public class VmSmpFaultToleranceTooManyVMsOnHost : InsufficientResourcesFault {
		public VmSmpFaultToleranceTooManyVMsOnHost(System.Type pt, string pp) : base(pt, pp) {
		}
		private static System.Type MirroredType = typeof(global::Vmomi.Fault.VmSmpFaultToleranceTooManyVMsOnHost);
		protected override System.Type GetMyType() {
			return MirroredType;
		}
		public static VmSmpFaultToleranceTooManyVMsOnHost PropertyPath {
			get {
				return new VmSmpFaultToleranceTooManyVMsOnHost(MirroredType, "");
			}
		}
		public VirtualInfrastructure.PropertyPath HostName {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"hostName", typeof(string));
			}
		}
		public VirtualInfrastructure.PropertyPath MaxNumSmpFtVms {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"maxNumSmpFtVms", typeof(int));
			}
		}
	}
	/// <summary>
	/// Both extra members are string paths that differ only in the wire name appended after
	/// _Resolver.
	/// </summary>
	public class VsanClusterUuidMismatch : CannotMoveVsanEnabledHost {
		public VsanClusterUuidMismatch(System.Type pt, string pp) : base(pt, pp) {
		}
		private static System.Type MirroredType = typeof(global::Vmomi.Fault.VsanClusterUuidMismatch);
		protected override System.Type GetMyType() {
			return MirroredType;
		}
		public static VsanClusterUuidMismatch PropertyPath {
			get {
				return new VsanClusterUuidMismatch(MirroredType, "");
			}
		}
		public VirtualInfrastructure.PropertyPath HostClusterUuid {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"hostClusterUuid", typeof(string));
			}
		}
		public VirtualInfrastructure.PropertyPath DestinationClusterUuid {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"destinationClusterUuid", typeof(string));
			}
		}
	}
	/// <summary>
	/// VsanIncompatibleDiskMapping derives from this class, so it reaches Device through
	/// inheritance while its GetMyType reports its own mirrored type.
	/// </summary>
	public class VsanDiskFault : VsanFault {
		public VsanDiskFault(System.Type pt, string pp) : base(pt, pp) {
		}
		private static System.Type MirroredType = typeof(global::Vmomi.Fault.VsanDiskFault);
		protected override System.Type GetMyType() {
			return MirroredType;
		}
		public static VsanDiskFault PropertyPath {
			get {
				return new VsanDiskFault(MirroredType, "");
			}
		}
		/// <summary>
		/// Device is a public instance property, so every subclass builds this same "device"
		/// segment on its own _Path.
		/// </summary>
		public VirtualInfrastructure.PropertyPath Device {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"device", typeof(string));
			}
		}
	}
	/// <summary>
	/// Has no members of its own. Its static MirroredType hides VsanDiskFault's private field of
	/// the same name, so the two never collide.
	/// </summary>
	public class VsanIncompatibleDiskMapping : VsanDiskFault {
		public VsanIncompatibleDiskMapping(System.Type pt, string pp) : base(pt, pp) {
		}
		private static System.Type MirroredType = typeof(global::Vmomi.Fault.VsanIncompatibleDiskMapping);
		protected override System.Type GetMyType() {
			return MirroredType;
		}
		public static VsanIncompatibleDiskMapping PropertyPath {
			get {
				return new VsanIncompatibleDiskMapping(MirroredType, "");
			}
		}
	}
}
namespace VmomiSupport.MetaTypes.Vmomi.Host {
	/// <summary>
	/// Begins the host types; the same construction rules apply in this namespace.
	/// </summary>
	public class VvolDatastoreSpecInternal : DynamicData {
		public VvolDatastoreSpecInternal(System.Type pt, string pp) : base(pt, pp) {
		}
		private static System.Type MirroredType = typeof(global::Vmomi.Host.VvolDatastoreSpecInternal);
		protected override System.Type GetMyType() {
			return MirroredType;
		}
		public static VvolDatastoreSpecInternal PropertyPath {
			get {
				return new VvolDatastoreSpecInternal(MirroredType, "");
			}
		}
		/// <summary>
		/// Returns a container, not a leaf, so a chain can go on into the fields of
		/// VvolVolume.Specification under the "vvol" segment.
		/// </summary>
		public VvolVolume.Specification Vvol {
			get {
				return new VvolVolume.Specification(_Provider, _Path+_Resolver+"vvol");
			}
		}
	}
	/// <summary>
	/// Both TPM detail classes extend TpmEventDetails with a single string path each.
	/// </summary>
	public class TpmBootSecurityOptionEventDetails : TpmEventDetails {
		public TpmBootSecurityOptionEventDetails(System.Type pt, string pp) : base(pt, pp) {
		}
		private static System.Type MirroredType = typeof(global::Vmomi.Host.TpmBootSecurityOptionEventDetails);
		protected override System.Type GetMyType() {
			return MirroredType;
		}
		public static TpmBootSecurityOptionEventDetails PropertyPath {
			get {
				return new TpmBootSecurityOptionEventDetails(MirroredType, "");
			}
		}
		public VirtualInfrastructure.PropertyPath BootSecurityOption {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"bootSecurityOption", typeof(string));
			}
		}
	}
	public class TpmCommandEventDetails : TpmEventDetails {
		public TpmCommandEventDetails(System.Type pt, string pp) : base(pt, pp) {
		}
		private static System.Type MirroredType = typeof(global::Vmomi.Host.TpmCommandEventDetails);
		protected override System.Type GetMyType() {
			return MirroredType;
		}
		public static TpmCommandEventDetails PropertyPath {
			get {
				return new TpmCommandEventDetails(MirroredType, "");
			}
		}
		public VirtualInfrastructure.PropertyPath CommandLine {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"commandLine", typeof(string));
			}
		}
	}
	/// <summary>
	/// Managed-object builder. It derives from PropertyContainer instead of DynamicData and also
	/// exposes static method-name handles.
	/// </summary>
	public class VFlashManager : PropertyContainer {
		/// <summary>
		/// Unlike the data classes, this is not initialised inline; the static constructor assigns
		/// it first, before anything else reads it.
		/// </summary>
		private static System.Type MirroredType;
		/// <summary>
		/// Each handle starts null and is then filled from a MethodNameProvider built on the
		/// mirrored type; they are readonly, so only the static constructor can set them.
		/// </summary>
		public static readonly VirtualInfrastructure.MethodName ConfigureVFlashResourceEx;
		public static readonly VirtualInfrastructure.MethodName ConfigureVFlashResource;
		public static readonly VirtualInfrastructure.MethodName RemoveVFlashResource;
		public static readonly VirtualInfrastructure.MethodName ConfigureHostVFlashCache;
		public static readonly VirtualInfrastructure.MethodName GetVFlashModuleDefaultConfig;
		public static readonly VirtualInfrastructure.MethodName GetVFlashConfigInfo;
		/// <summary>
		/// Order matters here: MirroredType must be assigned before the provider is built from it,
		/// or the provider would receive null.
		/// </summary>
		static VFlashManager() {
			MirroredType = typeof(global::Vmomi.Host.VFlashManager);
			ConfigureVFlashResourceEx = null;
			ConfigureVFlashResource = null;
			RemoveVFlashResource = null;
			ConfigureHostVFlashCache = null;
			GetVFlashModuleDefaultConfig = null;
			GetVFlashConfigInfo = null;
			// One provider serves every lookup. Each indexer call passes a member spelling and a
			// wire spelling and stores the returned handle.
			VirtualInfrastructure.MethodNameProvider p = new VirtualInfrastructure.MethodNameProvider(MirroredType);
			ConfigureVFlashResourceEx = p["ConfigureVFlashResourceEx", "configureVFlashResourceEx"];
			ConfigureVFlashResource = p["ConfigureVFlashResource", "configureVFlashResource"];
			RemoveVFlashResource = p["RemoveVFlashResource", "removeVFlashResource"];
			ConfigureHostVFlashCache = p["ConfigureHostVFlashCache", "configureHostVFlashCache"];
			GetVFlashModuleDefaultConfig = p["GetVFlashModuleDefaultConfig", "getVFlashModuleDefaultConfig"];
			GetVFlashConfigInfo = p["GetVFlashConfigInfo", "GetVFlashConfigInfo"];
		}
		public VFlashManager(System.Type pt, string pp) : base(pt, pp) {
		}
		protected override System.Type GetMyType() {
			return MirroredType;
		}
		public static VFlashManager PropertyPath {
			get {
				return new VFlashManager(MirroredType, "");
			}
		}
		/// <summary>
		/// The trailing underscore is needed because C# forbids a member with the same name as the
		/// nested class VFlashConfigInfo declared inside this type.
		/// </summary>
		public VFlashManager.VFlashConfigInfo VFlashConfigInfo_ {
			get {
				return new VFlashManager.VFlashConfigInfo(_Provider, _Path+_Resolver+"vFlashConfigInfo");
			}
		}
		/// <summary>
		/// Nested data builders. Each one declares its own private static MirroredType, which hides
		/// VFlashManager's, so GetMyType inside the nested class reports the nested mirrored type.
		/// </summary>
		public class VFlashResourceConfigSpec : DynamicData {
			public VFlashResourceConfigSpec(System.Type pt, string pp) : base(pt, pp) {
			}
			private static System.Type MirroredType = typeof(global::Vmomi.Host.VFlashManager.VFlashResourceConfigSpec);
			protected override System.Type GetMyType() {
				return MirroredType;
			}
			/// <summary>
			/// The return type is written as VFlashManager.VFlashResourceConfigSpec, the full form
			/// of the same nested type.
			/// </summary>
			public static VFlashManager.VFlashResourceConfigSpec PropertyPath {
				get {
					return new VFlashManager.VFlashResourceConfigSpec(MirroredType, "");
				}
			}
			public VirtualInfrastructure.PropertyPath VffsUuid {
				get {
					return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"vffsUuid", typeof(string));
				}
			}
		}
		/// <summary>
		/// Pairs a VFFS volume container with a capacity leaf.
		/// </summary>
		public class VFlashResourceConfigInfo : DynamicData {
			public VFlashResourceConfigInfo(System.Type pt, string pp) : base(pt, pp) {
			}
			private static System.Type MirroredType = typeof(global::Vmomi.Host.VFlashManager.VFlashResourceConfigInfo);
			protected override System.Type GetMyType() {
				return MirroredType;
			}
			public static VFlashManager.VFlashResourceConfigInfo PropertyPath {
				get {
					return new VFlashManager.VFlashResourceConfigInfo(MirroredType, "");
				}
			}
			/// <summary>
			/// Returns the VffsVolume builder declared later in this namespace, so a chain can go
			/// on into that volume's fields such as uuid or extent.
			/// </summary>
			public VffsVolume Vffs {
				get {
					return new VffsVolume(_Provider, _Path+_Resolver+"vffs");
				}
			}
			/// <summary>
			/// Tagged typeof(long), a 64-bit value, which matches the other capacity and usage
			/// paths in this file.
			/// </summary>
			public VirtualInfrastructure.PropertyPath Capacity {
				get {
					return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"capacity", typeof(long));
				}
			}
		}
		/// <summary>
		/// Every member here is a leaf; four are long paths and one is bool.
		/// </summary>
		public class VFlashResourceRunTimeInfo : DynamicData {
			public VFlashResourceRunTimeInfo(System.Type pt, string pp) : base(pt, pp) {
			}
			private static System.Type MirroredType = typeof(global::Vmomi.Host.VFlashManager.VFlashResourceRunTimeInfo);
			protected override System.Type GetMyType() {
				return MirroredType;
			}
			public static VFlashManager.VFlashResourceRunTimeInfo PropertyPath {
				get {
					return new VFlashManager.VFlashResourceRunTimeInfo(MirroredType, "");
				}
			}
			public VirtualInfrastructure.PropertyPath Usage {
				get {
					return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"usage", typeof(long));
				}
			}
			public VirtualInfrastructure.PropertyPath Capacity {
				get {
					return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"capacity", typeof(long));
				}
			}
			public VirtualInfrastructure.PropertyPath Accessible {
				get {
					return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"accessible", typeof(bool));
				}
			}
			/// <summary>
			/// capacityForVmCache and freeForVmCache are separate wire names from "capacity", so
			/// each getter yields a distinct path even though all three are tagged long.
			/// </summary>
			public VirtualInfrastructure.PropertyPath CapacityForVmCache {
				get {
					return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"capacityForVmCache", typeof(long));
				}
			}
			public VirtualInfrastructure.PropertyPath FreeForVmCache {
				get {
					return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"freeForVmCache", typeof(long));
				}
			}
		}
		/// <summary>
		/// Spec counterpart of VFlashCacheConfigInfo; it shares two wire names with it but not the
		/// same type tags.
		/// </summary>
		public class VFlashCacheConfigSpec : DynamicData {
			public VFlashCacheConfigSpec(System.Type pt, string pp) : base(pt, pp) {
			}
			private static System.Type MirroredType = typeof(global::Vmomi.Host.VFlashManager.VFlashCacheConfigSpec);
			protected override System.Type GetMyType() {
				return MirroredType;
			}
			public static VFlashManager.VFlashCacheConfigSpec PropertyPath {
				get {
					return new VFlashManager.VFlashCacheConfigSpec(MirroredType, "");
				}
			}
			public VirtualInfrastructure.PropertyPath DefaultVFlashModule {
				get {
					return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"defaultVFlashModule", typeof(string));
				}
			}
			/// <summary>
			/// Tagged plain long here, while the info class tags the same wire name
			/// System.Nullable&lt;long&gt;, so a consumer must not assume the two tags match.
			/// </summary>
			public VirtualInfrastructure.PropertyPath SwapCacheReservationInGB {
				get {
					return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"swapCacheReservationInGB", typeof(long));
				}
			}
		}
		/// <summary>
		/// Nested inside VFlashManager, with its own nested VFlashModuleConfigOption declared
		/// before its constructor; declaration order has no effect in C#.
		/// </summary>
		public class VFlashCacheConfigInfo : DynamicData {
			/// <summary>
			/// Third nesting level. Its full name,
			/// VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption, is spelled out in its
			/// PropertyPath and reused from the Vm namespace.
			/// </summary>
			public class VFlashModuleConfigOption : DynamicData {
				public VFlashModuleConfigOption(System.Type pt, string pp) : base(pt, pp) {
				}
				private static System.Type MirroredType = typeof(global::Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption);
				protected override System.Type GetMyType() {
					return MirroredType;
				}
				public static VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption PropertyPath {
					get {
						return new VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption(MirroredType, "");
					}
				}
				public VirtualInfrastructure.PropertyPath VFlashModule {
					get {
						return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"vFlashModule", typeof(string));
					}
				}
				public VirtualInfrastructure.PropertyPath VFlashModuleVersion {
					get {
						return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"vFlashModuleVersion", typeof(string));
					}
				}
				public VirtualInfrastructure.PropertyPath MinSupportedModuleVersion {
					get {
						return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"minSupportedModuleVersion", typeof(string));
					}
				}
				/// <summary>
				/// Written with the fully qualified name so the ChoiceOption builder from the
				/// Option namespace is used, and the chain continues into that option's fields.
				/// </summary>
				public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption CacheConsistencyType {
					get {
						return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path+_Resolver+"cacheConsistencyType");
					}
				}
				public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption CacheMode {
					get {
						return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path+_Resolver+"cacheMode");
					}
				}
				/// <summary>
				/// LongOption is a container like ChoiceOption, so for example blockSizeInKBOption
				/// can be navigated further, whereas maxDiskSizeInKB below is a leaf tagged long.
				/// </summary>
				public VmomiSupport.MetaTypes.Vmomi.Option.LongOption BlockSizeInKBOption {
					get {
						return new VmomiSupport.MetaTypes.Vmomi.Option.LongOption(_Provider, _Path+_Resolver+"blockSizeInKBOption");
					}
				}
				public VmomiSupport.MetaTypes.Vmomi.Option.LongOption ReservationInMBOption {
					get {
						return new VmomiSupport.MetaTypes.Vmomi.Option.LongOption(_Provider, _Path+_Resolver+"reservationInMBOption");
					}
				}
				public VirtualInfrastructure.PropertyPath MaxDiskSizeInKB {
					get {
						return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"maxDiskSizeInKB", typeof(long));
					}
				}
			}
			public VFlashCacheConfigInfo(System.Type pt, string pp) : base(pt, pp) {
			}
			private static System.Type MirroredType = typeof(global::Vmomi.Host.VFlashManager.VFlashCacheConfigInfo);
			protected override System.Type GetMyType() {
				return MirroredType;
			}
			public static VFlashManager.VFlashCacheConfigInfo PropertyPath {
				get {
					return new VFlashManager.VFlashCacheConfigInfo(MirroredType, "");
				}
			}
			/// <summary>
			/// Underscore again avoids a clash with the nested class name. The result is a leaf
			/// tagged with the array type, so elements cannot be navigated from here; the nested
			/// builder is reached through VFlashModuleInfo instead.
			/// </summary>
			public VirtualInfrastructure.PropertyPath VFlashModuleConfigOption_ {
				get {
					return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"vFlashModuleConfigOption", typeof(global::Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOptionArray));
				}
			}
			public VirtualInfrastructure.PropertyPath DefaultVFlashModule {
				get {
					return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"defaultVFlashModule", typeof(string));
				}
			}
			/// <summary>
			/// Tagged System.Nullable&lt;long&gt;, so a consumer of this path should expect the
			/// value to be absent.
			/// </summary>
			public VirtualInfrastructure.PropertyPath SwapCacheReservationInGB {
				get {
					return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"swapCacheReservationInGB", typeof(System.Nullable<long>));
				}
			}
		}
		public class VFlashConfigInfo : DynamicData {
			public VFlashConfigInfo(System.Type pt, string pp) : base(pt, pp) {
			}
			private static System.Type MirroredType = typeof(global::Vmomi.Host.VFlashManager.VFlashConfigInfo);
			protected override System.Type GetMyType() {
				return MirroredType;
			}
			public static VFlashManager.VFlashConfigInfo PropertyPath {
				get {
					return new VFlashManager.VFlashConfigInfo(MirroredType, "");
				}
			}
			/// <summary>
			/// Qualified as VFlashManager.VFlashResourceConfigInfo so the type name is not mistaken
			/// for this property, which has the same name. Example:
			/// VFlashManager.PropertyPath.VFlashConfigInfo_.VFlashResourceConfigInfo.Capacity
			/// builds "" + _Resolver + "vFlashConfigInfo" + _Resolver + "vFlashResourceConfigInfo"
			/// + _Resolver + "capacity".
			/// </summary>
			public VFlashManager.VFlashResourceConfigInfo VFlashResourceConfigInfo {
				get {
					return new VFlashManager.VFlashResourceConfigInfo(_Provider, _Path+_Resolver+"vFlashResourceConfigInfo");
				}
			}
			public VFlashManager.VFlashCacheConfigInfo VFlashCacheConfigInfo {
				get {
					return new VFlashManager.VFlashCacheConfigInfo(_Provider, _Path+_Resolver+"vFlashCacheConfigInfo");
				}
			}
		}
	}
	/// <summary>
	/// Addresses members of a VFlashManager collection by managed-object key, plus a length path;
	/// it has no MirroredType or GetMyType of its own.
	/// </summary>
	public class VFlashManagerArray : PropertyContainer {
		public VFlashManagerArray(System.Type pt, string pp) : base(pt, pp) {
		}
		/// <summary>
		/// Unlike named properties, the key segment comes from PropertyContainer.QK and is appended
		/// straight to _Path with no _Resolver. The key is cast to
		/// VirtualInfrastructure.ManagedObject before QK sees it.
		/// </summary>
		public VFlashManager this[global::Vmomi.Host.VFlashManager key] {
			get {
				return (new VFlashManager(_Provider, _Path+PropertyContainer.QK((VirtualInfrastructure.ManagedObject)key)));
			}
		}
		/// <summary>
		/// Built with the two-argument PropertyPath constructor, so no value type is recorded for
		/// "length".
		/// </summary>
		public VirtualInfrastructure.PropertyPath Length {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length");
			}
		}
	}
	/// <summary>
	/// Reached from VFlashResourceConfigInfo.Vffs; it adds version, uuid and extent paths on top of
	/// FileSystemVolume.
	/// </summary>
	public class VffsVolume : FileSystemVolume {
		public VffsVolume(System.Type pt, string pp) : base(pt, pp) {
		}
		private static System.Type MirroredType = typeof(global::Vmomi.Host.VffsVolume);
		protected override System.Type GetMyType() {
			return MirroredType;
		}
		public static VffsVolume PropertyPath {
			get {
				return new VffsVolume(MirroredType, "");
			}
		}
		public VirtualInfrastructure.PropertyPath MajorVersion {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"majorVersion", typeof(int));
			}
		}
		public VirtualInfrastructure.PropertyPath Version {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"version", typeof(string));
			}
		}
		public VirtualInfrastructure.PropertyPath Uuid {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"uuid", typeof(string));
			}
		}
		/// <summary>
		/// A leaf tagged with the ScsiDisk partition array type, so individual partitions are not
		/// addressable through this getter.
		/// </summary>
		public VirtualInfrastructure.PropertyPath Extent {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"extent", typeof(global::Vmomi.Host.ScsiDisk.PartitionArray));
			}
		}
		/// <summary>
		/// Nested builder for the creation spec. Its MirroredType hides the outer VffsVolume field,
		/// so GetMyType reports VffsVolume.Specification.
		/// </summary>
		public class Specification : DynamicData {
			public Specification(System.Type pt, string pp) : base(pt, pp) {
			}
			private static System.Type MirroredType = typeof(global::Vmomi.Host.VffsVolume.Specification);
			protected override System.Type GetMyType() {
				return MirroredType;
			}
			public static VffsVolume.Specification PropertyPath {
				get {
					return new VffsVolume.Specification(MirroredType, "");
				}
			}
			public VirtualInfrastructure.PropertyPath DevicePath {
				get {
					return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"devicePath", typeof(string));
				}
			}
			/// <summary>
			/// Returns the DiskPartitionInfo.Specification container, so partition fields can be
			/// chained under the "partition" segment.
			/// </summary>
			public DiskPartitionInfo.Specification Partition {
				get {
					return new DiskPartitionInfo.Specification(_Provider, _Path+_Resolver+"partition");
				}
			}
			public VirtualInfrastructure.PropertyPath MajorVersion {
				get {
					return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"majorVersion", typeof(int));
				}
			}
			public VirtualInfrastructure.PropertyPath VolumeName {
				get {
					return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"volumeName", typeof(string));
				}
			}
		}
	}
}
namespace VmomiSupport.MetaTypes.Vmomi.Modularity {
	/// <summary>
	/// Managed-object builder whose two nested data classes are declared ahead of its static
	/// fields; C# allows this and it changes nothing.
	/// </summary>
	public class WorkflowManager : PropertyContainer {
		/// <summary>
		/// StepDependency pairs a string step name with a location tagged by the mirrored
		/// RelativeLocation type.
		/// </summary>
		public class StepDependency : DynamicData {
			public StepDependency(System.Type pt, string pp) : base(pt, pp) {
			}
			private static System.Type MirroredType = typeof(global::Vmomi.Modularity.WorkflowManager.StepDependency);
			protected override System.Type GetMyType() {
				return MirroredType;
			}
			public static WorkflowManager.StepDependency PropertyPath {
				get {
					return new WorkflowManager.StepDependency(MirroredType, "");
				}
			}
			public VirtualInfrastructure.PropertyPath StepName {
				get {
					return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"stepName", typeof(string));
				}
			}
			/// <summary>
			/// The tag is the mirrored global type itself, so the path records that exact CLR type
			/// rather than a string or number.
			/// </summary>
			public VirtualInfrastructure.PropertyPath Location {
				get {
					return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"location", typeof(global::Vmomi.Modularity.WorkflowManager.RelativeLocation));
				}
			}
		}
		public class StepMetadata : DynamicData {
			public StepMetadata(System.Type pt, string pp) : base(pt, pp) {
			}
			private static System.Type MirroredType = typeof(global::Vmomi.Modularity.WorkflowManager.StepMetadata);
			protected override System.Type GetMyType() {
				return MirroredType;
			}
			public static WorkflowManager.StepMetadata PropertyPath {
				get {
					return new WorkflowManager.StepMetadata(MirroredType, "");
				}
			}
			/// <summary>
			/// Returns a StringArray container rather than an array-typed leaf, so the chain can go
			/// on past "requires"; Produces follows the same rule.
			/// </summary>
			public StringArray Requires {
				get {
					return new StringArray(_Provider, _Path+_Resolver+"requires");
				}
			}
			public StringArray Produces {
				get {
					return new StringArray(_Provider, _Path+_Resolver+"produces");
				}
			}
		}
		/// <summary>
		/// Assigned in the static constructor below, before the MethodNameProvider that needs it is
		/// built.
		/// </summary>
		private static System.Type MirroredType;
		public static readonly VirtualInfrastructure.MethodName RegisterWorkflowStep;
		public static readonly VirtualInfrastructure.MethodName UnregisterStep;
		public static readonly VirtualInfrastructure.MethodName DisableStep;
		public static readonly VirtualInfrastructure.MethodName EnableStep;
		public static readonly VirtualInfrastructure.MethodName RegisterPrecheck;
		public static readonly VirtualInfrastructure.MethodName RegisterLockHandler;
		public static readonly VirtualInfrastructure.MethodName Execute;
		/// <summary>
		/// Same sequence as VFlashManager: set the mirrored type, null the handles, then resolve
		/// all seven handles through one provider.
		/// </summary>
		static WorkflowManager() {
			MirroredType = typeof(global::Vmomi.Modularity.WorkflowManager);
			RegisterWorkflowStep = null;
			UnregisterStep = null;
			DisableStep = null;
			EnableStep = null;
			RegisterPrecheck = null;
			RegisterLockHandler = null;
			Execute = null;
			VirtualInfrastructure.MethodNameProvider p = new VirtualInfrastructure.MethodNameProvider(MirroredType);
			RegisterWorkflowStep = p["RegisterWorkflowStep", "registerWorkflowStep"];
			UnregisterStep = p["UnregisterStep", "unregisterStep"];
			DisableStep = p["DisableStep", "disableStep"];
			EnableStep = p["EnableStep", "enableStep"];
			RegisterPrecheck = p["RegisterPrecheck", "registerPrecheck"];
			RegisterLockHandler = p["RegisterLockHandler", "registerLockHandler"];
			Execute = p["Execute", "execute"];
		}
		public WorkflowManager(System.Type pt, string pp) : base(pt, pp) {
		}
		protected override System.Type GetMyType() {
			return MirroredType;
		}
		public static WorkflowManager PropertyPath {
			get {
				return new WorkflowManager(MirroredType, "");
			}
		}
	}
	/// <summary>
	/// Same key scheme as VFlashManagerArray: QK builds the segment, with no _Resolver before it.
	/// </summary>
	public class WorkflowManagerArray : PropertyContainer {
		public WorkflowManagerArray(System.Type pt, string pp) : base(pt, pp) {
		}
		public WorkflowManager this[global::Vmomi.Modularity.WorkflowManager key] {
			get {
				return (new WorkflowManager(_Provider, _Path+PropertyContainer.QK((VirtualInfrastructure.ManagedObject)key)));
			}
		}
		public VirtualInfrastructure.PropertyPath Length {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length");
			}
		}
	}
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
	/// <summary>
	/// Begins the VM types. This class and EmptyProfileSpec add nothing beyond ProfileSpec except
	/// their own mirrored types.
	/// </summary>
	public class DefaultProfileSpec : ProfileSpec {
		public DefaultProfileSpec(System.Type pt, string pp) : base(pt, pp) {
		}
		private static System.Type MirroredType = typeof(global::Vmomi.Vm.DefaultProfileSpec);
		protected override System.Type GetMyType() {
			return MirroredType;
		}
		public static DefaultProfileSpec PropertyPath {
			get {
				return new DefaultProfileSpec(MirroredType, "");
			}
		}
	}
	/// <summary>
	/// The only profile spec here with members: a string id leaf and a ProfileRawData container.
	/// </summary>
	public class DefinedProfileSpec : ProfileSpec {
		public DefinedProfileSpec(System.Type pt, string pp) : base(pt, pp) {
		}
		private static System.Type MirroredType = typeof(global::Vmomi.Vm.DefinedProfileSpec);
		protected override System.Type GetMyType() {
			return MirroredType;
		}
		public static DefinedProfileSpec PropertyPath {
			get {
				return new DefinedProfileSpec(MirroredType, "");
			}
		}
		public VirtualInfrastructure.PropertyPath ProfileId {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"profileId", typeof(string));
			}
		}
		/// <summary>
		/// Returns a container, so the raw data's own fields can be chained under "profileData".
		/// </summary>
		public ProfileRawData ProfileData {
			get {
				return new ProfileRawData(_Provider, _Path+_Resolver+"profileData");
			}
		}
	}
	public class EmptyProfileSpec : ProfileSpec {
		public EmptyProfileSpec(System.Type pt, string pp) : base(pt, pp) {
		}
		private static System.Type MirroredType = typeof(global::Vmomi.Vm.EmptyProfileSpec);
		protected override System.Type GetMyType() {
			return MirroredType;
		}
		public static EmptyProfileSpec PropertyPath {
			get {
				return new EmptyProfileSpec(MirroredType, "");
			}
		}
	}
	public class OpaqueNetworkInfo : TargetInfo {
		public OpaqueNetworkInfo(System.Type pt, string pp) : base(pt, pp) {
		}
		private static System.Type MirroredType = typeof(global::Vmomi.Vm.OpaqueNetworkInfo);
		protected override System.Type GetMyType() {
			return MirroredType;
		}
		public static OpaqueNetworkInfo PropertyPath {
			get {
				return new OpaqueNetworkInfo(MirroredType, "");
			}
		}
		/// <summary>
		/// Returns the OpaqueNetwork.Summary builder, so summary fields are reachable under
		/// "network".
		/// </summary>
		public OpaqueNetwork.Summary Network {
			get {
				return new OpaqueNetwork.Summary(_Provider, _Path+_Resolver+"network");
			}
		}
		/// <summary>
		/// Tagged System.Nullable&lt;bool&gt;, so a consumer should expect the flag to be absent as
		/// well as true or false.
		/// </summary>
		public VirtualInfrastructure.PropertyPath NetworkReservationSupported {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"networkReservationSupported", typeof(System.Nullable<bool>));
			}
		}
	}
	public class PciSharedGpuPassthroughInfo : TargetInfo {
		public PciSharedGpuPassthroughInfo(System.Type pt, string pp) : base(pt, pp) {
		}
		private static System.Type MirroredType = typeof(global::Vmomi.Vm.PciSharedGpuPassthroughInfo);
		protected override System.Type GetMyType() {
			return MirroredType;
		}
		public static PciSharedGpuPassthroughInfo PropertyPath {
			get {
				return new PciSharedGpuPassthroughInfo(MirroredType, "");
			}
		}
		public VirtualInfrastructure.PropertyPath Vgpu {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"vgpu", typeof(string));
			}
		}
	}
	/// <summary>
	/// Extends PciPassthroughInfo rather than TargetInfo directly, so its two paths sit next to
	/// whatever PciPassthroughInfo already provides.
	/// </summary>
	public class SriovInfo : PciPassthroughInfo {
		public SriovInfo(System.Type pt, string pp) : base(pt, pp) {
		}
		private static System.Type MirroredType = typeof(global::Vmomi.Vm.SriovInfo);
		protected override System.Type GetMyType() {
			return MirroredType;
		}
		public static SriovInfo PropertyPath {
			get {
				return new SriovInfo(MirroredType, "");
			}
		}
		public VirtualInfrastructure.PropertyPath VirtualFunction {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"virtualFunction", typeof(bool));
			}
		}
		public VirtualInfrastructure.PropertyPath Pnic {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"pnic", typeof(string));
			}
		}
	}
	public class VFlashModuleInfo : TargetInfo {
		public VFlashModuleInfo(System.Type pt, string pp) : base(pt, pp) {
		}
		private static System.Type MirroredType = typeof(global::Vmomi.Vm.VFlashModuleInfo);
		protected override System.Type GetMyType() {
			return MirroredType;
		}
		public static VFlashModuleInfo PropertyPath {
			get {
				return new VFlashModuleInfo(MirroredType, "");
			}
		}
		/// <summary>
		/// Reuses the host-side VFlashModuleConfigOption builder, written with its full namespace
		/// from this VM namespace, so the "vFlashModule" segment exposes the same option fields,
		/// including the ChoiceOption and LongOption containers.
		/// </summary>
		public VmomiSupport.MetaTypes.Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption VFlashModule {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption(_Provider, _Path+_Resolver+"vFlashModule");
			}
		}
	}
}
