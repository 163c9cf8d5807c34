/*
 * Describes server-side host objects as chains of typed descriptors, so client code can spell
 * property paths and method names by walking members instead of writing strings. Each descriptor
 * holds a provider and a path string. Every property getter returns a new descriptor whose path is
 * the parent's path, then _Resolver, then the wire name, tagged with the CLR type of the value
 * found there. The static PropertyPath getter on each class starts a chain from an empty path. The
 * Array classes continue a chain into one element chosen through QK, or expose its length.
 * Managers with server operations build their MethodName fields once, in a static constructor,
 * from a MethodNameProvider bound to the mirrored type.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
	/// <summary>
	/// Unlike the data-object descriptors here, this one derives from PropertyContainer and also
	/// names server methods.
	/// </summary>
	public class HostAccessManager : PropertyContainer
	{
		/// <summary>
		/// pt is the provider and pp the path so far; root chains pass the mirrored type and an
		/// empty string.
		/// </summary>
		public HostAccessManager(Type pt, string pp) : base(pt, pp) {}
		
		// Method paths
		public static readonly VirtualInfrastructure.MethodName RetrieveAccessEntries = null;
		
		/// <summary>
		/// Like every MethodName field here, this starts as null and the static constructor then
		/// overwrites it. Outside code triggers the static constructor before its first read, so it
		/// never sees null.
		/// </summary>
		public static readonly VirtualInfrastructure.MethodName ChangeAccessMode = null;
		
		public static readonly VirtualInfrastructure.MethodName QuerySystemUsers = null;
		
		public static readonly VirtualInfrastructure.MethodName UpdateSystemUsers = null;
		
		public static readonly VirtualInfrastructure.MethodName QueryLockdownExceptions = null;
		
		public static readonly VirtualInfrastructure.MethodName UpdateLockdownExceptions = null;
		
		public static readonly VirtualInfrastructure.MethodName ChangeLockdownMode = null;
		
		public static readonly VirtualInfrastructure.MethodName GetLockdownMode = null;

		/// <summary>
		/// Private to each class, so every descriptor keeps its own mirrored type. Static
		/// initializers run before the static constructor body, so this is already set when the
		/// MethodNameProvider is built.
		/// </summary>
		private static Type MirroredType = typeof(global::Vmomi.Host.HostAccessManager);

		/// <summary>
		/// Reports the private mirrored type; every descriptor class overrides this the same way
		/// with its own field.
		/// </summary>
		protected override Type GetMyType() => MirroredType;
		
		// Static propertypath getter
		public static HostAccessManager PropertyPath => new HostAccessManager(
				MirroredType, ""
			);

		/// <summary>
		/// Runs once, before the first use of any static member, and gives the MethodName fields
		/// their values.
		/// </summary>
		static HostAccessManager()
		{
			// One provider serves all eight lookups, each indexed by a capitalized and a
			// lower-camel-case spelling of the operation.
			var mnp = new MethodNameProvider(MirroredType);
			RetrieveAccessEntries = mnp["RetrieveAccessEntries","retrieveAccessEntries"];
			ChangeAccessMode = mnp["ChangeAccessMode","changeAccessMode"];
			QuerySystemUsers = mnp["QuerySystemUsers","querySystemUsers"];
			UpdateSystemUsers = mnp["UpdateSystemUsers","updateSystemUsers"];
			QueryLockdownExceptions = mnp["QueryLockdownExceptions","queryLockdownExceptions"];
			UpdateLockdownExceptions = mnp["UpdateLockdownExceptions","updateLockdownExceptions"];
			ChangeLockdownMode = mnp["ChangeLockdownMode","changeLockdownMode"];
			GetLockdownMode = mnp["GetLockdownMode","GetLockdownMode"];
		}
		
		// PropertyPaths
		public PropertyPath LockdownMode_ => new PropertyPath(_Provider, _Path + _Resolver + "lockdownMode", typeof(global::Vmomi.Host.HostAccessManager.LockdownMode));
		
		// Stubbed data object
		public class AccessEntry : DynamicData
		{
			/// <summary>
			/// Descriptor for the nested AccessEntry data object, mirroring that nested server type
			/// rather than the manager.
			/// </summary>
			private static Type MirroredType = typeof(global::Vmomi.Host.HostAccessManager.AccessEntry);
			public AccessEntry(Type pt, string pp) : base(pt, pp) {}
			
			// Static propertypath getter
			public static Host.HostAccessManager.AccessEntry PropertyPath => new Host.HostAccessManager.AccessEntry(
				MirroredType, ""
			);

			protected override Type GetMyType() => MirroredType;
			
			
			// PropertyPaths
			public PropertyPath Principal => new PropertyPath(_Provider, _Path + _Resolver + "principal", typeof(string));
			
			/// <summary>
			/// Group is typed bool while Principal is a string, so a query on this path expects a
			/// flag.
			/// </summary>
			public PropertyPath Group => new PropertyPath(_Provider, _Path + _Resolver + "group", typeof(bool));
			
			/// <summary>
			/// Tagged with the server's nested AccessMode type, so readers of the result get that
			/// type for this value.
			/// </summary>
			public PropertyPath AccessMode => new PropertyPath(_Provider, _Path + _Resolver + "accessMode", typeof(global::Vmomi.Host.HostAccessManager.AccessMode));
		}
	}
	
	#region Host.HostAccessManagerArray
	/// <summary>
	/// Continues a chain into a collection of access managers; elements are addressed by passing
	/// the whole object to QK, not a Key member.
	/// </summary>
	public class HostAccessManagerArray : PropertyContainer
	{
		public HostAccessManagerArray(Type pt, string pp) : base(pt, pp) {}
		
		// Propertypath indexer
		public Host.HostAccessManager this[global::Vmomi.Host.HostAccessManager key]
			=> new Host.HostAccessManager(_Provider, _Path + QK(key));
		
		
		// Length
		public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
	}
	#endregion
	
	/// <summary>
	/// Base of the bus-adapter family. ParallelScsiHba, BlockHba and FibreChannelHba inherit these
	/// paths, so a chain rooted at any of them reaches Key, Device and the rest.
	/// </summary>
	public class HostBusAdapter : DynamicData
	{
		private static Type MirroredType = typeof(global::Vmomi.Host.HostBusAdapter);
		public HostBusAdapter(Type pt, string pp) : base(pt, pp) {}
		
		// Static propertypath getter
		public static Host.HostBusAdapter PropertyPath => new Host.HostBusAdapter(
				MirroredType, ""
			);

		protected override Type GetMyType() => MirroredType;
		
		
		// PropertyPaths
		public PropertyPath Key => new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string));
		
		public PropertyPath Device => new PropertyPath(_Provider, _Path + _Resolver + "device", typeof(string));
		
		/// <summary>
		/// Bus is the one integer among the adapter's own paths; the others are strings.
		/// </summary>
		public PropertyPath Bus => new PropertyPath(_Provider, _Path + _Resolver + "bus", typeof(int));
		
		public PropertyPath Status => new PropertyPath(_Provider, _Path + _Resolver + "status", typeof(string));
		
		public PropertyPath Model => new PropertyPath(_Provider, _Path + _Resolver + "model", typeof(string));
		
		public PropertyPath Driver => new PropertyPath(_Provider, _Path + _Resolver + "driver", typeof(string));
		
		public PropertyPath Pci => new PropertyPath(_Provider, _Path + _Resolver + "pci", typeof(string));
	}
	
	#region Host.HostBusAdapterArray
	/// <summary>
	/// Selects an element by its Key value, so two adapter objects with equal Key produce the same
	/// path. A null key object throws NullReferenceException when key.Key is read.
	/// </summary>
	public class HostBusAdapterArray : PropertyContainer
	{
		public HostBusAdapterArray(Type pt, string pp) : base(pt, pp) {}
		
		// Propertypath indexer
		public Host.HostBusAdapter this[global::Vmomi.Host.HostBusAdapter key]
			=> new Host.HostBusAdapter(_Provider, _Path + QK(key.Key));
		
		
		// Length
		public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
	}
	#endregion
	
	/// <summary>
	/// Adds no paths of its own; chains through it reuse the base adapter paths and differ only in
	/// the mirrored type.
	/// </summary>
	public class ParallelScsiHba : HostBusAdapter
	{
		private static Type MirroredType = typeof(global::Vmomi.Host.ParallelScsiHba);
		public ParallelScsiHba(Type pt, string pp) : base(pt, pp) {}
		
		// Static propertypath getter
		public static Host.ParallelScsiHba PropertyPath => new Host.ParallelScsiHba(
				MirroredType, ""
			);

		/// <summary>
		/// The static PropertyPath getter above hides the base one. So HostBusAdapter.PropertyPath
		/// and ParallelScsiHba.PropertyPath start chains that report different types from
		/// GetMyType, even through a HostBusAdapter reference.
		/// </summary>
		protected override Type GetMyType() => MirroredType;
	}
	
	#region Host.ParallelScsiHbaArray
	/// <summary>
	/// Same Key-based addressing as HostBusAdapterArray, but elements come back as ParallelScsiHba
	/// descriptors, so no cast is needed.
	/// </summary>
	public class ParallelScsiHbaArray : PropertyContainer
	{
		public ParallelScsiHbaArray(Type pt, string pp) : base(pt, pp) {}
		
		// Propertypath indexer
		public Host.ParallelScsiHba this[global::Vmomi.Host.ParallelScsiHba key]
			=> new Host.ParallelScsiHba(_Provider, _Path + QK(key.Key));
		
		
		// Length
		public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
	}
	#endregion
	
	/// <summary>
	/// Same shape as ParallelScsiHba: inherited adapter paths, with only the mirrored type changed.
	/// </summary>
	public class BlockHba : HostBusAdapter
	{
		private static Type MirroredType = typeof(global::Vmomi.Host.BlockHba);
		public BlockHba(Type pt, string pp) : base(pt, pp) {}
		
		// Static propertypath getter
		public static Host.BlockHba PropertyPath => new Host.BlockHba(
				MirroredType, ""
			);

		protected override Type GetMyType() => MirroredType;
	}
	
	#region Host.BlockHbaArray
	public class BlockHbaArray : PropertyContainer
	{
		public BlockHbaArray(Type pt, string pp) : base(pt, pp) {}
		
		// Propertypath indexer
		public Host.BlockHba this[global::Vmomi.Host.BlockHba key]
			=> new Host.BlockHba(_Provider, _Path + QK(key.Key));
		
		
		// Length
		public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
	}
	#endregion
	
	/// <summary>
	/// Adds Fibre Channel identity and speed paths to the base adapter; FibreChannelOverEthernetHba
	/// inherits both sets.
	/// </summary>
	public class FibreChannelHba : HostBusAdapter
	{
		private static Type MirroredType = typeof(global::Vmomi.Host.FibreChannelHba);
		public FibreChannelHba(Type pt, string pp) : base(pt, pp) {}
		
		// Static propertypath getter
		public static Host.FibreChannelHba PropertyPath => new Host.FibreChannelHba(
				MirroredType, ""
			);

		protected override Type GetMyType() => MirroredType;
		
		
		// PropertyPaths
		public PropertyPath PortWorldWideName => new PropertyPath(_Provider, _Path + _Resolver + "portWorldWideName", typeof(long));
		
		/// <summary>
		/// World wide names are carried as long, a signed 64-bit value, so a name with its highest
		/// bit set reads as negative.
		/// </summary>
		public PropertyPath NodeWorldWideName => new PropertyPath(_Provider, _Path + _Resolver + "nodeWorldWideName", typeof(long));
		
		/// <summary>
		/// Tagged with the server type's nested PortType, not a string.
		/// </summary>
		public PropertyPath PortType_ => new PropertyPath(_Provider, _Path + _Resolver + "portType", typeof(global::Vmomi.Host.FibreChannelHba.PortType));
		
		public PropertyPath Speed => new PropertyPath(_Provider, _Path + _Resolver + "speed", typeof(long));
	}
	
	#region Host.FibreChannelHbaArray
	/// <summary>
	/// Key-based like the other adapter arrays, returning FibreChannelHba descriptors that keep the
	/// Fibre Channel paths.
	/// </summary>
	public class FibreChannelHbaArray : PropertyContainer
	{
		public FibreChannelHbaArray(Type pt, string pp) : base(pt, pp) {}
		
		// Propertypath indexer
		public Host.FibreChannelHba this[global::Vmomi.Host.FibreChannelHba key]
			=> new Host.FibreChannelHba(_Provider, _Path + QK(key.Key));
		
		
		// Length
		public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
	}
	#endregion
	
	/// <summary>
	/// A chain rooted here reaches three layers of paths: the base adapter's, the Fibre Channel
	/// ones and those declared below.
	/// </summary>
	public class FibreChannelOverEthernetHba : FibreChannelHba
	{
		private static Type MirroredType = typeof(global::Vmomi.Host.FibreChannelOverEthernetHba);
		public FibreChannelOverEthernetHba(Type pt, string pp) : base(pt, pp) {}
		
		// Stubbed data object
		public class LinkInfo : DynamicData
		{
			/// <summary>
			/// Reached from the adapter through LinkInfo_, or standalone from its own static
			/// PropertyPath with an empty path.
			/// </summary>
			private static Type MirroredType = typeof(global::Vmomi.Host.FibreChannelOverEthernetHba.LinkInfo);
			public LinkInfo(Type pt, string pp) : base(pt, pp) {}
			
			// Static propertypath getter
			public static Host.FibreChannelOverEthernetHba.LinkInfo PropertyPath => new Host.FibreChannelOverEthernetHba.LinkInfo(
				MirroredType, ""
			);

			protected override Type GetMyType() => MirroredType;
			
			
			// PropertyPaths
			public PropertyPath VnportMac => new PropertyPath(_Provider, _Path + _Resolver + "vnportMac", typeof(string));
			
			public PropertyPath FcfMac => new PropertyPath(_Provider, _Path + _Resolver + "fcfMac", typeof(string));
			
			/// <summary>
			/// VlanId is an int while both MAC paths are strings.
			/// </summary>
			public PropertyPath VlanId => new PropertyPath(_Provider, _Path + _Resolver + "vlanId", typeof(int));
		}
		
		// Static propertypath getter
		public static Host.FibreChannelOverEthernetHba PropertyPath => new Host.FibreChannelOverEthernetHba(
				MirroredType, ""
			);

		protected override Type GetMyType() => MirroredType;
		
		
		// PropertyPaths
		public PropertyPath UnderlyingNic => new PropertyPath(_Provider, _Path + _Resolver + "underlyingNic", typeof(string));
		
		/// <summary>
		/// The underscore is needed because C# forbids a member named like the nested LinkInfo
		/// class of the same type. Returning a LinkInfo descriptor lets the chain go on:
		/// PropertyPath.LinkInfo_.VlanId builds "" + _Resolver + "linkInfo" + _Resolver + "vlanId".
		/// </summary>
		public Host.FibreChannelOverEthernetHba.LinkInfo LinkInfo_ => new Host.FibreChannelOverEthernetHba.LinkInfo(_Provider, _Path + _Resolver + "linkInfo");
		
		public PropertyPath IsSoftwareFcoe => new PropertyPath(_Provider, _Path + _Resolver + "isSoftwareFcoe", typeof(bool));
		
		public PropertyPath MarkedForRemoval => new PropertyPath(_Provider, _Path + _Resolver + "markedForRemoval", typeof(bool));
	}
	
	#region Host.FibreChannelOverEthernetHbaArray
	/// <summary>
	/// Key-based like the other adapter arrays.
	/// </summary>
	public class FibreChannelOverEthernetHbaArray : PropertyContainer
	{
		public FibreChannelOverEthernetHbaArray(Type pt, string pp) : base(pt, pp) {}
		
		// Propertypath indexer
		public Host.FibreChannelOverEthernetHba this[global::Vmomi.Host.FibreChannelOverEthernetHba key]
			=> new Host.FibreChannelOverEthernetHba(_Provider, _Path + QK(key.Key));
		
		
		// Length
		public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
	}
	#endregion
	
	/// <summary>
	/// Proxy-switch descriptor with three nested data-object descriptors. Config and the switch
	/// both expose Specification, so a Backing path can start from either.
	/// </summary>
	public class HostProxySwitch : DynamicData
	{
		private static Type MirroredType = typeof(global::Vmomi.Host.HostProxySwitch);
		public HostProxySwitch(Type pt, string pp) : base(pt, pp) {}
		
		// Stubbed data object
		public class Specification : DynamicData
		{
			/// <summary>
			/// Its only path crosses into Dvs.HostMember.Backing, carrying the same provider and a
			/// path ending in "backing".
			/// </summary>
			private static Type MirroredType = typeof(global::Vmomi.Host.HostProxySwitch.Specification);
			public Specification(Type pt, string pp) : base(pt, pp) {}
			
			// Static propertypath getter
			public static Host.HostProxySwitch.Specification PropertyPath => new Host.HostProxySwitch.Specification(
				MirroredType, ""
			);

			protected override Type GetMyType() => MirroredType;
			
			
			// PropertyPaths
			public Dvs.HostMember.Backing Backing => new Dvs.HostMember.Backing(_Provider, _Path + _Resolver + "backing");
		}
		
		// Stubbed data object
		public class Config : DynamicData
		{
			/// <summary>
			/// Config descriptor; its Spec lets a chain continue from a config entry into the same
			/// Specification paths the switch offers.
			/// </summary>
			private static Type MirroredType = typeof(global::Vmomi.Host.HostProxySwitch.Config);
			public Config(Type pt, string pp) : base(pt, pp) {}
			
			// Static propertypath getter
			public static Host.HostProxySwitch.Config PropertyPath => new Host.HostProxySwitch.Config(
				MirroredType, ""
			);

			protected override Type GetMyType() => MirroredType;
			
			
			// PropertyPaths
			public PropertyPath ChangeOperation => new PropertyPath(_Provider, _Path + _Resolver + "changeOperation", typeof(string));
			
			public PropertyPath Uuid => new PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string));
			
			/// <summary>
			/// Paths built here read like the switch's Spec paths, but with the config's prefix in
			/// front.
			/// </summary>
			public Host.HostProxySwitch.Specification Spec => new Host.HostProxySwitch.Specification(_Provider, _Path + _Resolver + "spec");
		}
		
		// Stubbed data object
		public class HostLagConfig : DynamicData
		{
			/// <summary>
			/// Describes one link-aggregation entry; the switch's HostLag path below is typed with
			/// an array of this server type.
			/// </summary>
			private static Type MirroredType = typeof(global::Vmomi.Host.HostProxySwitch.HostLagConfig);
			public HostLagConfig(Type pt, string pp) : base(pt, pp) {}
			
			// Static propertypath getter
			public static Host.HostProxySwitch.HostLagConfig PropertyPath => new Host.HostProxySwitch.HostLagConfig(
				MirroredType, ""
			);

			protected override Type GetMyType() => MirroredType;
			
			
			// PropertyPaths
			public PropertyPath LagKey => new PropertyPath(_Provider, _Path + _Resolver + "lagKey", typeof(string));
			
			public PropertyPath LagName => new PropertyPath(_Provider, _Path + _Resolver + "lagName", typeof(string));
			
			/// <summary>
			/// KeyValueArray continues the chain into a collection, while a PropertyPath ends it.
			/// </summary>
			public KeyValueArray UplinkPort => new KeyValueArray(_Provider, _Path + _Resolver + "uplinkPort");
		}
		
		// Static propertypath getter
		public static Host.HostProxySwitch PropertyPath => new Host.HostProxySwitch(
				MirroredType, ""
			);

		protected override Type GetMyType() => MirroredType;
		
		
		// PropertyPaths
		public PropertyPath DvsUuid => new PropertyPath(_Provider, _Path + _Resolver + "dvsUuid", typeof(string));
		
		public PropertyPath DvsName => new PropertyPath(_Provider, _Path + _Resolver + "dvsName", typeof(string));
		
		/// <summary>
		/// Same wire name as the bus adapter's Key, but on the switch; HostProxySwitchArray uses it
		/// to pick elements.
		/// </summary>
		public PropertyPath Key => new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string));
		
		public PropertyPath NumPorts => new PropertyPath(_Provider, _Path + _Resolver + "numPorts", typeof(int));
		
		/// <summary>
		/// Typed int?, unlike NumPorts, so the value may be absent and readers must handle null.
		/// </summary>
		public PropertyPath ConfigNumPorts => new PropertyPath(_Provider, _Path + _Resolver + "configNumPorts", typeof(int?));
		
		public PropertyPath NumPortsAvailable => new PropertyPath(_Provider, _Path + _Resolver + "numPortsAvailable", typeof(int));
		
		/// <summary>
		/// Same wire name as HostLagConfig.UplinkPort, but reached from the switch itself.
		/// </summary>
		public KeyValueArray UplinkPort => new KeyValueArray(_Provider, _Path + _Resolver + "uplinkPort");
		
		public PropertyPath Mtu => new PropertyPath(_Provider, _Path + _Resolver + "mtu", typeof(int?));
		
		/// <summary>
		/// PhysicalNicArray lets the chain index into single physical NICs.
		/// </summary>
		public PhysicalNicArray Pnic => new PhysicalNicArray(_Provider, _Path + _Resolver + "pnic");
		
		public Host.HostProxySwitch.Specification Spec => new Host.HostProxySwitch.Specification(_Provider, _Path + _Resolver + "spec");
		
		/// <summary>
		/// Tagged with the server array type rather than an Array descriptor, so this path ends
		/// here and cannot index into single LAG entries.
		/// </summary>
		public PropertyPath HostLag => new PropertyPath(_Provider, _Path + _Resolver + "hostLag", typeof(global::Vmomi.Host.HostProxySwitch.HostLagConfigArray));
		
		/// <summary>
		/// Nullable like Mtu; absence is a third state next to true and false.
		/// </summary>
		public PropertyPath NetworkReservationSupported => new PropertyPath(_Provider, _Path + _Resolver + "networkReservationSupported", typeof(bool?));
	}
	
	#region Host.HostProxySwitchArray
	/// <summary>
	/// Elements are picked by Key, so a null key object throws NullReferenceException when key.Key
	/// is read.
	/// </summary>
	public class HostProxySwitchArray : PropertyContainer
	{
		public HostProxySwitchArray(Type pt, string pp) : base(pt, pp) {}
		
		// Propertypath indexer
		public Host.HostProxySwitch this[global::Vmomi.Host.HostProxySwitch key]
			=> new Host.HostProxySwitch(_Provider, _Path + QK(key.Key));
		
		
		// Length
		public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
	}
	#endregion
	
	/// <summary>
	/// A PropertyContainer like HostAccessManager. It names three server methods and nests a
	/// profile-summary descriptor, but exposes no property paths of its own.
	/// </summary>
	public class ImageConfigManager : PropertyContainer
	{
		private static Type MirroredType = typeof(global::Vmomi.Host.ImageConfigManager);
		public ImageConfigManager(Type pt, string pp) : base(pt, pp) {}
		
		// Method paths
		public static readonly VirtualInfrastructure.MethodName QueryHostAcceptanceLevel = null;
		
		public static readonly VirtualInfrastructure.MethodName QueryHostImageProfile = null;
		
		public static readonly VirtualInfrastructure.MethodName UpdateAcceptanceLevel = null;

		// Stubbed data object
		public class ImageProfileSummary : DynamicData
		{
			/// <summary>
			/// Descriptor for the nested profile summary, reachable only from its own static
			/// PropertyPath in this file.
			/// </summary>
			private static Type MirroredType = typeof(global::Vmomi.Host.ImageConfigManager.ImageProfileSummary);
			public ImageProfileSummary(Type pt, string pp) : base(pt, pp) {}
			
			// Static propertypath getter
			public static Host.ImageConfigManager.ImageProfileSummary PropertyPath => new Host.ImageConfigManager.ImageProfileSummary(
				MirroredType, ""
			);

			protected override Type GetMyType() => MirroredType;
			
			
			// PropertyPaths
			public PropertyPath Name => new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));
			
			public PropertyPath Vendor => new PropertyPath(_Provider, _Path + _Resolver + "vendor", typeof(string));
		}
		
		// Static propertypath getter
		public static ImageConfigManager PropertyPath => new ImageConfigManager(
				MirroredType, ""
			);

		protected override Type GetMyType() => MirroredType;

		/// <summary>
		/// Same pattern as the access manager: MirroredType is set by its initializer before this
		/// body builds the provider.
		/// </summary>
		static ImageConfigManager()
		{
			var mnp = new MethodNameProvider(MirroredType);
			// Each lookup passes a capitalized and a lower-camel-case spelling of the same
			// operation.
			QueryHostAcceptanceLevel = mnp["QueryHostAcceptanceLevel","queryHostAcceptanceLevel"];
			QueryHostImageProfile = mnp["QueryHostImageProfile","queryHostImageProfile"];
			UpdateAcceptanceLevel = mnp["UpdateAcceptanceLevel","updateAcceptanceLevel"];
		}
	}
	
	#region Host.ImageConfigManagerArray
	/// <summary>
	/// Addressed by passing the whole object to QK, as with the access manager array.
	/// </summary>
	public class ImageConfigManagerArray : PropertyContainer
	{
		public ImageConfigManagerArray(Type pt, string pp) : base(pt, pp) {}
		
		// Propertypath indexer
		public Host.ImageConfigManager this[global::Vmomi.Host.ImageConfigManager key]
			=> new Host.ImageConfigManager(_Provider, _Path + QK(key));
		
		
		// Length
		public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
	}
	#endregion
	
	/// <summary>
	/// Integrity-report descriptor. Its QuoteData nests QuoteInfo and a signature, so one chain can
	/// run from the report down to a quote's version fields.
	/// </summary>
	public class IntegrityReport : DynamicData
	{
		private static Type MirroredType = typeof(global::Vmomi.Host.IntegrityReport);
		public IntegrityReport(Type pt, string pp) : base(pt, pp) {}
		
		// Stubbed data object
		public class QuoteInfo : DynamicData
		{
			/// <summary>
			/// Version fields are sbyte, so each holds -128 to 127; the two byte-sequence paths use
			/// SbyteArray.
			/// </summary>
			private static Type MirroredType = typeof(global::Vmomi.Host.IntegrityReport.QuoteInfo);
			public QuoteInfo(Type pt, string pp) : base(pt, pp) {}
			
			// Static propertypath getter
			public static Host.IntegrityReport.QuoteInfo PropertyPath => new Host.IntegrityReport.QuoteInfo(
				MirroredType, ""
			);

			protected override Type GetMyType() => MirroredType;
			
			
			// PropertyPaths
			public PropertyPath VersionMajor => new PropertyPath(_Provider, _Path + _Resolver + "versionMajor", typeof(sbyte));
			
			public PropertyPath VersionMinor => new PropertyPath(_Provider, _Path + _Resolver + "versionMinor", typeof(sbyte));
			
			public PropertyPath VersionRevMajor => new PropertyPath(_Provider, _Path + _Resolver + "versionRevMajor", typeof(sbyte));
			
			public PropertyPath VersionRevMinor => new PropertyPath(_Provider, _Path + _Resolver + "versionRevMinor", typeof(sbyte));
			
			public PropertyPath Fixed => new PropertyPath(_Provider, _Path + _Resolver + "fixed", typeof(string));
			
			/// <summary>
			/// The digest comes back as one SbyteArray value; there is no Array descriptor here to
			/// index single bytes.
			/// </summary>
			public PropertyPath DigestValue => new PropertyPath(_Provider, _Path + _Resolver + "digestValue", typeof(VirtualInfrastructure.SbyteArray));
			
			/// <summary>
			/// Same SbyteArray tagging as DigestValue, so it also ends the chain.
			/// </summary>
			public PropertyPath ExternalData => new PropertyPath(_Provider, _Path + _Resolver + "externalData", typeof(VirtualInfrastructure.SbyteArray));
		}
		
		// Stubbed data object
		public class QuoteData : DynamicData
		{
			/// <summary>
			/// Bundles PCR values, the quote info and the TPM signature.
			/// </summary>
			private static Type MirroredType = typeof(global::Vmomi.Host.IntegrityReport.QuoteData);
			public QuoteData(Type pt, string pp) : base(pt, pp) {}
			
			// Static propertypath getter
			public static Host.IntegrityReport.QuoteData PropertyPath => new Host.IntegrityReport.QuoteData(
				MirroredType, ""
			);

			protected override Type GetMyType() => MirroredType;
			
			
			// PropertyPaths
			public PropertyPath PcrValues => new PropertyPath(_Provider, _Path + _Resolver + "pcrValues", typeof(global::Vmomi.Host.TpmDigestInfoArray));
			
			/// <summary>
			/// The member name equals its type name. C# allows this because QuoteInfo is not nested
			/// inside QuoteData.
			/// </summary>
			public Host.IntegrityReport.QuoteInfo QuoteInfo => new Host.IntegrityReport.QuoteInfo(_Provider, _Path + _Resolver + "quoteInfo");
			
			/// <summary>
			/// Hands off to the Host.SignatureInfo descriptor with the same provider, so signature
			/// paths continue from "tpmSignature".
			/// </summary>
			public Host.SignatureInfo TpmSignature => new Host.SignatureInfo(_Provider, _Path + _Resolver + "tpmSignature");
		}
		
		// Static propertypath getter
		public static Host.IntegrityReport PropertyPath => new Host.IntegrityReport(
				MirroredType, ""
			);

		protected override Type GetMyType() => MirroredType;
		
		
		// PropertyPaths
		public Host.IntegrityReport.QuoteData QuoteData_ => new Host.IntegrityReport.QuoteData(_Provider, _Path + _Resolver + "quoteData");
		
		/// <summary>
		/// Typed with the server array type, so this path ends here and cannot index single events.
		/// </summary>
		public PropertyPath TpmEvents => new PropertyPath(_Provider, _Path + _Resolver + "tpmEvents", typeof(global::Vmomi.Host.TpmEventLogEntryArray));
		
		/// <summary>
		/// bool?, so a report may leave the flag unset.
		/// </summary>
		public PropertyPath TpmLogReliable => new PropertyPath(_Provider, _Path + _Resolver + "tpmLogReliable", typeof(bool?));
	}
	
	/// <summary>
	/// A flat set of capability flags, all non-nullable bool, plus one string collection.
	/// </summary>
	public class InternalCapability : DynamicData
	{
		private static Type MirroredType = typeof(global::Vmomi.Host.InternalCapability);
		public InternalCapability(Type pt, string pp) : base(pt, pp) {}
		
		// Static propertypath getter
		public static Host.InternalCapability PropertyPath => new Host.InternalCapability(
				MirroredType, ""
			);

		protected override Type GetMyType() => MirroredType;
		
		
		// PropertyPaths
		public PropertyPath EnumerateExtentsSupported => new PropertyPath(_Provider, _Path + _Resolver + "enumerateExtentsSupported", typeof(bool));
		
		public PropertyPath FastSuspendResumeSupported => new PropertyPath(_Provider, _Path + _Resolver + "fastSuspendResumeSupported", typeof(bool));
		
		public PropertyPath SvmVmxDiskCopySupported => new PropertyPath(_Provider, _Path + _Resolver + "svmVmxDiskCopySupported", typeof(bool));
		
		public PropertyPath EvcSoftwareSupported => new PropertyPath(_Provider, _Path + _Resolver + "evcSoftwareSupported", typeof(bool));
		
		/// <summary>
		/// StringArray lets a chain index into single mode keys, while the bool paths end the
		/// chain.
		/// </summary>
		public StringArray CompatibleEVCModeKeys => new StringArray(_Provider, _Path + _Resolver + "compatibleEVCModeKeys");
		
		public PropertyPath LunDisplayNameSupported => new PropertyPath(_Provider, _Path + _Resolver + "lunDisplayNameSupported", typeof(bool));
		
		public PropertyPath VirtualDiskDigestSupported => new PropertyPath(_Provider, _Path + _Resolver + "virtualDiskDigestSupported", typeof(bool));
		
		public PropertyPath HostProfileEngineSupported => new PropertyPath(_Provider, _Path + _Resolver + "hostProfileEngineSupported", typeof(bool));
		
		public PropertyPath ControllableStatsCountersSupported => new PropertyPath(_Provider, _Path + _Resolver + "controllableStatsCountersSupported", typeof(bool));
		
		public PropertyPath NfcCopyRawDiskMappingSupported => new PropertyPath(_Provider, _Path + _Resolver + "nfcCopyRawDiskMappingSupported", typeof(bool));
		
		public PropertyPath NfcCopyDeltaDiskSupported => new PropertyPath(_Provider, _Path + _Resolver + "nfcCopyDeltaDiskSupported", typeof(bool));
		
		public PropertyPath VmotionHostLogStateSupported => new PropertyPath(_Provider, _Path + _Resolver + "vmotionHostLogStateSupported", typeof(bool));
		
		public PropertyPath OperationCleanupManagerSupported => new PropertyPath(_Provider, _Path + _Resolver + "operationCleanupManagerSupported", typeof(bool));
	}
	
	/// <summary>
	/// Each path here leads to another manager descriptor rather than a value, so a chain can
	/// continue into that manager's own paths.
	/// </summary>
	public class InternalConfigManager : DynamicData
	{
		private static Type MirroredType = typeof(global::Vmomi.Host.InternalConfigManager);
		public InternalConfigManager(Type pt, string pp) : base(pt, pp) {}
		
		// Static propertypath getter
		public static Host.InternalConfigManager PropertyPath => new Host.InternalConfigManager(
				MirroredType, ""
			);

		protected override Type GetMyType() => MirroredType;
		
		
		// PropertyPaths
		public Host.AgentManager AgentManager => new Host.AgentManager(_Provider, _Path + _Resolver + "agentManager");
		
		public Host.SystemDebugManager SystemDebugManager => new Host.SystemDebugManager(_Provider, _Path + _Resolver + "systemDebugManager");
		
		/// <summary>
		/// The member is VmotionManager and the type Host.VMotionManager; only the wire name
		/// "vmotionManager" goes into the path.
		/// </summary>
		public Host.VMotionManager VmotionManager => new Host.VMotionManager(_Provider, _Path + _Resolver + "vmotionManager");
		
		/// <summary>
		/// The member name follows the wire name "llProvisioningManager", not the descriptor type
		/// LowLevelProvisioningManager.
		/// </summary>
		public Host.LowLevelProvisioningManager LlProvisioningManager => new Host.LowLevelProvisioningManager(_Provider, _Path + _Resolver + "llProvisioningManager");
	}
}
