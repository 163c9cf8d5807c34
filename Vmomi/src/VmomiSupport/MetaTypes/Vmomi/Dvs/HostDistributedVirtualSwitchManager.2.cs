/*
 * Builds typed property paths and method-name handles for the host distributed virtual switch
 * manager and its nested data objects, mirroring the types under global::Vmomi.Dvs. Each builder
 * holds a provider and a path string. Every property getter returns a fresh builder or
 * PropertyPath whose path is the current path, then _Resolver, then the property's name, so
 * chained getters spell out a nested path. A static PropertyPath property on each type starts a
 * chain with an empty path, and GetMyType reports the mirrored Vmomi type. Array builders extend
 * the path with QK of a key instead of a property name, and the static constructor fills the
 * method-name fields before the class is first used.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi.Dvs
{
  public class HostDistributedVirtualSwitchManager : PropertyContainer
  {
    /// <summary>
    /// Runtime type that this builder mirrors. Its initializer runs before the static constructor
    /// body, so it is already set when MethodNameProvider is built from it.
    /// </summary>
    private static Type MirroredType = typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager);

    /// <summary>
    /// Method handles for the manager. The null initializers run first, and the static constructor
    /// then assigns every one of these fields, so readers see the assigned values once the type is
    /// initialized.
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
    public static readonly VirtualInfrastructure.MethodName GetDistributedVirtualSwitch = null;

    /// <summary>
    /// Passes pt and pp straight to PropertyContainer. The getters below build child builders
    /// through the same two-argument shape, passing _Provider and an extended path.
    /// </summary>
    public HostDistributedVirtualSwitchManager(Type pt, string pp) : base(pt, pp) { }
    /// <summary>
    /// Reports the mirrored Vmomi type rather than this builder's own CLR type. Each nested and
    /// derived builder overrides this with its own MirroredType.
    /// </summary>
    protected override Type GetMyType() { return MirroredType; }

    /// <summary>
    /// Starts a new chain at the root. Each call returns a fresh instance with an empty path, so
    /// HostDistributedVirtualSwitchManager.PropertyPath.DistributedVirtualSwitch yields "" +
    /// _Resolver + "distributedVirtualSwitch".
    /// </summary>
    public static HostDistributedVirtualSwitchManager PropertyPath { get { return new HostDistributedVirtualSwitchManager(MirroredType, ""); } }

    /// <summary>
    /// Runs at most once, before the type is first used. It builds one MethodNameProvider over
    /// MirroredType and looks up each method by a pair of names: the field's own spelling and a
    /// second spelling given beside it.
    /// </summary>
    static HostDistributedVirtualSwitchManager()
    {
      // A single provider serves every lookup below. A new method field also needs a matching
      // indexer call here, or the field keeps its null initializer.
      VirtualInfrastructure.MethodNameProvider names = new VirtualInfrastructure.MethodNameProvider(MirroredType);
      CreateDistributedVirtualSwitch = names["CreateDistributedVirtualSwitch", "createDistributedVirtualSwitch"];
      RemoveDistributedVirtualSwitch = names["RemoveDistributedVirtualSwitch", "removeDistributedVirtualSwitch"];
      ReconfigureDistributedVirtualSwitch = names["ReconfigureDistributedVirtualSwitch", "reconfigureDistributedVirtualSwitch"];
      UpdatePorts = names["UpdatePorts", "updatePorts"];
      DeletePorts = names["DeletePorts", "deletePorts"];
      FetchPortState = names["FetchPortState", "fetchPortState"];
      ClonePort = names["ClonePort", "clonePort"];
      RetrieveDvsConfigSpec = names["RetrieveDvsConfigSpec", "retrieveDvsConfigSpec"];
      UpdateDVPortgroups = names["UpdateDVPortgroups", "updateDVPortgroups"];
      RetrieveDVPortgroup = names["RetrieveDVPortgroup", "retrieveDVPortgroup"];
      RetrieveDVPortgroupConfigSpec = names["RetrieveDVPortgroupConfigSpec", "retrieveDVPortgroupConfigSpec"];
      LoadDVPort = names["LoadDVPort", "loadDVPort"];
      RetrieveDVPort = names["RetrieveDVPort", "retrieveDVPort"];
      ApplyDVPort = names["ApplyDVPort", "applyDVPort"];
      ApplyDVPortgroup = names["ApplyDVPortgroup", "applyDVPortgroup"];
      ApplyDvs = names["ApplyDvs", "applyDvs"];
      ApplyDvsList = names["ApplyDvsList", "applyDvsList"];
      ApplyDVPortgroupList = names["ApplyDVPortgroupList", "applyDVPortgroupList"];
      ApplyDVPortList = names["ApplyDVPortList", "applyDVPortList"];
      GetDistributedVirtualSwitch = names["GetDistributedVirtualSwitch", "GetDistributedVirtualSwitch"];
    }

    /// <summary>
    /// Switch names come back as a StringArray builder rather than a leaf PropertyPath, so the
    /// result stays a collection builder.
    /// </summary>
    public VmomiSupport.MetaTypes.StringArray DistributedVirtualSwitch { get { return new StringArray(_Provider, _Path + _Resolver + "distributedVirtualSwitch"); } }

    /// <summary>
    /// Path builder for the per-port data object. Like every nested builder here, it derives from
    /// DynamicData and roots its own chains through its static PropertyPath.
    /// </summary>
    public class PortData : VmomiSupport.MetaTypes.DynamicData
    {
      /// <summary>
      /// Each nested builder keeps its own private MirroredType, so GetMyType reports the nested
      /// Vmomi type and not the manager's.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortData);

      public PortData(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      public static HostDistributedVirtualSwitchManager.PortData PropertyPath { get { return new HostDistributedVirtualSwitchManager.PortData(MirroredType, ""); } }

      /// <summary>
      /// Leaf properties return a PropertyPath tagged with the CLR type of the value, here string.
      /// Nullable&lt;int&gt; on connectionCookie and Nullable&lt;bool&gt; on shadowPort mark values
      /// that may be null.
      /// </summary>
      public VirtualInfrastructure.PropertyPath PortKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(string)); } }
      public VirtualInfrastructure.PropertyPath PortgroupKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portgroupKey", typeof(string)); } }
      public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); } }
      /// <summary>
      /// State and Setting return navigable builders, so a chain through them keeps appending
      /// _Resolver plus a name for each further member.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPort.State State { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPort.State(_Provider, _Path + _Resolver + "state"); } }
      public VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPort.Setting Setting { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPort.Setting(_Provider, _Path + _Resolver + "setting"); } }
      public VirtualInfrastructure.PropertyPath ConnectionCookie { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "connectionCookie", typeof(Nullable<int>)); } }
      public VirtualInfrastructure.PropertyPath PortPersistenceLocation { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portPersistenceLocation", typeof(string)); } }
      public VirtualInfrastructure.PropertyPath ShadowPort { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "shadowPort", typeof(Nullable<bool>)); } }
      /// <summary>
      /// keyedOpaqueDataList and opaqueRuntimeDataList share the KeyedOpaqueDataList builder type
      /// and differ only in the name appended to the path.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Dvs.KeyedOpaqueData.KeyedOpaqueDataList KeyedOpaqueDataList { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.KeyedOpaqueData.KeyedOpaqueDataList(_Provider, _Path + _Resolver + "keyedOpaqueDataList"); } }
      public VmomiSupport.MetaTypes.Vmomi.Dvs.KeyedOpaqueData.KeyedOpaqueDataList OpaqueRuntimeDataList { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.KeyedOpaqueData.KeyedOpaqueDataList(_Provider, _Path + _Resolver + "opaqueRuntimeDataList"); } }
    }
    /// <summary>
    /// Builder for the clone spec. All three members are string leaves, so no chain goes deeper
    /// than one segment from here.
    /// </summary>
    public class PortCloneSpec : VmomiSupport.MetaTypes.DynamicData
    {
      private static Type MirroredType = typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortCloneSpec);

      public PortCloneSpec(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      public static HostDistributedVirtualSwitchManager.PortCloneSpec PropertyPath { get { return new HostDistributedVirtualSwitchManager.PortCloneSpec(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath OldPortKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "oldPortKey", typeof(string)); } }
      public VirtualInfrastructure.PropertyPath NewPortKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "newPortKey", typeof(string)); } }
      public VirtualInfrastructure.PropertyPath PortPersistenceLocation { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portPersistenceLocation", typeof(string)); } }
    }
    /// <summary>
    /// Builder for the delete spec. deletePortFile is typed plain bool rather than
    /// Nullable&lt;bool&gt;, so its path carries a non-nullable value type.
    /// </summary>
    public class PortDeleteSpec : VmomiSupport.MetaTypes.DynamicData
    {
      private static Type MirroredType = typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDeleteSpec);

      public PortDeleteSpec(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      public static HostDistributedVirtualSwitchManager.PortDeleteSpec PropertyPath { get { return new HostDistributedVirtualSwitchManager.PortDeleteSpec(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath PortKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(string)); } }
      public VirtualInfrastructure.PropertyPath DeletePortFile { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deletePortFile", typeof(bool)); } }
    }
    /// <summary>
    /// Vendor setting builder reached through DVSConfigSpec.EvtetoSetting. It mixes leaf paths
    /// typed with Vmomi array types and navigable builders from the Host and
    /// EvtetoDistributedVirtualSwitch metatypes.
    /// </summary>
    public class EvtetoDVSSettingSpec : VmomiSupport.MetaTypes.DynamicData
    {
      private static Type MirroredType = typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec);

      public EvtetoDVSSettingSpec(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      public static HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec PropertyPath { get { return new HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec(MirroredType, ""); } }

      /// <summary>
      /// pvlanConfigSpec and pvlanConfig are leaves typed with array types, so chains stop at them.
      /// vspanConfig below returns a builder that can be navigated further.
      /// </summary>
      public VirtualInfrastructure.PropertyPath PvlanConfigSpec { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pvlanConfigSpec", typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpecArray)); } }
      public VirtualInfrastructure.PropertyPath PvlanConfig { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pvlanConfig", typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntryArray)); } }
      public EvtetoDistributedVirtualSwitch.VspanSessionArray VspanConfig { get { return new EvtetoDistributedVirtualSwitch.VspanSessionArray(_Provider, _Path + _Resolver + "vspanConfig"); } }
      public VirtualInfrastructure.PropertyPath MaxMtu { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxMtu", typeof(Nullable<int>)); } }
      public VmomiSupport.MetaTypes.Vmomi.Host.LinkDiscoveryProtocolConfig LinkDiscoveryProtocolConfig { get { return new VmomiSupport.MetaTypes.Vmomi.Host.LinkDiscoveryProtocolConfig(_Provider, _Path + _Resolver + "linkDiscoveryProtocolConfig"); } }
      public VmomiSupport.MetaTypes.Vmomi.Host.VirtualSwitch.BeaconConfig Beacon { get { return new VmomiSupport.MetaTypes.Vmomi.Host.VirtualSwitch.BeaconConfig(_Provider, _Path + _Resolver + "beacon"); } }
      public EvtetoDistributedVirtualSwitch.IpfixConfig IpfixConfig { get { return new EvtetoDistributedVirtualSwitch.IpfixConfig(_Provider, _Path + _Resolver + "ipfixConfig"); } }
      public VirtualInfrastructure.PropertyPath PromiscuousModeVspanSession { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "promiscuousModeVspanSession", typeof(string)); } }
    }
    /// <summary>
    /// Builder for the switch config spec, and the base of DVSCreateSpec. From an empty root,
    /// DVSConfigSpec.PropertyPath.EvtetoSetting.MaxMtu gives _Resolver + "evtetoSetting" +
    /// _Resolver + "maxMtu".
    /// </summary>
    public class DVSConfigSpec : VmomiSupport.MetaTypes.DynamicData
    {
      private static Type MirroredType = typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec);

      public DVSConfigSpec(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      public static HostDistributedVirtualSwitchManager.DVSConfigSpec PropertyPath { get { return new HostDistributedVirtualSwitchManager.DVSConfigSpec(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath Uuid { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string)); } }
      public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); } }
      public VirtualInfrastructure.PropertyPath SwitchIpAddress { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "switchIpAddress", typeof(string)); } }
      /// <summary>
      /// Uplink portgroup keys and port keys come back as StringArray builders, the same shape the
      /// manager uses for distributedVirtualSwitch.
      /// </summary>
      public VmomiSupport.MetaTypes.StringArray UplinkPortgroupKey { get { return new StringArray(_Provider, _Path + _Resolver + "uplinkPortgroupKey"); } }
      public VmomiSupport.MetaTypes.StringArray UplinkPortKey { get { return new StringArray(_Provider, _Path + _Resolver + "uplinkPortKey"); } }
      /// <summary>
      /// The two modify flags are typed plain bool, while enableNetworkResourceManagement further
      /// down is Nullable&lt;bool&gt;.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ModifyVendorSpecificDvsConfig { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "modifyVendorSpecificDvsConfig", typeof(bool)); } }
      /// <summary>
      /// Vendor-specific switch and host-member settings are KeyedOpaqueBlobArray builders, each
      /// sitting beside the modify flag with the matching name.
      /// </summary>
      public VmomiSupport.MetaTypes.KeyedOpaqueBlobArray VendorSpecificDvsConfig { get { return new KeyedOpaqueBlobArray(_Provider, _Path + _Resolver + "vendorSpecificDvsConfig"); } }
      public VmomiSupport.MetaTypes.Vmomi.Dvs.HostMember.Backing Backing { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.HostMember.Backing(_Provider, _Path + _Resolver + "backing"); } }
      public VirtualInfrastructure.PropertyPath MaxProxySwitchPorts { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxProxySwitchPorts", typeof(Nullable<int>)); } }
      public VirtualInfrastructure.PropertyPath ModifyVendorSpecificHostMemberConfig { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "modifyVendorSpecificHostMemberConfig", typeof(bool)); } }
      public VmomiSupport.MetaTypes.KeyedOpaqueBlobArray VendorSpecificHostMemberConfig { get { return new KeyedOpaqueBlobArray(_Provider, _Path + _Resolver + "vendorSpecificHostMemberConfig"); } }
      /// <summary>
      /// Nests the vendor settings builder, so its paths run on through evtetoSetting.
      /// </summary>
      public HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec EvtetoSetting { get { return new HostDistributedVirtualSwitchManager.EvtetoDVSSettingSpec(_Provider, _Path + _Resolver + "evtetoSetting"); } }
      public VirtualInfrastructure.PropertyPath EnableNetworkResourceManagement { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "enableNetworkResourceManagement", typeof(Nullable<bool>)); } }
      public StringArray NetworkResourcePoolKeys { get { return new StringArray(_Provider, _Path + _Resolver + "networkResourcePoolKeys"); } }
      /// <summary>
      /// uplinkPortResourceSpec is a leaf typed with the array type, so no element path can be
      /// built from this getter.
      /// </summary>
      public VirtualInfrastructure.PropertyPath UplinkPortResourceSpec { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uplinkPortResourceSpec", typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.UplinkPortResourceSpecArray)); } }
      public VirtualInfrastructure.PropertyPath Status { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "status", typeof(string)); } }
      public VirtualInfrastructure.PropertyPath StatusDetail { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "statusDetail", typeof(string)); } }
      public VmomiSupport.MetaTypes.Vmomi.Dvs.KeyedOpaqueData.KeyedOpaqueDataList KeyedOpaqueDataList { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.KeyedOpaqueData.KeyedOpaqueDataList(_Provider, _Path + _Resolver + "keyedOpaqueDataList"); } }
    }
    /// <summary>
    /// Extends DVSConfigSpec, so every config-spec path is available on it as well. Its GetMyType
    /// override returns its own MirroredType, and the base class's private field of the same name
    /// stays separate.
    /// </summary>
    public class DVSCreateSpec : Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec
    {
      private static Type MirroredType = typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpec);

      public DVSCreateSpec(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      public static HostDistributedVirtualSwitchManager.DVSCreateSpec PropertyPath { get { return new HostDistributedVirtualSwitchManager.DVSCreateSpec(MirroredType, ""); } }

      /// <summary>
      /// port is a leaf typed with PortDataArray, while portgroup returns an indexable
      /// DVPortgroupConfigSpecArray builder. Of the two, only portgroup entries can be addressed
      /// one by one.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Port { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "port", typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDataArray)); } }
      public HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray Portgroup { get { return new HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray(_Provider, _Path + _Resolver + "portgroup"); } }
      public VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec ProductSpec { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec(_Provider, _Path + _Resolver + "productSpec"); } }
    }
    /// <summary>
    /// Builder for one portgroup change. operation and key are string leaves, and specification
    /// navigates into the portgroup ConfigSpec builder.
    /// </summary>
    public class DVPortgroupConfigSpec : VmomiSupport.MetaTypes.DynamicData
    {
      private static Type MirroredType = typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec);

      public DVPortgroupConfigSpec(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      public static HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec PropertyPath { get { return new HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath Operation { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operation", typeof(string)); } }
      public VirtualInfrastructure.PropertyPath Key { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); } }
      public VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec Specification { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec(_Provider, _Path + _Resolver + "specification"); } }
      public VmomiSupport.MetaTypes.Vmomi.Dvs.KeyedOpaqueData.KeyedOpaqueDataList KeyedOpaqueDataList { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.KeyedOpaqueData.KeyedOpaqueDataList(_Provider, _Path + _Resolver + "keyedOpaqueDataList"); } }
    }
    /// <summary>
    /// Array builder for portgroup config specs. It appends a key segment to the path rather than a
    /// property name.
    /// </summary>
    public class DVPortgroupConfigSpecArray : VirtualInfrastructure.PropertyContainer
    {
      public DVPortgroupConfigSpecArray(Type pt, string pp) : base(pt, pp) { }

      /// <summary>
      /// Indexes by the Key field of a real DVPortgroupConfigSpec object, not by position. The path
      /// becomes _Path + QK(key.Key), with no _Resolver between, and a null key throws when .Key is
      /// read.
      /// </summary>
      public HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec this[global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec key]
      { get { return new HostDistributedVirtualSwitchManager.DVPortgroupConfigSpec(_Provider, _Path + QK(key.Key)); } }

      /// <summary>
      /// length is the one member here reached through _Resolver. Unlike the other leaves, it
      /// passes no value type to PropertyPath.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
    /// <summary>
    /// Builder for per-uplink resource settings: a string uplink key plus a navigable array builder
    /// of network resource pool config specs.
    /// </summary>
    public class UplinkPortResourceSpec : VmomiSupport.MetaTypes.DynamicData
    {
      private static Type MirroredType = typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.UplinkPortResourceSpec);

      public UplinkPortResourceSpec(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      public static HostDistributedVirtualSwitchManager.UplinkPortResourceSpec PropertyPath { get { return new HostDistributedVirtualSwitchManager.UplinkPortResourceSpec(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath UplinkPortKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uplinkPortKey", typeof(string)); } }
      public VmomiSupport.MetaTypes.Vmomi.Dvs.NetworkResourcePool.ConfigSpecArray ConfigSpec { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.NetworkResourcePool.ConfigSpecArray(_Provider, _Path + _Resolver + "configSpec"); } }
    }
  }
  /// <summary>
  /// Addresses the elements of a collection of managers by key, and exposes the collection's
  /// length.
  /// </summary>
  public class HostDistributedVirtualSwitchManagerArray : VirtualInfrastructure.PropertyContainer
  {
    public HostDistributedVirtualSwitchManagerArray(Type pt, string pp) : base(pt, pp) { }

    /// <summary>
    /// Unlike the portgroup array, the whole key object is passed to QK rather than one of its
    /// fields. The element builder gets _Path + QK(key).
    /// </summary>
    public HostDistributedVirtualSwitchManager this[global::Vmomi.Dvs.HostDistributedVirtualSwitchManager key]
    { get { return new HostDistributedVirtualSwitchManager(_Provider, _Path + QK(key)); } }

    public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
  }
}
