/*
 * Host-side manager of distributed virtual switches: the proxy and the data types that its operations
 * exchange. The fields and their wire names are the ones the reflection maps register for these types.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Dvs {
   /// <summary>
   /// Holds no members of its own beyond a constructor; it serves as the enclosing type for the
   /// nested data classes and list wrappers below, which callers reach as
   /// HostDistributedVirtualSwitchManager.PortData and so on.
   /// </summary>
   [System.Serializable]
   public class HostDistributedVirtualSwitchManager : VirtualInfrastructure.ManagedObject {
      /// <summary>
      /// Being protected internal, this constructor lets only code in the same assembly or a
      /// derived class create an instance; other callers cannot construct the proxy with new.
      /// </summary>
      protected internal HostDistributedVirtualSwitchManager() {
      }
      /// <summary>
      /// Describes one port: its key, the portgroup key, a name, state and setting objects, an
      /// optional connection cookie, a persistence location, and several opaque data lists.
      /// </summary>
      [System.Serializable]
      public class PortData : Vmomi.DynamicData {
         /// <summary>
         /// Builds the object through DataObject.New with this exact type, so the factory rather
         /// than a plain constructor does the setup; the new modifier hides the inherited
         /// NewInstance, so PortData.NewInstance() is typed as PortData, and the hard cast throws
         /// InvalidCastException if the factory returns another type.
         /// </summary>
         public static new PortData NewInstance() { return (PortData) DataObject.New(typeof(PortData)); }
         /// <summary>
         /// Each field below is a protected backing store read and written unchanged by its
         /// property, so a subclass can reach the value without going through the property.
         /// </summary>
         protected string mPortKey;
         /// <summary>
         /// The FilteredAs string is the name this value carries on the wire and differs from the
         /// C# property name in case, so renaming the property leaves the wire name alone while
         /// editing the string changes it.
         /// </summary>
         [FilteredAs("portKey")]
         public string PortKey { get { return mPortKey; } set { mPortKey = value; } }
         protected string mPortgroupKey;
         [FilteredAs("portgroupKey")]
         public string PortgroupKey { get { return mPortgroupKey; } set { mPortgroupKey = value; } }
         protected string mName;
         [FilteredAs("name")]
         public string Name { get { return mName; } set { mName = value; } }
         protected Vmomi.Dvs.DistributedVirtualPort.State mState;
         [FilteredAs("state")]
         public Vmomi.Dvs.DistributedVirtualPort.State State { get { return mState; } set { mState = value; } }
         protected Vmomi.Dvs.DistributedVirtualPort.Setting mSetting;
         [FilteredAs("setting")]
         public Vmomi.Dvs.DistributedVirtualPort.Setting Setting { get { return mSetting; } set { mSetting = value; } }
         /// <summary>
         /// Nullable, so null means no cookie was set, as opposed to a cookie of zero; the Optional
         /// attribute marks it as a field that may be left out.
         /// </summary>
         protected int? mConnectionCookie;
         [FilteredAs("connectionCookie")] [Optional]
         public int? ConnectionCookie { get { return mConnectionCookie; } set { mConnectionCookie = value; } }
         protected string mPortPersistenceLocation;
         [FilteredAs("portPersistenceLocation")]
         public string PortPersistenceLocation { get { return mPortPersistenceLocation; } set { mPortPersistenceLocation = value; } }
         /// <summary>
         /// As with the cookie, null here means not set, which a plain bool could not express
         /// because it always reads true or false.
         /// </summary>
         protected bool? mShadowPort;
         [FilteredAs("shadowPort")] [Optional]
         public bool? ShadowPort { get { return mShadowPort; } set { mShadowPort = value; } }
         /// <summary>
         /// The four opaque lists differ in type: this one and OpaqueRuntimeDataList are keyed
         /// lists, while OpaqueDataList and RuntimeDataList are unkeyed, so swapping values between
         /// similarly named properties will not compile.
         /// </summary>
         protected Vmomi.Dvs.KeyedOpaqueData.KeyedOpaqueDataList mKeyedOpaqueDataList;
         [FilteredAs("keyedOpaqueDataList")]
         public Vmomi.Dvs.KeyedOpaqueData.KeyedOpaqueDataList KeyedOpaqueDataList { get { return mKeyedOpaqueDataList; } set { mKeyedOpaqueDataList = value; } }
         protected Vmomi.Dvs.OpaqueData.OpaqueDataList mOpaqueDataList;
         [FilteredAs("opaqueDataList")]
         public Vmomi.Dvs.OpaqueData.OpaqueDataList OpaqueDataList { get { return mOpaqueDataList; } set { mOpaqueDataList = value; } }
         /// <summary>
         /// Despite its name this is a KeyedOpaqueDataList, the keyed counterpart of
         /// RuntimeDataList below.
         /// </summary>
         protected Vmomi.Dvs.KeyedOpaqueData.KeyedOpaqueDataList mOpaqueRuntimeDataList;
         [FilteredAs("opaqueRuntimeDataList")]
         public Vmomi.Dvs.KeyedOpaqueData.KeyedOpaqueDataList OpaqueRuntimeDataList { get { return mOpaqueRuntimeDataList; } set { mOpaqueRuntimeDataList = value; } }
         protected Vmomi.Dvs.OpaqueData.OpaqueDataList mRuntimeDataList;
         [FilteredAs("runtimeDataList")]
         public Vmomi.Dvs.OpaqueData.OpaqueDataList RuntimeDataList { get { return mRuntimeDataList; } set { mRuntimeDataList = value; } }
         /// <summary>
         /// Uses the same VspanSessionArray type as EvtetoDVSSettingSpec.VspanConfig, so a session
         /// list can be assigned from one to the other without conversion.
         /// </summary>
         protected EvtetoDistributedVirtualSwitch.VspanSessionArray mVspanConfig;
         [FilteredAs("vspanConfig")]
         public EvtetoDistributedVirtualSwitch.VspanSessionArray VspanConfig { get { return mVspanConfig; } set { mVspanConfig = value; } }
         /// <summary>
         /// Free-form key/value pairs; nothing in this class checks the keys or values.
         /// </summary>
         protected KeyValueArray mExtraConfig;
         [FilteredAs("extraConfig")]
         public KeyValueArray ExtraConfig { get { return mExtraConfig; } set { mExtraConfig = value; } }
      }
      /// <summary>
      /// Names a port by its old key and new key, plus a persistence location; all three are plain
      /// strings that this class neither checks nor requires.
      /// </summary>
      [System.Serializable]
      public class PortCloneSpec : Vmomi.DynamicData {
         public static new PortCloneSpec NewInstance() { return (PortCloneSpec) DataObject.New(typeof(PortCloneSpec)); }
         protected string mOldPortKey;
         [FilteredAs("oldPortKey")]
         public string OldPortKey { get { return mOldPortKey; } set { mOldPortKey = value; } }
         protected string mNewPortKey;
         [FilteredAs("newPortKey")]
         public string NewPortKey { get { return mNewPortKey; } set { mNewPortKey = value; } }
         protected string mPortPersistenceLocation;
         [FilteredAs("portPersistenceLocation")]
         public string PortPersistenceLocation { get { return mPortPersistenceLocation; } set { mPortPersistenceLocation = value; } }
      }
      /// <summary>
      /// Identifies a port by key and says whether its port file should also be deleted.
      /// </summary>
      [System.Serializable]
      public class PortDeleteSpec : Vmomi.DynamicData {
         public static new PortDeleteSpec NewInstance() { return (PortDeleteSpec) DataObject.New(typeof(PortDeleteSpec)); }
         protected string mPortKey;
         [FilteredAs("portKey")]
         public string PortKey { get { return mPortKey; } set { mPortKey = value; } }
         /// <summary>
         /// A plain bool, not nullable like ShadowPort, so an unset value reads false and cannot be
         /// told apart from an explicit false.
         /// </summary>
         protected bool mDeletePortFile;
         [FilteredAs("deletePortFile")]
         public bool DeletePortFile { get { return mDeletePortFile; } set { mDeletePortFile = value; } }
      }
      /// <summary>
      /// Groups switch-wide settings: private VLAN specs and map entries, vspan sessions, MTU, link
      /// discovery, beacon, IPFIX, LACP groups and two mode strings; DVSConfigSpec carries one of
      /// these in EvtetoSetting.
      /// </summary>
      [System.Serializable]
      public class EvtetoDVSSettingSpec : Vmomi.DynamicData {
         public static new EvtetoDVSSettingSpec NewInstance() { return (EvtetoDVSSettingSpec) DataObject.New(typeof(EvtetoDVSSettingSpec)); }
         /// <summary>
         /// The private VLAN data comes in two arrays of different element types, config specs here
         /// and map entries in PvlanConfig, and the class does not keep them consistent with each
         /// other.
         /// </summary>
         protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpecArray mPvlanConfigSpec;
         [FilteredAs("pvlanConfigSpec")]
         public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpecArray PvlanConfigSpec { get { return mPvlanConfigSpec; } set { mPvlanConfigSpec = value; } }
         protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntryArray mPvlanConfig;
         [FilteredAs("pvlanConfig")]
         public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntryArray PvlanConfig { get { return mPvlanConfig; } set { mPvlanConfig = value; } }
         protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSessionArray mVspanConfig;
         [FilteredAs("vspanConfig")]
         public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSessionArray VspanConfig { get { return mVspanConfig; } set { mVspanConfig = value; } }
         /// <summary>
         /// Nullable int, so null means no MTU given; any int, including zero or a negative number,
         /// is accepted because the setter does no range check.
         /// </summary>
         protected Nullable<System.Int32> mMaxMtu;
         [FilteredAs("maxMtu")]
         public Nullable<System.Int32> MaxMtu { get { return mMaxMtu; } set { mMaxMtu = value; } }
         protected Vmomi.Host.LinkDiscoveryProtocolConfig mLinkDiscoveryProtocolConfig;
         [FilteredAs("linkDiscoveryProtocolConfig")]
         public Vmomi.Host.LinkDiscoveryProtocolConfig LinkDiscoveryProtocolConfig { get { return mLinkDiscoveryProtocolConfig; } set { mLinkDiscoveryProtocolConfig = value; } }
         protected Vmomi.Host.VirtualSwitch.BeaconConfig mBeacon;
         [FilteredAs("beacon")]
         public Vmomi.Host.VirtualSwitch.BeaconConfig Beacon { get { return mBeacon; } set { mBeacon = value; } }
         protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig mIpfixConfig;
         [FilteredAs("ipfixConfig")]
         public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig IpfixConfig { get { return mIpfixConfig; } set { mIpfixConfig = value; } }
         /// <summary>
         /// A string naming a vspan session; nothing here checks that it matches a session in
         /// VspanConfig.
         /// </summary>
         protected System.String mPromiscuousModeVspanSession;
         [FilteredAs("promiscuousModeVspanSession")]
         public System.String PromiscuousModeVspanSession { get { return mPromiscuousModeVspanSession; } set { mPromiscuousModeVspanSession = value; } }
         protected Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfigArray mLacpGroupConfig;
         [FilteredAs("lacpGroupConfig")]
         public Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfigArray LacpGroupConfig { get { return mLacpGroupConfig; } set { mLacpGroupConfig = value; } }
         /// <summary>
         /// Stored as an arbitrary string; no set of allowed modes is enforced by this class.
         /// </summary>
         protected System.String mMulticastFilteringMode;
         [FilteredAs("multicastFilteringMode")]
         public System.String MulticastFilteringMode { get { return mMulticastFilteringMode; } set { mMulticastFilteringMode = value; } }
      }
      /// <summary>
      /// Full configuration of a switch as seen from the host: identity (uuid, name, IP), uplink
      /// keys, vendor-specific blobs, host backing, port limits, health checks, the nested settings
      /// spec, network resource management data, status strings and opaque lists.
      /// </summary>
      [System.Serializable]
      public class DVSConfigSpec : Vmomi.DynamicData {
         public static new DVSConfigSpec NewInstance() { return (DVSConfigSpec) DataObject.New(typeof(DVSConfigSpec)); }
         /// <summary>
         /// The uuid, name and IP address are plain strings with no format check; an address in any
         /// text form is stored as given.
         /// </summary>
         protected System.String mUuid;
         [FilteredAs("uuid")]
         public System.String Uuid { get { return mUuid; } set { mUuid = value; } }
         protected System.String mName;
         [FilteredAs("name")]
         public System.String Name { get { return mName; } set { mName = value; } }
         protected System.String mSwitchIpAddress;
         [FilteredAs("switchIpAddress")]
         public System.String SwitchIpAddress { get { return mSwitchIpAddress; } set { mSwitchIpAddress = value; } }
         /// <summary>
         /// Uplink portgroup keys and uplink port keys are two separate string arrays, and the
         /// class does not require them to have equal length or line up by index.
         /// </summary>
         protected VirtualInfrastructure.StringArray mUplinkPortgroupKey;
         [FilteredAs("uplinkPortgroupKey")]
         public VirtualInfrastructure.StringArray UplinkPortgroupKey { get { return mUplinkPortgroupKey; } set { mUplinkPortgroupKey = value; } }
         protected VirtualInfrastructure.StringArray mUplinkPortKey;
         [FilteredAs("uplinkPortKey")]
         public VirtualInfrastructure.StringArray UplinkPortKey { get { return mUplinkPortKey; } set { mUplinkPortKey = value; } }
         /// <summary>
         /// The modify flag and VendorSpecificDvsConfig are independent fields; nothing in this
         /// class ties one to the other, and as a plain bool the flag reads false until set.
         /// </summary>
         protected System.Boolean mModifyVendorSpecificDvsConfig;
         [FilteredAs("modifyVendorSpecificDvsConfig")]
         public System.Boolean ModifyVendorSpecificDvsConfig { get { return mModifyVendorSpecificDvsConfig; } set { mModifyVendorSpecificDvsConfig = value; } }
         protected Vmomi.Dvs.KeyedOpaqueBlobArray mVendorSpecificDvsConfig;
         [FilteredAs("vendorSpecificDvsConfig")]
         public Vmomi.Dvs.KeyedOpaqueBlobArray VendorSpecificDvsConfig { get { return mVendorSpecificDvsConfig; } set { mVendorSpecificDvsConfig = value; } }
         /// <summary>
         /// The host backing object for this switch; left null unless assigned.
         /// </summary>
         protected Vmomi.Dvs.HostMember.Backing mBacking;
         [FilteredAs("backing")]
         public Vmomi.Dvs.HostMember.Backing Backing { get { return mBacking; } set { mBacking = value; } }
         /// <summary>
         /// Nullable, so null means no limit was given and is distinct from a limit of zero.
         /// </summary>
         protected Nullable<System.Int32> mMaxProxySwitchPorts;
         [FilteredAs("maxProxySwitchPorts")]
         public Nullable<System.Int32> MaxProxySwitchPorts { get { return mMaxProxySwitchPorts; } set { mMaxProxySwitchPorts = value; } }
         /// <summary>
         /// Paired by name with VendorSpecificHostMemberConfig but, like the DVS flag above, not
         /// linked to it by any code here.
         /// </summary>
         protected System.Boolean mModifyVendorSpecificHostMemberConfig;
         [FilteredAs("modifyVendorSpecificHostMemberConfig")]
         public System.Boolean ModifyVendorSpecificHostMemberConfig { get { return mModifyVendorSpecificHostMemberConfig; } set { mModifyVendorSpecificHostMemberConfig = value; } }
         protected Vmomi.Dvs.KeyedOpaqueBlobArray mVendorSpecificHostMemberConfig;
         [FilteredAs("vendorSpecificHostMemberConfig")]
         public Vmomi.Dvs.KeyedOpaqueBlobArray VendorSpecificHostMemberConfig { get { return mVendorSpecificHostMemberConfig; } set { mVendorSpecificHostMemberConfig = value; } }
         protected Vmomi.DistributedVirtualSwitch.HealthCheckConfigArray mHealthCheckConfig;
         [FilteredAs("healthCheckConfig")]
         public Vmomi.DistributedVirtualSwitch.HealthCheckConfigArray HealthCheckConfig { get { return mHealthCheckConfig; } set { mHealthCheckConfig = value; } }
         /// <summary>
         /// Nests the EvtetoDVSSettingSpec defined above; a null value leaves every setting in that
         /// group absent.
         /// </summary>
         protected EvtetoDVSSettingSpec mEvtetoSetting;
         [FilteredAs("evtetoSetting")]
         public EvtetoDVSSettingSpec EvtetoSetting { get { return mEvtetoSetting; } set { mEvtetoSetting = value; } }
         /// <summary>
         /// Nullable bool, so it has three states: true, false, or not given.
         /// </summary>
         protected Nullable<System.Boolean> mEnableNetworkResourceManagement;
         [FilteredAs("enableNetworkResourceManagement")]
         public Nullable<System.Boolean> EnableNetworkResourceManagement { get { return mEnableNetworkResourceManagement; } set { mEnableNetworkResourceManagement = value; } }
         /// <summary>
         /// Typed as VirtualInfrastructure.StringArray, not as the NetworkResourcePoolKeyArray
         /// wrapper declared below.
         /// </summary>
         protected VirtualInfrastructure.StringArray mNetworkResourcePoolKeys;
         [FilteredAs("networkResourcePoolKeys")]
         public VirtualInfrastructure.StringArray NetworkResourcePoolKeys { get { return mNetworkResourcePoolKeys; } set { mNetworkResourcePoolKeys = value; } }
         /// <summary>
         /// Each element pairs one uplink port key with its resource pool config specs.
         /// </summary>
         protected UplinkPortResourceSpecArray mUplinkPortResourceSpec;
         [FilteredAs("uplinkPortResourceSpec")]
         public UplinkPortResourceSpecArray UplinkPortResourceSpec { get { return mUplinkPortResourceSpec; } set { mUplinkPortResourceSpec = value; } }
         protected Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResourceArray mHostInfrastructureTrafficResource;
         [FilteredAs("hostInfrastructureTrafficResource")]
         public Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResourceArray HostInfrastructureTrafficResource { get { return mHostInfrastructureTrafficResource; } set { mHostInfrastructureTrafficResource = value; } }
         /// <summary>
         /// A version string stored as given, with no parsing or comparison here.
         /// </summary>
         protected System.String mNetworkResourceControlVersion;
         [FilteredAs("networkResourceControlVersion")]
         public System.String NetworkResourceControlVersion { get { return mNetworkResourceControlVersion; } set { mNetworkResourceControlVersion = value; } }
         /// <summary>
         /// Nullable int; no range is enforced, so values above 100 or below zero are stored
         /// unchanged.
         /// </summary>
         protected Nullable<System.Int32> mPnicCapacityRatioForReservation;
         [FilteredAs("pnicCapacityRatioForReservation")]
         public Nullable<System.Int32> PnicCapacityRatioForReservation { get { return mPnicCapacityRatioForReservation; } set { mPnicCapacityRatioForReservation = value; } }
         /// <summary>
         /// Status and StatusDetail are independent free-text strings.
         /// </summary>
         protected System.String mStatus;
         [FilteredAs("status")]
         public System.String Status { get { return mStatus; } set { mStatus = value; } }
         protected System.String mStatusDetail;
         [FilteredAs("statusDetail")]
         public System.String StatusDetail { get { return mStatusDetail; } set { mStatusDetail = value; } }
         /// <summary>
         /// One keyed list and two unkeyed lists, split between host-level and switch-level opaque
         /// data by their field names.
         /// </summary>
         protected Vmomi.Dvs.KeyedOpaqueData.KeyedOpaqueDataList mKeyedOpaqueDataList;
         [FilteredAs("keyedOpaqueDataList")]
         public Vmomi.Dvs.KeyedOpaqueData.KeyedOpaqueDataList KeyedOpaqueDataList { get { return mKeyedOpaqueDataList; } set { mKeyedOpaqueDataList = value; } }
         protected Vmomi.Dvs.OpaqueData.OpaqueDataList mHostOpaqueDataList;
         [FilteredAs("hostOpaqueDataList")]
         public Vmomi.Dvs.OpaqueData.OpaqueDataList HostOpaqueDataList { get { return mHostOpaqueDataList; } set { mHostOpaqueDataList = value; } }
         protected Vmomi.Dvs.OpaqueData.OpaqueDataList mDvsOpaqueDataList;
         [FilteredAs("dvsOpaqueDataList")]
         public Vmomi.Dvs.OpaqueData.OpaqueDataList DvsOpaqueDataList { get { return mDvsOpaqueDataList; } set { mDvsOpaqueDataList = value; } }
         protected Vmomi.KeyValueArray mExtraConfig;
         [FilteredAs("extraConfig")]
         public Vmomi.KeyValueArray ExtraConfig { get { return mExtraConfig; } set { mExtraConfig = value; } }
      }
      /// <summary>
      /// Inherits every DVSConfigSpec field and adds the initial ports, portgroups, product spec
      /// and an opaque flag; since it derives from DVSConfigSpec, it can be stored wherever a
      /// DVSConfigSpec is expected.
      /// </summary>
      [System.Serializable]
      public class DVSCreateSpec : DVSConfigSpec {
         /// <summary>
         /// Hides DVSConfigSpec.NewInstance, so calling it through this type yields a
         /// DVSCreateSpec, while DVSConfigSpec.NewInstance() still yields the base type.
         /// </summary>
         public static new DVSCreateSpec NewInstance() { return (DVSCreateSpec) DataObject.New(typeof(DVSCreateSpec)); }
         /// <summary>
         /// A PortDataArray wrapper; thanks to its implicit conversion a plain PortData[] can be
         /// assigned here directly.
         /// </summary>
         protected PortDataArray mPort;
         [FilteredAs("port")]
         public PortDataArray Port { get { return mPort; } set { mPort = value; } }
         /// <summary>
         /// Portgroup entries use the DVPortgroupConfigSpec type declared below.
         /// </summary>
         protected DVPortgroupConfigSpecArray mPortgroup;
         [FilteredAs("portgroup")]
         public DVPortgroupConfigSpecArray Portgroup { get { return mPortgroup; } set { mPortgroup = value; } }
         protected Vmomi.Dvs.ProductSpec mProductSpec;
         [FilteredAs("productSpec")]
         public Vmomi.Dvs.ProductSpec ProductSpec { get { return mProductSpec; } set { mProductSpec = value; } }
         /// <summary>
         /// Nullable and marked Optional, so null means the flag was not supplied.
         /// </summary>
         protected bool? mIsOpaque;
         [FilteredAs("isOpaque")] [Optional]
         public bool? IsOpaque { get { return mIsOpaque; } set { mIsOpaque = value; } }
      }
      /// <summary>
      /// One portgroup entry: an operation string, the portgroup key, its specification, and keyed
      /// and unkeyed opaque data.
      /// </summary>
      [System.Serializable]
      public class DVPortgroupConfigSpec : Vmomi.DynamicData {
         public static new DVPortgroupConfigSpec NewInstance() { return (DVPortgroupConfigSpec) DataObject.New(typeof(DVPortgroupConfigSpec)); }
         /// <summary>
         /// The operation is a free string; this class does not restrict it to any set of values.
         /// </summary>
         protected System.String mOperation;
         [FilteredAs("operation")]
         public System.String Operation { get { return mOperation; } set { mOperation = value; } }
         protected System.String mKey;
         [FilteredAs("key")]
         public System.String Key { get { return mKey; } set { mKey = value; } }
         protected Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec mSpecification;
         [FilteredAs("specification")]
         public Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec Specification { get { return mSpecification; } set { mSpecification = value; } }
         protected Vmomi.Dvs.KeyedOpaqueData.KeyedOpaqueDataList mKeyedOpaqueDataList;
         [FilteredAs("keyedOpaqueDataList")]
         public Vmomi.Dvs.KeyedOpaqueData.KeyedOpaqueDataList KeyedOpaqueDataList { get { return mKeyedOpaqueDataList; } set { mKeyedOpaqueDataList = value; } }
         protected Vmomi.Dvs.OpaqueData.OpaqueDataList mOpaqueDataList;
         [FilteredAs("opaqueDataList")]
         public Vmomi.Dvs.OpaqueData.OpaqueDataList OpaqueDataList { get { return mOpaqueDataList; } set { mOpaqueDataList = value; } }
      }
      /// <summary>
      /// Ties one uplink port, by key, to an array of network resource pool config specs.
      /// </summary>
      [System.Serializable]
      public class UplinkPortResourceSpec : Vmomi.DynamicData {
         public static new UplinkPortResourceSpec NewInstance() { return (UplinkPortResourceSpec) DataObject.New(typeof(UplinkPortResourceSpec)); }
         protected System.String mUplinkPortKey;
         [FilteredAs("uplinkPortKey")]
         public System.String UplinkPortKey { get { return mUplinkPortKey; } set { mUplinkPortKey = value; } }
         protected Vmomi.Dvs.NetworkResourcePool.ConfigSpecArray mConfigSpec;
         [FilteredAs("configSpec")]
         public Vmomi.Dvs.NetworkResourcePool.ConfigSpecArray ConfigSpec { get { return mConfigSpec; } set { mConfigSpec = value; } }
      }
      /// <summary>
      /// Typed wrapper over ArrayObject for PortData; the same pattern repeats in every array class
      /// below, with only the element type changing.
      /// </summary>
      [System.Serializable]
      public class PortDataArray : ArrayObject {
         public PortDataArray() : base() {}
         /// <summary>
         /// Passes a starting capacity to ArrayObject; it is not an element count.
         /// </summary>
         public PortDataArray(int capacity) : base(capacity) {}
         public PortDataArray(PortData[] c) : base(c) {}
         /// <summary>
         /// Lets a PortData[] be used wherever a PortDataArray is expected by wrapping it through
         /// the array constructor.
         /// </summary>
         public static implicit operator PortDataArray(PortData[] rhs) { return new PortDataArray(rhs); }
         /// <summary>
         /// Get-only indexer: it reads through GetElement and casts, so it returns null for a null
         /// slot and throws InvalidCastException if the stored element is not a PortData; writing
         /// by index is not offered.
         /// </summary>
         public PortData this[int index] { get { return (PortData)GetElement(index); } }
         /// <summary>
         /// The cast to object is needed; without it, Append(item) would resolve to this same typed
         /// overload and recurse until the stack overflows, while with it the call reaches the
         /// object overload on the base.
         /// </summary>
         public void Append(PortData item) { Append((object)item); }
         /// <summary>
         /// Insert and Remove use the same cast to reach the base overloads for the same reason.
         /// </summary>
         public void Insert(int index, PortData val) { Insert(index, (object)val); }
         public void Remove(PortData item) { Remove((object)item); }
      }
      /// <summary>
      /// Same typed wrapper pattern as PortDataArray, for PortCloneSpec.
      /// </summary>
      [System.Serializable]
      public class PortCloneSpecArray : ArrayObject {
         public PortCloneSpecArray() : base() {}
         public PortCloneSpecArray(int capacity) : base(capacity) {}
         public PortCloneSpecArray(PortCloneSpec[] c) : base(c) {}
         public static implicit operator PortCloneSpecArray(PortCloneSpec[] rhs) { return new PortCloneSpecArray(rhs); }
         public PortCloneSpec this[int index] { get { return (PortCloneSpec)GetElement(index); } }
         public void Append(PortCloneSpec item) { Append((object)item); }
         public void Insert(int index, PortCloneSpec val) { Insert(index, (object)val); }
         public void Remove(PortCloneSpec item) { Remove((object)item); }
      }
      /// <summary>
      /// Same typed wrapper pattern, for PortDeleteSpec.
      /// </summary>
      [System.Serializable]
      public class PortDeleteSpecArray : ArrayObject {
         public PortDeleteSpecArray() : base() {}
         public PortDeleteSpecArray(int capacity) : base(capacity) {}
         public PortDeleteSpecArray(PortDeleteSpec[] c) : base(c) {}
         public static implicit operator PortDeleteSpecArray(PortDeleteSpec[] rhs) { return new PortDeleteSpecArray(rhs); }
         public PortDeleteSpec this[int index] { get { return (PortDeleteSpec)GetElement(index); } }
         public void Append(PortDeleteSpec item) { Append((object)item); }
         public void Insert(int index, PortDeleteSpec val) { Insert(index, (object)val); }
         public void Remove(PortDeleteSpec item) { Remove((object)item); }
      }
      /// <summary>
      /// Same typed wrapper pattern, for EvtetoDVSSettingSpec.
      /// </summary>
      [System.Serializable]
      public class EvtetoDVSSettingSpecArray : ArrayObject {
         public EvtetoDVSSettingSpecArray() : base() {}
         public EvtetoDVSSettingSpecArray(int capacity) : base(capacity) {}
         public EvtetoDVSSettingSpecArray(EvtetoDVSSettingSpec[] c) : base(c) {}
         public static implicit operator EvtetoDVSSettingSpecArray(EvtetoDVSSettingSpec[] rhs) { return new EvtetoDVSSettingSpecArray(rhs); }
         public EvtetoDVSSettingSpec this[int index] { get { return (EvtetoDVSSettingSpec)GetElement(index); } }
         public void Append(EvtetoDVSSettingSpec item) { Append((object)item); }
         public void Insert(int index, EvtetoDVSSettingSpec val) { Insert(index, (object)val); }
         public void Remove(EvtetoDVSSettingSpec item) { Remove((object)item); }
      }
      /// <summary>
      /// Because DVSCreateSpec derives from DVSConfigSpec, this array's typed Append also accepts
      /// create specs, and the indexer returns them typed as the base.
      /// </summary>
      [System.Serializable]
      public class DVSConfigSpecArray : ArrayObject {
         public DVSConfigSpecArray() : base() {}
         public DVSConfigSpecArray(int capacity) : base(capacity) {}
         public DVSConfigSpecArray(DVSConfigSpec[] c) : base(c) {}
         public static implicit operator DVSConfigSpecArray(DVSConfigSpec[] rhs) { return new DVSConfigSpecArray(rhs); }
         public DVSConfigSpec this[int index] { get { return (DVSConfigSpec)GetElement(index); } }
         public void Append(DVSConfigSpec item) { Append((object)item); }
         public void Insert(int index, DVSConfigSpec val) { Insert(index, (object)val); }
         public void Remove(DVSConfigSpec item) { Remove((object)item); }
      }
      /// <summary>
      /// Same typed wrapper pattern, for DVSCreateSpec only.
      /// </summary>
      [System.Serializable]
      public class DVSCreateSpecArray : ArrayObject {
         public DVSCreateSpecArray() : base() {}
         public DVSCreateSpecArray(int capacity) : base(capacity) {}
         public DVSCreateSpecArray(DVSCreateSpec[] c) : base(c) {}
         public static implicit operator DVSCreateSpecArray(DVSCreateSpec[] rhs) { return new DVSCreateSpecArray(rhs); }
         public DVSCreateSpec this[int index] { get { return (DVSCreateSpec)GetElement(index); } }
         public void Append(DVSCreateSpec item) { Append((object)item); }
         public void Insert(int index, DVSCreateSpec val) { Insert(index, (object)val); }
         public void Remove(DVSCreateSpec item) { Remove((object)item); }
      }
      /// <summary>
      /// Same typed wrapper pattern, for DVPortgroupConfigSpec, and the type of
      /// DVSCreateSpec.Portgroup.
      /// </summary>
      [System.Serializable]
      public class DVPortgroupConfigSpecArray : ArrayObject {
         public DVPortgroupConfigSpecArray() : base() {}
         public DVPortgroupConfigSpecArray(int capacity) : base(capacity) {}
         public DVPortgroupConfigSpecArray(DVPortgroupConfigSpec[] c) : base(c) {}
         public static implicit operator DVPortgroupConfigSpecArray(DVPortgroupConfigSpec[] rhs) { return new DVPortgroupConfigSpecArray(rhs); }
         public DVPortgroupConfigSpec this[int index] { get { return (DVPortgroupConfigSpec)GetElement(index); } }
         public void Append(DVPortgroupConfigSpec item) { Append((object)item); }
         public void Insert(int index, DVPortgroupConfigSpec val) { Insert(index, (object)val); }
         public void Remove(DVPortgroupConfigSpec item) { Remove((object)item); }
      }
      /// <summary>
      /// Same typed wrapper pattern, for UplinkPortResourceSpec, and the type of
      /// DVSConfigSpec.UplinkPortResourceSpec.
      /// </summary>
      [System.Serializable]
      public class UplinkPortResourceSpecArray : ArrayObject {
         public UplinkPortResourceSpecArray() : base() {}
         public UplinkPortResourceSpecArray(int capacity) : base(capacity) {}
         public UplinkPortResourceSpecArray(UplinkPortResourceSpec[] c) : base(c) {}
         public static implicit operator UplinkPortResourceSpecArray(UplinkPortResourceSpec[] rhs) { return new UplinkPortResourceSpecArray(rhs); }
         public UplinkPortResourceSpec this[int index] { get { return (UplinkPortResourceSpec)GetElement(index); } }
         public void Append(UplinkPortResourceSpec item) { Append((object)item); }
         public void Insert(int index, UplinkPortResourceSpec val) { Insert(index, (object)val); }
         public void Remove(UplinkPortResourceSpec item) { Remove((object)item); }
      }
      /// <summary>
      /// Holds plain strings rather than a data type, so its indexer casts each element to string.
      /// </summary>
      [System.Serializable]
      public class FetchPortOptionArray : ArrayObject {
         public FetchPortOptionArray() : base() {}
         public FetchPortOptionArray(int capacity) : base(capacity) {}
         public FetchPortOptionArray(string[] c) : base(c) {}
         public static implicit operator FetchPortOptionArray(string[] rhs) { return new FetchPortOptionArray(rhs); }
         public string this[int index] { get { return (string)GetElement(index); } }
         public void Append(string item) { Append((object)item); }
         public void Insert(int index, string val) { Insert(index, (object)val); }
         public void Remove(string item) { Remove((object)item); }
      }
      /// <summary>
      /// Also a string list, with the same members as FetchPortOptionArray; the two are separate
      /// types, so one cannot be assigned to the other.
      /// </summary>
      [System.Serializable]
      public class NetworkResourcePoolKeyArray : ArrayObject {
         public NetworkResourcePoolKeyArray() : base() {}
         public NetworkResourcePoolKeyArray(int capacity) : base(capacity) {}
         public NetworkResourcePoolKeyArray(string[] c) : base(c) {}
         public static implicit operator NetworkResourcePoolKeyArray(string[] rhs) { return new NetworkResourcePoolKeyArray(rhs); }
         public string this[int index] { get { return (string)GetElement(index); } }
         public void Append(string item) { Append((object)item); }
         public void Insert(int index, string val) { Insert(index, (object)val); }
         public void Remove(string item) { Remove((object)item); }
      }
   }
   /// <summary>
   /// Declared at namespace level rather than nested, and holds references to manager proxies,
   /// using the same wrapper pattern as the nested arrays.
   /// </summary>
   [System.Serializable]
   public class HostDistributedVirtualSwitchManagerArray : ArrayObject {
      public HostDistributedVirtualSwitchManagerArray() : base() {}
      public HostDistributedVirtualSwitchManagerArray(int capacity) : base(capacity) {}
      public HostDistributedVirtualSwitchManagerArray(HostDistributedVirtualSwitchManager[] c) : base(c) {}
      public static implicit operator HostDistributedVirtualSwitchManagerArray(HostDistributedVirtualSwitchManager[] rhs) { return new HostDistributedVirtualSwitchManagerArray(rhs); }
      public HostDistributedVirtualSwitchManager this[int index] { get { return (HostDistributedVirtualSwitchManager)GetElement(index); } }
      public void Append(HostDistributedVirtualSwitchManager item) { Append((object)item); }
      public void Insert(int index, HostDistributedVirtualSwitchManager val) { Insert(index, (object)val); }
      public void Remove(HostDistributedVirtualSwitchManager item) { Remove((object)item); }
   }
}
