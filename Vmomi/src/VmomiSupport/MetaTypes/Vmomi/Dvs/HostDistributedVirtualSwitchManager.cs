/*
 * Builds typed property-path descriptors for a host-side distributed virtual switch manager, its
 * nested data specs and several fault types, so a caller can name a server-side property by
 * chaining C# getters instead of writing path strings. Each wrapper starts from an empty path
 * through its static PropertyPath. Every getter returns a fresh object whose path is the parent
 * path, then the inherited _Resolver, then a fixed wire name, so nested wrappers keep extending
 * one string. Array wrappers instead append a segment produced by QK from an element key. The
 * manager also holds operation-name handles, which its static constructor fills once before any of
 * them can be read.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Dvs {
using Fault = VmomiSupport.MetaTypes.Vmomi.Fault;
using Host = VmomiSupport.MetaTypes.Vmomi.Host;
using Vm = VmomiSupport.MetaTypes.Vmomi.Vm;

   /// <summary>
   /// Root path wrapper for the manager object itself. It derives from PropertyContainer rather
   /// than DynamicData, unlike the nested specs, and adds operation-name handles and a single
   /// switch-list property.
   /// </summary>
   public class HostDistributedVirtualSwitchManager : PropertyContainer {
      /// <summary>
      /// The server-side type this wrapper mirrors. GetMyType returns it, and it seeds both the
      /// root path and the method-name provider. Static field initializers run in textual order
      /// before the static constructor body, so this field is already set when the constructor
      /// reads it.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager);

      /// <summary>
      /// Each handle below is declared null and assigned only in the static constructor, which
      /// readonly permits. Because the class has an explicit static constructor, any read of these
      /// fields runs that constructor first, so callers see the looked-up handle and never the
      /// initial null.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName CreateDistributedVirtualSwitch = null;
      public static readonly VirtualInfrastructure.MethodName RemoveDistributedVirtualSwitch = null;
      public static readonly VirtualInfrastructure.MethodName ReconfigureDistributedVirtualSwitch = null;
      public static readonly VirtualInfrastructure.MethodName UpdatePorts = null;
      public static readonly VirtualInfrastructure.MethodName DeletePorts = null;
      public static readonly VirtualInfrastructure.MethodName FetchPortState = null;
      public static readonly VirtualInfrastructure.MethodName ClonePort = null;
      public static readonly VirtualInfrastructure.MethodName RetrieveDvsConfigSpec = null;
      public static readonly VirtualInfrastructure.MethodName UpdateDVPortgroups = null;
      public static readonly VirtualInfrastructure.MethodName RetrieveDVPortgroup = null;
      public static readonly VirtualInfrastructure.MethodName RetrieveDVPortgroupConfigSpec = null;
      public static readonly VirtualInfrastructure.MethodName LoadDVPort = null;
      public static readonly VirtualInfrastructure.MethodName RetrieveDVPort = null;
      public static readonly VirtualInfrastructure.MethodName ApplyDVPort = null;
      public static readonly VirtualInfrastructure.MethodName ApplyDVPortgroup = null;
      public static readonly VirtualInfrastructure.MethodName ApplyDvs = null;
      public static readonly VirtualInfrastructure.MethodName ApplyDvsList = null;
      public static readonly VirtualInfrastructure.MethodName ApplyDVPortgroupList = null;
      public static readonly VirtualInfrastructure.MethodName ApplyDVPortList = null;
      public static readonly VirtualInfrastructure.MethodName ExecuteOpaqueCommand = null;
      public static readonly VirtualInfrastructure.MethodName GetDistributedVirtualSwitch = null;

      /// <summary>
      /// Passes the mirrored type and path to the base constructor. Every getter below reuses the
      /// base's _Provider and passes a longer path, so one root fans out into a tree of short-lived
      /// wrappers that share nothing but the provider.
      /// </summary>
      public HostDistributedVirtualSwitchManager(System.Type pt, string pp) : base(pt,pp) {}
      /// <summary>
      /// Reports the mirrored server type for this wrapper. Each nested class overrides this again
      /// with its own MirroredType, so the reported type follows the wrapper class rather than the
      /// outer manager.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType;}
	  /// <summary>
	  /// Hides the base class's static PropertyPath with one of this class's type, so the chained
	  /// getters are reachable from the root. Each access builds a new wrapper with an empty path,
	  /// so separate callers never share a path object.
	  /// </summary>
	  public new static HostDistributedVirtualSwitchManager PropertyPath {
		get {return new HostDistributedVirtualSwitchManager(MirroredType,"");}
	  }

      /// <summary>
      /// Runs once and resolves every operation handle from one MethodNameProvider bound to the
      /// mirrored type. Each lookup passes two spellings of the same operation, the upper-camel C#
      /// name and a lower-camel form, for example UpdatePorts and updatePorts.
      /// </summary>
      static HostDistributedVirtualSwitchManager() {
         VirtualInfrastructure.MethodNameProvider mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         CreateDistributedVirtualSwitch = mnp["CreateDistributedVirtualSwitch","createDistributedVirtualSwitch"];
         RemoveDistributedVirtualSwitch = mnp["RemoveDistributedVirtualSwitch","removeDistributedVirtualSwitch"];
         ReconfigureDistributedVirtualSwitch = mnp["ReconfigureDistributedVirtualSwitch","reconfigureDistributedVirtualSwitch"];
         UpdatePorts = mnp["UpdatePorts","updatePorts"];
         DeletePorts = mnp["DeletePorts","deletePorts"];
         FetchPortState = mnp["FetchPortState","fetchPortState"];
         ClonePort = mnp["ClonePort","clonePort"];
         RetrieveDvsConfigSpec = mnp["RetrieveDvsConfigSpec","retrieveDvsConfigSpec"];
         UpdateDVPortgroups = mnp["UpdateDVPortgroups","updateDVPortgroups"];
         RetrieveDVPortgroup = mnp["RetrieveDVPortgroup","retrieveDVPortgroup"];
         RetrieveDVPortgroupConfigSpec = mnp["RetrieveDVPortgroupConfigSpec","retrieveDVPortgroupConfigSpec"];
         LoadDVPort = mnp["LoadDVPort","loadDVPort"];
         RetrieveDVPort = mnp["RetrieveDVPort","retrieveDVPort"];
         ApplyDVPort = mnp["ApplyDVPort","applyDVPort"];
         ApplyDVPortgroup = mnp["ApplyDVPortgroup","applyDVPortgroup"];
         ApplyDvs = mnp["ApplyDvs","applyDvs"];
         ApplyDvsList = mnp["ApplyDvsList","applyDvsList"];
         ApplyDVPortgroupList = mnp["ApplyDVPortgroupList","applyDVPortgroupList"];
         ApplyDVPortList = mnp["ApplyDVPortList","applyDVPortList"];
         ExecuteOpaqueCommand = mnp["ExecuteOpaqueCommand","executeOpaqueCommand"];
         GetDistributedVirtualSwitch = mnp["GetDistributedVirtualSwitch","GetDistributedVirtualSwitch"];
      }

      /// <summary>
      /// This is the only data property on the manager itself. From the empty root it yields a
      /// string-array path made of _Resolver followed by distributedVirtualSwitch.
      /// </summary>
      public StringArray DistributedVirtualSwitch {
         get {return new StringArray(_Provider, _Path + _Resolver + "distributedVirtualSwitch");}
      }
      /// <summary>
      /// Path wrapper for per-port data. Scalar members return leaf PropertyPath objects tagged
      /// with the CLR type of the value. Structured members return their own wrappers, so
      /// navigation can continue into port state, settings and the opaque lists.
      /// </summary>
      public class PortData : DynamicData {
      	/// <summary>
      	/// Shadows the outer class's MirroredType inside this nested class. GetMyType and the root
      	/// PropertyPath below therefore use the port data type, not the manager type.
      	/// </summary>
      	private static System.Type MirroredType = typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortData);

      	public PortData(System.Type pt, string pp) : base(pt,pp) {}
      	protected override System.Type GetMyType() { return MirroredType;}
		public new static HostDistributedVirtualSwitchManager.PortData PropertyPath {
			get {return new HostDistributedVirtualSwitchManager.PortData(MirroredType,"");}
		}
         /// <summary>
         /// PortKey, PortgroupKey and Name are string leaves. Each ends navigation and only names
         /// the value together with its CLR type.
         /// </summary>
         public VirtualInfrastructure.PropertyPath PortKey {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(string));}
         }
         public VirtualInfrastructure.PropertyPath PortgroupKey {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portgroupKey", typeof(string));}
         }
         public VirtualInfrastructure.PropertyPath Name {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));}
         }
         /// <summary>
         /// State and Setting return DistributedVirtualPort wrappers. A chain such as
         /// PortData.PropertyPath.State therefore continues into that type's members, with this
         /// path as the prefix.
         /// </summary>
         public DistributedVirtualPort.State State {
            get {return new DistributedVirtualPort.State(_Provider, _Path + _Resolver + "state");}
         }
         public DistributedVirtualPort.Setting Setting {
            get {return new DistributedVirtualPort.Setting(_Provider, _Path + _Resolver + "setting");}
         }
         /// <summary>
         /// Typed int? rather than int, so the path reports an optional value. ShadowPort below
         /// follows the same pattern with bool?.
         /// </summary>
         public VirtualInfrastructure.PropertyPath ConnectionCookie {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "connectionCookie", typeof(int?));}
         }
         public VirtualInfrastructure.PropertyPath PortPersistenceLocation {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portPersistenceLocation", typeof(string));}
         }
         public VirtualInfrastructure.PropertyPath ShadowPort {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "shadowPort", typeof(bool?));}
         }
         /// <summary>
         /// KeyedOpaqueDataList and OpaqueRuntimeDataList share one wrapper type, as do
         /// OpaqueDataList and RuntimeDataList. Only the appended wire name differs, so picking the
         /// getter is what selects the server list being addressed.
         /// </summary>
         public KeyedOpaqueData.KeyedOpaqueDataList KeyedOpaqueDataList {
            get {return new KeyedOpaqueData.KeyedOpaqueDataList(_Provider, _Path + _Resolver + "keyedOpaqueDataList");}
         }
         public OpaqueData.OpaqueDataList OpaqueDataList {
            get {return new OpaqueData.OpaqueDataList(_Provider, _Path + _Resolver + "opaqueDataList");}
         }
         public KeyedOpaqueData.KeyedOpaqueDataList OpaqueRuntimeDataList {
            get {return new KeyedOpaqueData.KeyedOpaqueDataList(_Provider, _Path + _Resolver + "opaqueRuntimeDataList");}
         }
         public OpaqueData.OpaqueDataList RuntimeDataList {
            get {return new OpaqueData.OpaqueDataList(_Provider, _Path + _Resolver + "runtimeDataList");}
         }
         /// <summary>
         /// Returns the vspan session array wrapper from EvtetoDistributedVirtualSwitch. The same
         /// member on EvtetoDVSSettingSpec builds its path the same way.
         /// </summary>
         public EvtetoDistributedVirtualSwitch.VspanSessionArray VspanConfig {
            get {return new EvtetoDistributedVirtualSwitch.VspanSessionArray(_Provider, _Path + _Resolver + "vspanConfig");}
         }
         /// <summary>
         /// Extra configuration is exposed as a KeyValueArray wrapper, the same shape used by
         /// DVSConfigSpec.ExtraConfig.
         /// </summary>
         public KeyValueArray ExtraConfig {
            get {return new KeyValueArray(_Provider, _Path + _Resolver + "extraConfig");}
         }
      }
      /// <summary>
      /// Clone spec holding an old port key, a new port key and a persistence location. All three
      /// members are string leaves, so this wrapper offers no deeper navigation.
      /// </summary>
      public class PortCloneSpec : DynamicData {
      	private static System.Type MirroredType = typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortCloneSpec);

      	public PortCloneSpec(System.Type pt, string pp) : base(pt,pp) {}
      	protected override System.Type GetMyType() { return MirroredType;}
		public new static HostDistributedVirtualSwitchManager.PortCloneSpec PropertyPath {
			get {return new HostDistributedVirtualSwitchManager.PortCloneSpec(MirroredType,"");}
		}
         public VirtualInfrastructure.PropertyPath OldPortKey {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "oldPortKey", typeof(string));}
         }
         public VirtualInfrastructure.PropertyPath NewPortKey {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "newPortKey", typeof(string));}
         }
         public VirtualInfrastructure.PropertyPath PortPersistenceLocation {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portPersistenceLocation", typeof(string));}
         }
      }
      /// <summary>
      /// Delete spec for one port, holding a key and a flag.
      /// </summary>
      public class PortDeleteSpec : DynamicData {
      	private static System.Type MirroredType = typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDeleteSpec);

      	public PortDeleteSpec(System.Type pt, string pp) : base(pt,pp) {}
      	protected override System.Type GetMyType() { return MirroredType;}
		public new static HostDistributedVirtualSwitchManager.PortDeleteSpec PropertyPath {
			get {return new HostDistributedVirtualSwitchManager.PortDeleteSpec(MirroredType,"");}
		}
         public VirtualInfrastructure.PropertyPath PortKey {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(string));}
         }
         /// <summary>
         /// Typed plain bool, unlike the nullable flags on PortData, so a path built from it
         /// reports a non-optional boolean.
         /// </summary>
         public VirtualInfrastructure.PropertyPath DeletePortFile {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deletePortFile", typeof(bool));}
         }
      }
      /// <summary>
      /// Switch-wide setting spec, reached from DVSConfigSpec.EvtetoSetting. Its members mix
      /// navigable wrappers (vspan, link discovery, beacon, IPFIX, LACP) with typed leaves.
      /// </summary>
      public class EvtetoDVSSettingSpec : DynamicData {
      	private static System.Type MirroredType = typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec);

      	public EvtetoDVSSettingSpec(System.Type pt, string pp) : base(pt,pp) {}
      	protected override System.Type GetMyType() { return MirroredType;}
		public new static HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec PropertyPath {
			get {return new HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec(MirroredType,"");}
		}
         /// <summary>
         /// PvlanConfigSpec and PvlanConfig return plain leaf paths whose value type is a whole
         /// server array type. Unlike VspanConfig, they give no indexer for addressing one element,
         /// so the full array is named as a single value.
         /// </summary>
         public VirtualInfrastructure.PropertyPath PvlanConfigSpec {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pvlanConfigSpec", typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpecArray));}
         }
         public VirtualInfrastructure.PropertyPath PvlanConfig {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pvlanConfig", typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntryArray));}
         }
         public EvtetoDistributedVirtualSwitch.VspanSessionArray VspanConfig {
            get {return new EvtetoDistributedVirtualSwitch.VspanSessionArray(_Provider, _Path + _Resolver + "vspanConfig");}
         }
         /// <summary>
         /// Typed int?, so the maximum MTU is reported as an optional integer.
         /// </summary>
         public VirtualInfrastructure.PropertyPath MaxMtu {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxMtu", typeof(int?));}
         }
         /// <summary>
         /// LinkDiscoveryProtocolConfig and Beacon resolve through the Host alias, so these paths
         /// continue into the host-networking wrappers with this spec's path as their prefix.
         /// </summary>
         public Host.LinkDiscoveryProtocolConfig LinkDiscoveryProtocolConfig {
            get {return new Host.LinkDiscoveryProtocolConfig(_Provider, _Path + _Resolver + "linkDiscoveryProtocolConfig");}
         }
         public Host.VirtualSwitch.BeaconConfig Beacon {
            get {return new Host.VirtualSwitch.BeaconConfig(_Provider, _Path + _Resolver + "beacon");}
         }
         public EvtetoDistributedVirtualSwitch.IpfixConfig IpfixConfig {
            get {return new EvtetoDistributedVirtualSwitch.IpfixConfig(_Provider, _Path + _Resolver + "ipfixConfig");}
         }
         public VirtualInfrastructure.PropertyPath PromiscuousModeVspanSession {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "promiscuousModeVspanSession", typeof(string));}
         }
         /// <summary>
         /// LACP groups come back as an array wrapper, so individual group configs stay addressable
         /// through it.
         /// </summary>
         public EvtetoDistributedVirtualSwitch.LacpGroupConfigArray LacpGroupConfig {
            get {return new EvtetoDistributedVirtualSwitch.LacpGroupConfigArray(_Provider, _Path + _Resolver + "lacpGroupConfig");}
         }
         public VirtualInfrastructure.PropertyPath MulticastFilteringMode {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "multicastFilteringMode", typeof(string));}
         }
      }
      /// <summary>
      /// Main switch configuration spec and the base of DVSCreateSpec. Every getter here also
      /// appears on create specs, with identical wire names.
      /// </summary>
      public class DVSConfigSpec : DynamicData {
      	private static System.Type MirroredType = typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec);

      	public DVSConfigSpec(System.Type pt, string pp) : base(pt,pp) {}
      	protected override System.Type GetMyType() { return MirroredType;}
		public new static HostDistributedVirtualSwitchManager.DVSConfigSpec PropertyPath {
			get {return new HostDistributedVirtualSwitchManager.DVSConfigSpec(MirroredType,"");}
		}
         public VirtualInfrastructure.PropertyPath Uuid {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string));}
         }
         public VirtualInfrastructure.PropertyPath Name {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));}
         }
         public VirtualInfrastructure.PropertyPath SwitchIpAddress {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "switchIpAddress", typeof(string));}
         }
         /// <summary>
         /// UplinkPortgroupKey and UplinkPortKey are string arrays, unlike the single string keys
         /// on the port specs.
         /// </summary>
         public StringArray UplinkPortgroupKey {
            get {return new StringArray(_Provider, _Path + _Resolver + "uplinkPortgroupKey");}
         }
         public StringArray UplinkPortKey {
            get {return new StringArray(_Provider, _Path + _Resolver + "uplinkPortKey");}
         }
         /// <summary>
         /// A plain bool flag paired with the VendorSpecificDvsConfig blob array that follows. The
         /// same flag-plus-array pairing repeats for host member config further down.
         /// </summary>
         public VirtualInfrastructure.PropertyPath ModifyVendorSpecificDvsConfig {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "modifyVendorSpecificDvsConfig", typeof(bool));}
         }
         public KeyedOpaqueBlobArray VendorSpecificDvsConfig {
            get {return new KeyedOpaqueBlobArray(_Provider, _Path + _Resolver + "vendorSpecificDvsConfig");}
         }
         /// <summary>
         /// Backing here is the navigable HostMember.Backing wrapper. It differs from the
         /// string-typed Backing on DeviceBackingNotSupported in the fault namespace.
         /// </summary>
         public HostMember.Backing Backing {
            get {return new HostMember.Backing(_Provider, _Path + _Resolver + "backing");}
         }
         public VirtualInfrastructure.PropertyPath MaxProxySwitchPorts {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxProxySwitchPorts", typeof(int?));}
         }
         public VirtualInfrastructure.PropertyPath ModifyVendorSpecificHostMemberConfig {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "modifyVendorSpecificHostMemberConfig", typeof(bool));}
         }
         public KeyedOpaqueBlobArray VendorSpecificHostMemberConfig {
            get {return new KeyedOpaqueBlobArray(_Provider, _Path + _Resolver + "vendorSpecificHostMemberConfig");}
         }
         /// <summary>
         /// A leaf typed to the whole health-check config array, so no single element can be
         /// addressed through this path.
         /// </summary>
         public VirtualInfrastructure.PropertyPath HealthCheckConfig {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "healthCheckConfig", typeof(global::Vmomi.DistributedVirtualSwitch.HealthCheckConfigArray));}
         }
         /// <summary>
         /// Returns the nested setting spec with this spec's path as prefix. For example,
         /// DVSConfigSpec.PropertyPath.EvtetoSetting.MaxMtu starts from an empty path, adds
         /// _Resolver and evtetoSetting, then adds _Resolver and maxMtu, giving _Resolver +
         /// evtetoSetting + _Resolver + maxMtu.
         /// </summary>
         public HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec EvtetoSetting {
            get {return new HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec(_Provider, _Path + _Resolver + "evtetoSetting");}
         }
         public VirtualInfrastructure.PropertyPath EnableNetworkResourceManagement {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "enableNetworkResourceManagement", typeof(bool?));}
         }
         public StringArray NetworkResourcePoolKeys {
            get {return new StringArray(_Provider, _Path + _Resolver + "networkResourcePoolKeys");}
         }
         /// <summary>
         /// A leaf typed to the server-side UplinkPortResourceSpecArray. The navigable
         /// UplinkPortResourceSpec wrapper declared later in this class is therefore not reached
         /// through this getter.
         /// </summary>
         public VirtualInfrastructure.PropertyPath UplinkPortResourceSpec {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uplinkPortResourceSpec", typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.UplinkPortResourceSpecArray));}
         }
         /// <summary>
         /// Returns an array wrapper for per-host traffic resources, so its elements can be
         /// addressed further.
         /// </summary>
         public DistributedVirtualSwitch.HostInfrastructureTrafficResourceArray HostInfrastructureTrafficResource {
            get {return new DistributedVirtualSwitch.HostInfrastructureTrafficResourceArray(_Provider, _Path + _Resolver + "hostInfrastructureTrafficResource");}
         }
         /// <summary>
         /// NetworkResourceControlVersion is a string leaf, while PnicCapacityRatioForReservation
         /// just below is an optional integer.
         /// </summary>
         public VirtualInfrastructure.PropertyPath NetworkResourceControlVersion {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "networkResourceControlVersion", typeof(string));}
         }
         public VirtualInfrastructure.PropertyPath PnicCapacityRatioForReservation {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pnicCapacityRatioForReservation", typeof(int?));}
         }
         /// <summary>
         /// Status and StatusDetail are both plain string leaves.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Status {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "status", typeof(string));}
         }
         public VirtualInfrastructure.PropertyPath StatusDetail {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "statusDetail", typeof(string));}
         }
         public KeyedOpaqueData.KeyedOpaqueDataList KeyedOpaqueDataList {
            get {return new KeyedOpaqueData.KeyedOpaqueDataList(_Provider, _Path + _Resolver + "keyedOpaqueDataList");}
         }
         /// <summary>
         /// HostOpaqueDataList and DvsOpaqueDataList share one wrapper type and differ only in the
         /// appended wire name.
         /// </summary>
         public OpaqueData.OpaqueDataList HostOpaqueDataList {
            get {return new OpaqueData.OpaqueDataList(_Provider, _Path + _Resolver + "hostOpaqueDataList");}
         }
         public OpaqueData.OpaqueDataList DvsOpaqueDataList {
            get {return new OpaqueData.OpaqueDataList(_Provider, _Path + _Resolver + "dvsOpaqueDataList");}
         }
         public KeyValueArray ExtraConfig {
            get {return new KeyValueArray(_Provider, _Path + _Resolver + "extraConfig");}
         }
      }
      /// <summary>
      /// Extends DVSConfigSpec with port, portgroup, product and opaque-flag members. Its own
      /// MirroredType and GetMyType override make it report the create type, even though the
      /// inherited getters are defined on the base.
      /// </summary>
      public class DVSCreateSpec : HostDistributedVirtualSwitchManager.DVSConfigSpec {
      	private static System.Type MirroredType = typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpec);

      	public DVSCreateSpec(System.Type pt, string pp) : base(pt,pp) {}
      	protected override System.Type GetMyType() { return MirroredType;}
		/// <summary>
		/// Hides DVSConfigSpec.PropertyPath so the returned root is a create spec. From it, both
		/// inherited and added members are reachable.
		/// </summary>
		public new static HostDistributedVirtualSwitchManager.DVSCreateSpec PropertyPath {
			get {return new HostDistributedVirtualSwitchManager.DVSCreateSpec(MirroredType,"");}
		}
         /// <summary>
         /// A leaf typed to the server PortDataArray, so individual PortData wrappers are not
         /// reached from here. Portgroup, below, returns an indexable wrapper instead.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Port {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "port", typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDataArray));}
         }
         /// <summary>
         /// Returns the portgroup spec array wrapper, whose indexer selects elements by their Key.
         /// </summary>
         public HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray Portgroup {
            get {return new HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray(_Provider, _Path + _Resolver + "portgroup");}
         }
         /// <summary>
         /// Product details continue through the ProductSpec wrapper.
         /// </summary>
         public ProductSpec ProductSpec {
            get {return new ProductSpec(_Provider, _Path + _Resolver + "productSpec");}
         }
         public VirtualInfrastructure.PropertyPath IsOpaque {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "isOpaque", typeof(bool?));}
         }
      }
      /// <summary>
      /// Per-portgroup change spec. Operation and Key are string leaves, and Specification
      /// continues into DistributedVirtualPortgroup.ConfigSpec.
      /// </summary>
      public class DVPortgroupConfigSpec : DynamicData {
      	private static System.Type MirroredType = typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec);

      	public DVPortgroupConfigSpec(System.Type pt, string pp) : base(pt,pp) {}
      	protected override System.Type GetMyType() { return MirroredType;}
		public new static HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec PropertyPath {
			get {return new HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec(MirroredType,"");}
		}
         public VirtualInfrastructure.PropertyPath Operation {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operation", typeof(string));}
         }
         public VirtualInfrastructure.PropertyPath Key {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string));}
         }
         public DistributedVirtualPortgroup.ConfigSpec Specification {
            get {return new DistributedVirtualPortgroup.ConfigSpec(_Provider, _Path + _Resolver + "specification");}
         }
         public KeyedOpaqueData.KeyedOpaqueDataList KeyedOpaqueDataList {
            get {return new KeyedOpaqueData.KeyedOpaqueDataList(_Provider, _Path + _Resolver + "keyedOpaqueDataList");}
         }
         public OpaqueData.OpaqueDataList OpaqueDataList {
            get {return new OpaqueData.OpaqueDataList(_Provider, _Path + _Resolver + "opaqueDataList");}
         }
      }
      /// <summary>
      /// Addresses elements of a portgroup spec list by content rather than by position: its
      /// indexer takes an actual server-side spec object.
      /// </summary>
      public class DVPortgroupConfigSpecArray : PropertyContainer {
         public DVPortgroupConfigSpecArray(System.Type pt,string pp) : base(pt,pp) {}
         /// <summary>
         /// Appends QK's result directly to _Path with no _Resolver in between, so any separator
         /// comes from QK. key.Key is read before QK runs, so a null key throws
         /// NullReferenceException. Two specs with the same Key produce the same path.
         /// </summary>
         public HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec this [global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec key] {
            get {return new HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec(_Provider, _Path + QK(key.Key));}
         }
         /// <summary>
         /// Uses the PropertyPath constructor without a value type, unlike the typed leaves
         /// elsewhere. It names the list length after the usual _Resolver separator.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Length {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");}
         }
      }
      /// <summary>
      /// Pairs an uplink port key, a string leaf, with a network resource pool config-spec array
      /// wrapper.
      /// </summary>
      public class UplinkPortResourceSpec : DynamicData {
      	private static System.Type MirroredType = typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.UplinkPortResourceSpec);

      	public UplinkPortResourceSpec(System.Type pt, string pp) : base(pt,pp) {}
      	protected override System.Type GetMyType() { return MirroredType;}
		public new static HostDistributedVirtualSwitchManager.UplinkPortResourceSpec PropertyPath {
			get {return new HostDistributedVirtualSwitchManager.UplinkPortResourceSpec(MirroredType,"");}
		}
         public VirtualInfrastructure.PropertyPath UplinkPortKey {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uplinkPortKey", typeof(string));}
         }
         public NetworkResourcePool.ConfigSpecArray ConfigSpec {
            get {return new NetworkResourcePool.ConfigSpecArray(_Provider, _Path + _Resolver + "configSpec");}
         }
      }
   }
   /// <summary>
   /// Array wrapper for manager objects. Unlike the portgroup array, its indexer passes the whole
   /// server object to QK rather than one field of it.
   /// </summary>
   public class HostDistributedVirtualSwitchManagerArray : PropertyContainer {
      public HostDistributedVirtualSwitchManagerArray(System.Type pt,string pp) : base(pt,pp) {}
      /// <summary>
      /// The element's path segment depends only on what QK derives from the object passed in,
      /// appended without a _Resolver.
      /// </summary>
      public HostDistributedVirtualSwitchManager this [global::Vmomi.Dvs.HostDistributedVirtualSwitchManager key] {
         get {return new HostDistributedVirtualSwitchManager(_Provider, _Path + QK(key));}
      }
      /// <summary>
      /// An untyped leaf naming the list length, built the same way as the portgroup array's
      /// Length.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length {
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");}
      }
   }
}

namespace VmomiSupport.MetaTypes.Vmomi.Fault {

using Host = VmomiSupport.MetaTypes.Vmomi.Host;
using Vm = VmomiSupport.MetaTypes.Vmomi.Vm;

   /// <summary>
   /// Fault wrapper that extends OvfExport's paths with the connected CD-ROM device and a file
   /// name. Cdrom returns a Vm.Device.VirtualCdrom wrapper, so navigation can continue into that
   /// device's members.
   /// </summary>
   public class ConnectedIso : OvfExport {
      private static System.Type MirroredType = typeof(global::Vmomi.Fault.ConnectedIso);

      public ConnectedIso(System.Type pt, string pp) : base(pt,pp) {}
      protected override System.Type GetMyType() { return MirroredType;}
	  public new static ConnectedIso PropertyPath {
		get {return new ConnectedIso(MirroredType,"");}
	  }
      public Vm.Device.VirtualCdrom Cdrom {
         get {return new Vm.Device.VirtualCdrom(_Provider, _Path + _Resolver + "cdrom");}
      }
      /// <summary>
      /// Filename is a string leaf that ends navigation.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Filename {
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "filename", typeof(string));}
      }
   }
   /// <summary>
   /// Adds no properties. It only makes the root PropertyPath and GetMyType report this specific
   /// fault type, while all members come from CpuIncompatible.
   /// </summary>
   public class CpuCompatibilityUnknown : CpuIncompatible {
      private static System.Type MirroredType = typeof(global::Vmomi.Fault.CpuCompatibilityUnknown);

      public CpuCompatibilityUnknown(System.Type pt, string pp) : base(pt,pp) {}
      protected override System.Type GetMyType() { return MirroredType;}
	  public new static CpuCompatibilityUnknown PropertyPath {
		get {return new CpuCompatibilityUnknown(MirroredType,"");}
	  }
   }
   /// <summary>
   /// Extends DeviceNotSupported with one string leaf naming the unsupported backing.
   /// </summary>
   public class DeviceBackingNotSupported : DeviceNotSupported {
      private static System.Type MirroredType = typeof(global::Vmomi.Fault.DeviceBackingNotSupported);

      public DeviceBackingNotSupported(System.Type pt, string pp) : base(pt,pp) {}
      protected override System.Type GetMyType() { return MirroredType;}
	  public new static DeviceBackingNotSupported PropertyPath {
		get {return new DeviceBackingNotSupported(MirroredType,"");}
	  }
      /// <summary>
      /// A string leaf, so the backing is named as text rather than navigated as an object.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Backing {
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "backing", typeof(string));}
      }
   }
   /// <summary>
   /// Extends DeviceNotSupported with one string leaf naming the unsupported controller.
   /// </summary>
   public class DeviceControllerNotSupported : DeviceNotSupported {
      private static System.Type MirroredType = typeof(global::Vmomi.Fault.DeviceControllerNotSupported);

      public DeviceControllerNotSupported(System.Type pt, string pp) : base(pt,pp) {}
      protected override System.Type GetMyType() { return MirroredType;}
	  public new static DeviceControllerNotSupported PropertyPath {
		get {return new DeviceControllerNotSupported(MirroredType,"");}
	  }
      public VirtualInfrastructure.PropertyPath Controller {
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "controller", typeof(string));}
      }
   }
   /// <summary>
   /// Like DeviceNotFound and DeviceUnsupportedForVmPlatform below, it adds no members. Only the
   /// reported type and the root path differ from InvalidDeviceSpec.
   /// </summary>
   public class DeviceHotPlugNotSupported : InvalidDeviceSpec {
      private static System.Type MirroredType = typeof(global::Vmomi.Fault.DeviceHotPlugNotSupported);

      public DeviceHotPlugNotSupported(System.Type pt, string pp) : base(pt,pp) {}
      protected override System.Type GetMyType() { return MirroredType;}
	  public new static DeviceHotPlugNotSupported PropertyPath {
		get {return new DeviceHotPlugNotSupported(MirroredType,"");}
	  }
   }
   public class DeviceNotFound : InvalidDeviceSpec {
      private static System.Type MirroredType = typeof(global::Vmomi.Fault.DeviceNotFound);

      public DeviceNotFound(System.Type pt, string pp) : base(pt,pp) {}
      protected override System.Type GetMyType() { return MirroredType;}
	  public new static DeviceNotFound PropertyPath {
		get {return new DeviceNotFound(MirroredType,"");}
	  }
   }
   public class DeviceUnsupportedForVmPlatform : InvalidDeviceSpec {
      private static System.Type MirroredType = typeof(global::Vmomi.Fault.DeviceUnsupportedForVmPlatform);

      public DeviceUnsupportedForVmPlatform(System.Type pt, string pp) : base(pt,pp) {}
      protected override System.Type GetMyType() { return MirroredType;}
	  public new static DeviceUnsupportedForVmPlatform PropertyPath {
		get {return new DeviceUnsupportedForVmPlatform(MirroredType,"");}
	  }
   }
   /// <summary>
   /// Adds two string leaves, CurrentVersion and ExpectedVersion, on top of the InvalidDeviceSpec
   /// paths.
   /// </summary>
   public class DeviceUnsupportedForVmVersion : InvalidDeviceSpec {
      private static System.Type MirroredType = typeof(global::Vmomi.Fault.DeviceUnsupportedForVmVersion);

      public DeviceUnsupportedForVmVersion(System.Type pt, string pp) : base(pt,pp) {}
      protected override System.Type GetMyType() { return MirroredType;}
	  public new static DeviceUnsupportedForVmVersion PropertyPath {
		get {return new DeviceUnsupportedForVmVersion(MirroredType,"");}
	  }
      public VirtualInfrastructure.PropertyPath CurrentVersion {
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "currentVersion", typeof(string));}
      }
      public VirtualInfrastructure.PropertyPath ExpectedVersion {
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "expectedVersion", typeof(string));}
      }
   }
}
