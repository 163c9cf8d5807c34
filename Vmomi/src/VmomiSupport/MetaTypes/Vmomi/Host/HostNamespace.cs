/*
 * Builds property-path objects for host networking, SCSI disk, security, summary, VMFS and vMotion
 * data, with each class mirroring one Vmomi.Host type through its MirroredType field. A static
 * PropertyPath property gives a root instance with an empty path. Each instance property returns a
 * new object whose path is the current _Path, then _Resolver, then the property's wire name, so
 * chained calls build the path one step at a time. Properties that return another meta class can
 * be chained further, while properties returning PropertyPath end the chain and record the value's
 * type. The array classes extend a path with a QK key instead of a name, and NetworkSystem
 * resolves its method names once, in its static constructor.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi.Host {

/// <summary>
/// Path builder for the host network configuration. It mixes leaf paths for switch, portgroup and
/// NIC arrays with navigable meta objects for DNS, routing, DHCP and NAT.
/// </summary>
public class NetworkConfig : DynamicData { 
   /// <summary>
   /// pt and pp are handed straight to DynamicData. The getters below pass _Provider and the
   /// extended path in the same two slots.
   /// </summary>
   public NetworkConfig(Type pt, string pp) : base(pt, pp) { } 
   /// <summary>
   /// Reports the mirrored Vmomi.Host.NetworkConfig type, not this meta class's own type.
   /// </summary>
   protected override Type GetMyType() { return MirroredType; }
   /// <summary>
   /// Inside these classes, new PropertyPath(...) still names the library type, because a type
   /// context ignores non-type members. Each read of this root builds a fresh instance, and nothing
   /// is cached.
   /// </summary>
   public static NetworkConfig PropertyPath { get { return new NetworkConfig(MirroredType, ""); } }
   /// <summary>
   /// Ends the chain: the switch array is recorded only as a type, so no indexer is available here.
   /// Compare Dhcp and Nat, which return navigable array meta classes.
   /// </summary>
   public PropertyPath Vswitch { get { return new PropertyPath(_Provider, _Path + _Resolver + "vswitch", typeof(global::Vmomi.Host.VirtualSwitch.ConfigArray)); } }
   public PropertyPath ProxySwitch { get { return new PropertyPath(_Provider, _Path + _Resolver + "proxySwitch", typeof(global::Vmomi.Host.HostProxySwitch.ConfigArray)); } }
   public PropertyPath Portgroup { get { return new PropertyPath(_Provider, _Path + _Resolver + "portgroup", typeof(global::Vmomi.Host.PortGroup.ConfigArray)); } }
   public PropertyPath Pnic { get { return new PropertyPath(_Provider, _Path + _Resolver + "pnic", typeof(global::Vmomi.Host.PhysicalNic.ConfigArray)); } }
   public PropertyPath Vnic { get { return new PropertyPath(_Provider, _Path + _Resolver + "vnic", typeof(global::Vmomi.Host.VirtualNic.ConfigArray)); } }
   /// <summary>
   /// Uses the same VirtualNic.ConfigArray type as Vnic. Only the "consoleVnic" segment tells the
   /// two paths apart.
   /// </summary>
   public PropertyPath ConsoleVnic { get { return new PropertyPath(_Provider, _Path + _Resolver + "consoleVnic", typeof(global::Vmomi.Host.VirtualNic.ConfigArray)); } }
   /// <summary>
   /// Returns a meta object, so the chain can continue. For example, from NetworkSystem's root the
   /// path becomes "" + _Resolver + "networkConfig" + _Resolver + "dnsConfig".
   /// </summary>
   public DnsConfig DnsConfig { get { return new DnsConfig(_Provider, _Path + _Resolver + "dnsConfig"); } }
   public IpRouteConfig IpRouteConfig { get { return new IpRouteConfig(_Provider, _Path + _Resolver + "ipRouteConfig"); } }
   /// <summary>
   /// Same meta class as IpRouteConfig, reached through a different segment.
   /// </summary>
   public IpRouteConfig ConsoleIpRouteConfig { get { return new IpRouteConfig(_Provider, _Path + _Resolver + "consoleIpRouteConfig"); } }
   public IpRouteTableConfig RouteTableConfig { get { return new IpRouteTableConfig(_Provider, _Path + _Resolver + "routeTableConfig"); } }
   /// <summary>
   /// Unlike Vswitch or Portgroup, this returns an array meta class, so callers can keep navigating
   /// into DHCP entries.
   /// </summary>
   public DhcpService.ConfigArray Dhcp { get { return new DhcpService.ConfigArray(_Provider, _Path + _Resolver + "dhcp"); } }
   public NatService.ConfigArray Nat { get { return new NatService.ConfigArray(_Provider, _Path + _Resolver + "nat"); } }
   /// <summary>
   /// The recorded value type is nullable bool, so the mirrored property may be absent.
   /// </summary>
   public PropertyPath IpV6Enabled { get { return new PropertyPath(_Provider, _Path + _Resolver + "ipV6Enabled", typeof(bool?)); } }
   /// <summary>
   /// The static initializer runs before any static member is first used, so the root from
   /// PropertyPath always carries this type.
   /// </summary>
   static Type MirroredType = typeof(global::Vmomi.Host.NetworkConfig);
   /// <summary>
   /// This nested Result declares its own MirroredType, which hides the outer one. Its GetMyType
   /// therefore reports NetworkConfig.Result.
   /// </summary>
   public class Result : DynamicData { 
      public Result(Type pt, string pp) : base(pt, pp) { } 
      protected override Type GetMyType() { return MirroredType; }
      public static NetworkConfig.Result PropertyPath { get { return new NetworkConfig.Result(MirroredType, ""); } }
      /// <summary>
      /// StringArray is a meta class, so the device-name list stays navigable rather than ending as
      /// a leaf.
      /// </summary>
      public StringArray VnicDevice { get { return new StringArray(_Provider, _Path + _Resolver + "vnicDevice"); } }
      public StringArray ConsoleVnicDevice { get { return new StringArray(_Provider, _Path + _Resolver + "consoleVnicDevice"); } }
      static Type MirroredType = typeof(global::Vmomi.Host.NetworkConfig.Result);
   } // Vmomi.Host.NetworkConfig.Result
} // Vmomi.Host.NetworkConfig

/// <summary>
/// Path builder for the host network manager object. Besides property paths, it exposes one static
/// MethodName per operation, resolved against the mirrored type.
/// </summary>
public class NetworkSystem : ExtensibleManagedObject { 
   /// <summary>
   /// Set only in the static constructor, which runs before any static or instance member is used.
   /// </summary>
   static Type MirroredType;
   /// <summary>
   /// The readonly MethodName fields can only be assigned in the static constructor below.
   /// </summary>
   public static readonly MethodName SetCustomValue;
   public static readonly MethodName GetValue;
   public static readonly MethodName GetAvailableField;
   public static readonly MethodName UpdateNetworkConfig;
   public static readonly MethodName UpdateDnsConfig;
   public static readonly MethodName UpdateIpRouteConfig;
   public static readonly MethodName UpdateConsoleIpRouteConfig;
   public static readonly MethodName UpdateIpRouteTableConfig;
   public static readonly MethodName AddVirtualSwitch;
   public static readonly MethodName RemoveVirtualSwitch;
   public static readonly MethodName UpdateVirtualSwitch;
   public static readonly MethodName AddPortGroup;
   public static readonly MethodName RemovePortGroup;
   public static readonly MethodName UpdatePortGroup;
   public static readonly MethodName UpdatePhysicalNicLinkSpeed;
   public static readonly MethodName QueryNetworkHint;
   public static readonly MethodName AddVirtualNic;
   public static readonly MethodName RemoveVirtualNic;
   public static readonly MethodName UpdateVirtualNic;
   public static readonly MethodName AddServiceConsoleVirtualNic;
   public static readonly MethodName RemoveServiceConsoleVirtualNic;
   public static readonly MethodName UpdateServiceConsoleVirtualNic;
   public static readonly MethodName RestartServiceConsoleVirtualNic;
   public static readonly MethodName Refresh;
   public static readonly MethodName GetCapabilities;
   public static readonly MethodName GetNetworkInfo;
   public static readonly MethodName GetOffloadCapabilities;
   public static readonly MethodName GetNetworkConfig;
   public static readonly MethodName GetDnsConfig;
   public static readonly MethodName GetIpRouteConfig;
   public static readonly MethodName GetConsoleIpRouteConfig;
   public static readonly MethodName CommitTransaction;
   public static readonly MethodName InvokeHostTransactionCall;
   public static readonly MethodName PerformHostOpaqueNetworkDataOperation;
   /// <summary>
   /// Used by both the static root and the NetworkSystemArray indexer.
   /// </summary>
   public NetworkSystem(Type pt, string pp) : base(pt, pp) { } 
   protected override Type GetMyType() { return MirroredType; }
   public static NetworkSystem PropertyPath { get { return new NetworkSystem(MirroredType, ""); } }
   /// <summary>
   /// MirroredType must be assigned first, because the MethodNameProvider below is built from it.
   /// </summary>
   static NetworkSystem() { MirroredType = typeof(global::Vmomi.Host.NetworkSystem); 
      // Every MethodName field except the last three is set to null here. All of them are then
      // assigned from the provider further down.
      SetCustomValue = null;
      GetValue = null;
      GetAvailableField = null;
      UpdateNetworkConfig = null;
      UpdateDnsConfig = null;
      UpdateIpRouteConfig = null;
      UpdateConsoleIpRouteConfig = null;
      UpdateIpRouteTableConfig = null;
      AddVirtualSwitch = null;
      RemoveVirtualSwitch = null;
      UpdateVirtualSwitch = null;
      AddPortGroup = null;
      RemovePortGroup = null;
      UpdatePortGroup = null;
      UpdatePhysicalNicLinkSpeed = null;
      QueryNetworkHint = null;
      AddVirtualNic = null;
      RemoveVirtualNic = null;
      UpdateVirtualNic = null;
      AddServiceConsoleVirtualNic = null;
      RemoveServiceConsoleVirtualNic = null;
      UpdateServiceConsoleVirtualNic = null;
      RestartServiceConsoleVirtualNic = null;
      Refresh = null;
      GetCapabilities = null;
      GetNetworkInfo = null;
      GetOffloadCapabilities = null;
      GetNetworkConfig = null;
      GetDnsConfig = null;
      GetIpRouteConfig = null;
      GetConsoleIpRouteConfig = null;
      // One provider serves every lookup. Each indexer call takes two strings and returns the
      // MethodName stored in the matching field.
      MethodNameProvider p = new MethodNameProvider(MirroredType);
      // The first string equals the field name, and the second is its lower-camel form. Most
      // entries follow this pattern.
      SetCustomValue = p["SetCustomValue", "setCustomValue"];
      UpdateNetworkConfig = p["UpdateNetworkConfig", "updateNetworkConfig"];
      UpdateDnsConfig = p["UpdateDnsConfig", "updateDnsConfig"];
      UpdateIpRouteConfig = p["UpdateIpRouteConfig", "updateIpRouteConfig"];
      UpdateConsoleIpRouteConfig = p["UpdateConsoleIpRouteConfig", "updateConsoleIpRouteConfig"];
      UpdateIpRouteTableConfig = p["UpdateIpRouteTableConfig", "updateIpRouteTableConfig"];
      AddVirtualSwitch = p["AddVirtualSwitch", "addVirtualSwitch"];
      RemoveVirtualSwitch = p["RemoveVirtualSwitch", "removeVirtualSwitch"];
      UpdateVirtualSwitch = p["UpdateVirtualSwitch", "updateVirtualSwitch"];
      AddPortGroup = p["AddPortGroup", "addPortGroup"];
      RemovePortGroup = p["RemovePortGroup", "removePortGroup"];
      UpdatePortGroup = p["UpdatePortGroup", "updatePortGroup"];
      UpdatePhysicalNicLinkSpeed = p["UpdatePhysicalNicLinkSpeed", "updatePhysicalNicLinkSpeed"];
      QueryNetworkHint = p["QueryNetworkHint", "queryNetworkHint"];
      AddVirtualNic = p["AddVirtualNic", "addVirtualNic"];
      RemoveVirtualNic = p["RemoveVirtualNic", "removeVirtualNic"];
      UpdateVirtualNic = p["UpdateVirtualNic", "updateVirtualNic"];
      AddServiceConsoleVirtualNic = p["AddServiceConsoleVirtualNic", "addServiceConsoleVirtualNic"];
      RemoveServiceConsoleVirtualNic = p["RemoveServiceConsoleVirtualNic", "removeServiceConsoleVirtualNic"];
      UpdateServiceConsoleVirtualNic = p["UpdateServiceConsoleVirtualNic", "updateServiceConsoleVirtualNic"];
      RestartServiceConsoleVirtualNic = p["RestartServiceConsoleVirtualNic", "restartServiceConsoleVirtualNic"];
      Refresh = p["Refresh", "refresh"];
      // For GetValue and the Get* entries after it, both strings are identical and capitalized.
      // Each pair is passed to the provider exactly as written.
      GetValue = p["GetValue", "GetValue"];
      GetAvailableField = p["GetAvailableField", "GetAvailableField"];
      GetCapabilities = p["GetCapabilities", "GetCapabilities"];
      GetNetworkInfo = p["GetNetworkInfo", "GetNetworkInfo"];
      GetOffloadCapabilities = p["GetOffloadCapabilities", "GetOffloadCapabilities"];
      GetNetworkConfig = p["GetNetworkConfig", "GetNetworkConfig"];
      GetDnsConfig = p["GetDnsConfig", "GetDnsConfig"];
      GetIpRouteConfig = p["GetIpRouteConfig", "GetIpRouteConfig"];
      GetConsoleIpRouteConfig = p["GetConsoleIpRouteConfig", "GetConsoleIpRouteConfig"];
      // These last three entries were not included in the null assignments above. They are set
      // only here.
      CommitTransaction = p["CommitTransaction","commitTransaction"];
      InvokeHostTransactionCall = p["InvokeHostTransactionCall","invokeHostTransactionCall"];
      PerformHostOpaqueNetworkDataOperation = p["PerformHostOpaqueNetworkDataOperation","performHostOpaqueNetworkDataOperation"];
   }
   /// <summary>
   /// Each getter returns a navigable meta object rooted at this object's path plus the wire name.
   /// </summary>
   public NetCapabilities Capabilities { get { return new NetCapabilities(_Provider, _Path + _Resolver + "capabilities"); } }
   public NetworkInfo NetworkInfo { get { return new NetworkInfo(_Provider, _Path + _Resolver + "networkInfo"); } }
   public NetOffloadCapabilities OffloadCapabilities { get { return new NetOffloadCapabilities(_Provider, _Path + _Resolver + "offloadCapabilities"); } }
   /// <summary>
   /// Returns the NetworkConfig meta class from this document, so calls like NetworkConfig.Dhcp
   /// chain through it.
   /// </summary>
   public NetworkConfig NetworkConfig { get { return new NetworkConfig(_Provider, _Path + _Resolver + "networkConfig"); } }
   public DnsConfig DnsConfig { get { return new DnsConfig(_Provider, _Path + _Resolver + "dnsConfig"); } }
   public IpRouteConfig IpRouteConfig { get { return new IpRouteConfig(_Provider, _Path + _Resolver + "ipRouteConfig"); } }
   /// <summary>
   /// Same IpRouteConfig meta class as the property above, under the "consoleIpRouteConfig"
   /// segment.
   /// </summary>
   public IpRouteConfig ConsoleIpRouteConfig { get { return new IpRouteConfig(_Provider, _Path + _Resolver + "consoleIpRouteConfig"); } }
} // Vmomi.Host.NetworkSystem

/// <summary>
/// Indexes a collection of NetworkSystem paths. It has no GetMyType override and no static root.
/// </summary>
public class NetworkSystemArray : PropertyContainer {
   public NetworkSystemArray(Type pt, string pp) : base(pt, pp) { }
   /// <summary>
   /// Casts the key to ManagedObject for QK and appends QK's result directly to _Path, with no
   /// _Resolver in between.
   /// </summary>
   public NetworkSystem this[global::Vmomi.Host.NetworkSystem key] { get { return new NetworkSystem(_Provider, _Path + QK((ManagedObject)key)); } }
   /// <summary>
   /// Uses the two-argument PropertyPath constructor, so no value type is recorded for the length.
   /// </summary>
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
} // Vmomi.Host.NetworkSystem.Array

/// <summary>
/// Path builder for SCSI disks. It extends ScsiLun's meta class and adds capacity, device path and
/// SSD flag.
/// </summary>
public class ScsiDisk : ScsiLun { 
   public ScsiDisk(Type pt, string pp) : base(pt, pp) { } 
   protected override Type GetMyType() { return MirroredType; }
   public static ScsiDisk PropertyPath { get { return new ScsiDisk(MirroredType, ""); } }
   /// <summary>
   /// Capacity is a navigable DiskDimensions.Lba meta object, not a leaf.
   /// </summary>
   public DiskDimensions.Lba Capacity { get { return new DiskDimensions.Lba(_Provider, _Path + _Resolver + "capacity"); } }
   public PropertyPath DevicePath { get { return new PropertyPath(_Provider, _Path + _Resolver + "devicePath", typeof(string)); } }
   public PropertyPath Ssd { get { return new PropertyPath(_Provider, _Path + _Resolver + "ssd", typeof(bool?)); } }
   static Type MirroredType = typeof(global::Vmomi.Host.ScsiDisk);
   /// <summary>
   /// Nested partition meta class. It is reused by UnresolvedVmfsExtent.Device and
   /// VmfsVolume.Specification.Extent.
   /// </summary>
   public class Partition : DynamicData { 
      public Partition(Type pt, string pp) : base(pt, pp) { } 
      protected override Type GetMyType() { return MirroredType; }
      public static ScsiDisk.Partition PropertyPath { get { return new ScsiDisk.Partition(MirroredType, ""); } }
      public PropertyPath DiskName { get { return new PropertyPath(_Provider, _Path + _Resolver + "diskName", typeof(string)); } }
      /// <summary>
      /// The wire name stays "partition". The C# member cannot be called Partition inside class
      /// Partition, because a member may not share its enclosing type's name.
      /// </summary>
      public PropertyPath Partition_ { get { return new PropertyPath(_Provider, _Path + _Resolver + "partition", typeof(int)); } }
      static Type MirroredType = typeof(global::Vmomi.Host.ScsiDisk.Partition);
   } // Vmomi.Host.ScsiDisk.Partition
} // Vmomi.Host.ScsiDisk

/// <summary>
/// Indexes a collection of ScsiDisk paths.
/// </summary>
public class ScsiDiskArray : PropertyContainer {
   public ScsiDiskArray(Type pt, string pp) : base(pt, pp) { }
   /// <summary>
   /// Keys by key.Key rather than by a ManagedObject cast. A null key throws NullReferenceException
   /// before QK is reached.
   /// </summary>
   public ScsiDisk this[global::Vmomi.Host.ScsiDisk key] { get { return new ScsiDisk(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
} // Vmomi.Host.ScsiDisk.Array

/// <summary>
/// Path builder for a host security spec with an admin password and permission lists to add or
/// remove.
/// </summary>
public class SecuritySpec : DynamicData { 
   public SecuritySpec(Type pt, string pp) : base(pt, pp) { } 
   protected override Type GetMyType() { return MirroredType; }
   public static SecuritySpec PropertyPath { get { return new SecuritySpec(MirroredType, ""); } }
   /// <summary>
   /// Builds only the path string. No password value passes through this getter.
   /// </summary>
   public PropertyPath AdminPassword { get { return new PropertyPath(_Provider, _Path + _Resolver + "adminPassword", typeof(string)); } }
   /// <summary>
   /// RemovePermission and AddPermission share the same PermissionArray leaf type and differ only
   /// in segment.
   /// </summary>
   public PropertyPath RemovePermission { get { return new PropertyPath(_Provider, _Path + _Resolver + "removePermission", typeof(global::Vmomi.AuthorizationManager.PermissionArray)); } }
   public PropertyPath AddPermission { get { return new PropertyPath(_Provider, _Path + _Resolver + "addPermission", typeof(global::Vmomi.AuthorizationManager.PermissionArray)); } }
   static Type MirroredType = typeof(global::Vmomi.Host.SecuritySpec);
} // Vmomi.Host.SecuritySpec

/// <summary>
/// Path builder for the host summary. Nested meta classes cover hardware, quick stats and config,
/// and other properties point at related managed objects.
/// </summary>
public class Summary : DynamicData { 
   public Summary(Type pt, string pp) : base(pt, pp) { } 
   protected override Type GetMyType() { return MirroredType; }
   public static Summary PropertyPath { get { return new Summary(MirroredType, ""); } }
   /// <summary>
   /// Returns a HostSystem meta object, so the path can continue into the referenced host's
   /// properties.
   /// </summary>
   public HostSystem Host { get { return new HostSystem(_Provider, _Path + _Resolver + "host"); } }
   public Summary.HardwareSummary Hardware { get { return new Summary.HardwareSummary(_Provider, _Path + _Resolver + "hardware"); } }
   public RuntimeInfo Runtime { get { return new RuntimeInfo(_Provider, _Path + _Resolver + "runtime"); } }
   public Summary.ConfigSummary Config { get { return new Summary.ConfigSummary(_Provider, _Path + _Resolver + "config"); } }
   /// <summary>
   /// The underscore is needed because Summary already declares a nested type named QuickStats. The
   /// wire segment stays "quickStats".
   /// </summary>
   public Summary.QuickStats QuickStats_ { get { return new Summary.QuickStats(_Provider, _Path + _Resolver + "quickStats"); } }
   /// <summary>
   /// Recorded as the ManagedEntity.Status type, not a string.
   /// </summary>
   public PropertyPath OverallStatus { get { return new PropertyPath(_Provider, _Path + _Resolver + "overallStatus", typeof(global::Vmomi.ManagedEntity.Status)); } }
   /// <summary>
   /// Recorded as plain bool. The quick-stat counters below use nullable ints instead.
   /// </summary>
   public PropertyPath RebootRequired { get { return new PropertyPath(_Provider, _Path + _Resolver + "rebootRequired", typeof(bool)); } }
   /// <summary>
   /// Custom values are reached through the CustomFieldsManager.ValueArray meta class, so they can
   /// be navigated further.
   /// </summary>
   public CustomFieldsManager.ValueArray CustomValue { get { return new CustomFieldsManager.ValueArray(_Provider, _Path + _Resolver + "customValue"); } }
   public PropertyPath ManagementServerIp { get { return new PropertyPath(_Provider, _Path + _Resolver + "managementServerIp", typeof(string)); } }
   public PropertyPath MaxEVCModeKey { get { return new PropertyPath(_Provider, _Path + _Resolver + "maxEVCModeKey", typeof(string)); } }
   public PropertyPath CurrentEVCModeKey { get { return new PropertyPath(_Provider, _Path + _Resolver + "currentEVCModeKey", typeof(string)); } }
   static Type MirroredType = typeof(global::Vmomi.Host.Summary);
   /// <summary>
   /// Hardware facts about the host. Each property is a leaf path carrying its value type.
   /// </summary>
   public class HardwareSummary : DynamicData { 
      public HardwareSummary(Type pt, string pp) : base(pt, pp) { } 
      protected override Type GetMyType() { return MirroredType; }
      public static Summary.HardwareSummary PropertyPath { get { return new Summary.HardwareSummary(MirroredType, ""); } }
      public PropertyPath Vendor { get { return new PropertyPath(_Provider, _Path + _Resolver + "vendor", typeof(string)); } }
      public PropertyPath Model { get { return new PropertyPath(_Provider, _Path + _Resolver + "model", typeof(string)); } }
      public PropertyPath Uuid { get { return new PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string)); } }
      /// <summary>
      /// Ends the chain: identification entries are recorded as an array type, with no indexer.
      /// </summary>
      public PropertyPath OtherIdentifyingInfo { get { return new PropertyPath(_Provider, _Path + _Resolver + "otherIdentifyingInfo", typeof(global::Vmomi.Host.SystemIdentificationInfoArray)); } }
      /// <summary>
      /// Recorded as long, while the CPU package, core and thread counts below are recorded as
      /// short.
      /// </summary>
      public PropertyPath MemorySize { get { return new PropertyPath(_Provider, _Path + _Resolver + "memorySize", typeof(long)); } }
      public PropertyPath CpuModel { get { return new PropertyPath(_Provider, _Path + _Resolver + "cpuModel", typeof(string)); } }
      public PropertyPath CpuMhz { get { return new PropertyPath(_Provider, _Path + _Resolver + "cpuMhz", typeof(int)); } }
      public PropertyPath NumCpuPkgs { get { return new PropertyPath(_Provider, _Path + _Resolver + "numCpuPkgs", typeof(short)); } }
      public PropertyPath NumCpuCores { get { return new PropertyPath(_Provider, _Path + _Resolver + "numCpuCores", typeof(short)); } }
      public PropertyPath NumCpuThreads { get { return new PropertyPath(_Provider, _Path + _Resolver + "numCpuThreads", typeof(short)); } }
      public PropertyPath NumNics { get { return new PropertyPath(_Provider, _Path + _Resolver + "numNics", typeof(int)); } }
      public PropertyPath NumHBAs { get { return new PropertyPath(_Provider, _Path + _Resolver + "numHBAs", typeof(int)); } }
      static Type MirroredType = typeof(global::Vmomi.Host.Summary.HardwareSummary);
   } // Vmomi.Host.Summary.HardwareSummary
   /// <summary>
   /// Every counter here is recorded as nullable int.
   /// </summary>
   public class QuickStats : DynamicData { 
      public QuickStats(Type pt, string pp) : base(pt, pp) { } 
      protected override Type GetMyType() { return MirroredType; }
      public static Summary.QuickStats PropertyPath { get { return new Summary.QuickStats(MirroredType, ""); } }
      public PropertyPath OverallCpuUsage { get { return new PropertyPath(_Provider, _Path + _Resolver + "overallCpuUsage", typeof(int?)); } }
      public PropertyPath OverallMemoryUsage { get { return new PropertyPath(_Provider, _Path + _Resolver + "overallMemoryUsage", typeof(int?)); } }
      public PropertyPath DistributedCpuFairness { get { return new PropertyPath(_Provider, _Path + _Resolver + "distributedCpuFairness", typeof(int?)); } }
      public PropertyPath DistributedMemoryFairness { get { return new PropertyPath(_Provider, _Path + _Resolver + "distributedMemoryFairness", typeof(int?)); } }
      public PropertyPath Uptime { get { return new PropertyPath(_Provider, _Path + _Resolver + "uptime", typeof(int?)); } }
      static Type MirroredType = typeof(global::Vmomi.Host.Summary.QuickStats);
   } // Vmomi.Host.Summary.QuickStats
   /// <summary>
   /// Connection and product settings. Several properties return navigable meta objects.
   /// </summary>
   public class ConfigSummary : DynamicData { 
      public ConfigSummary(Type pt, string pp) : base(pt, pp) { } 
      protected override Type GetMyType() { return MirroredType; }
      public static Summary.ConfigSummary PropertyPath { get { return new Summary.ConfigSummary(MirroredType, ""); } }
      public PropertyPath Name { get { return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); } }
      public PropertyPath Port { get { return new PropertyPath(_Provider, _Path + _Resolver + "port", typeof(int)); } }
      public PropertyPath SslThumbprint { get { return new PropertyPath(_Provider, _Path + _Resolver + "sslThumbprint", typeof(string)); } }
      /// <summary>
      /// AboutInfo meta object, so product details can be chained.
      /// </summary>
      public AboutInfo Product { get { return new AboutInfo(_Provider, _Path + _Resolver + "product"); } }
      public PropertyPath VmotionEnabled { get { return new PropertyPath(_Provider, _Path + _Resolver + "vmotionEnabled", typeof(bool)); } }
      public PropertyPath FaultToleranceEnabled { get { return new PropertyPath(_Provider, _Path + _Resolver + "faultToleranceEnabled", typeof(bool)); } }
      /// <summary>
      /// Navigable feature-version array meta class.
      /// </summary>
      public FeatureVersionInfoArray FeatureVersion { get { return new FeatureVersionInfoArray(_Provider, _Path + _Resolver + "featureVersion"); } }
      /// <summary>
      /// Datastore and Network meta objects let the path continue into the referenced managed
      /// objects.
      /// </summary>
      public Datastore AgentVmDatastore { get { return new Datastore(_Provider, _Path + _Resolver + "agentVmDatastore"); } }
      public Network AgentVmNetwork { get { return new Network(_Provider, _Path + _Resolver + "agentVmNetwork"); } }
      static Type MirroredType = typeof(global::Vmomi.Host.Summary.ConfigSummary);
   } // Vmomi.Host.Summary.ConfigSummary
} // Vmomi.Host.Summary

/// <summary>
/// Path builder for a VMFS extent. It locates the extent by partition, UUID, ordinal and block
/// range.
/// </summary>
public class UnresolvedVmfsExtent : DynamicData { 
   public UnresolvedVmfsExtent(Type pt, string pp) : base(pt, pp) { } 
   protected override Type GetMyType() { return MirroredType; }
   public static UnresolvedVmfsExtent PropertyPath { get { return new UnresolvedVmfsExtent(MirroredType, ""); } }
   /// <summary>
   /// Reuses ScsiDisk.Partition, so the path continues into DiskName and Partition_.
   /// </summary>
   public ScsiDisk.Partition Device { get { return new ScsiDisk.Partition(_Provider, _Path + _Resolver + "device"); } }
   public PropertyPath DevicePath { get { return new PropertyPath(_Provider, _Path + _Resolver + "devicePath", typeof(string)); } }
   public PropertyPath VmfsUuid { get { return new PropertyPath(_Provider, _Path + _Resolver + "vmfsUuid", typeof(string)); } }
   public PropertyPath IsHeadExtent { get { return new PropertyPath(_Provider, _Path + _Resolver + "isHeadExtent", typeof(bool)); } }
   public PropertyPath Ordinal { get { return new PropertyPath(_Provider, _Path + _Resolver + "ordinal", typeof(int)); } }
   /// <summary>
   /// StartBlock and EndBlock are both recorded as int.
   /// </summary>
   public PropertyPath StartBlock { get { return new PropertyPath(_Provider, _Path + _Resolver + "startBlock", typeof(int)); } }
   public PropertyPath EndBlock { get { return new PropertyPath(_Provider, _Path + _Resolver + "endBlock", typeof(int)); } }
   public PropertyPath Reason { get { return new PropertyPath(_Provider, _Path + _Resolver + "reason", typeof(string)); } }
   static Type MirroredType = typeof(global::Vmomi.Host.UnresolvedVmfsExtent);
} // Vmomi.Host.UnresolvedVmfsExtent

/// <summary>
/// vMotion network settings as two navigable meta objects.
/// </summary>
public class VMotionInfo : DynamicData { 
   public VMotionInfo(Type pt, string pp) : base(pt, pp) { } 
   protected override Type GetMyType() { return MirroredType; }
   public static VMotionInfo PropertyPath { get { return new VMotionInfo(MirroredType, ""); } }
   public VMotionSystem.NetConfig NetConfig { get { return new VMotionSystem.NetConfig(_Provider, _Path + _Resolver + "netConfig"); } }
   public IpConfig IpConfig { get { return new IpConfig(_Provider, _Path + _Resolver + "ipConfig"); } }
   static Type MirroredType = typeof(global::Vmomi.Host.VMotionInfo);
} // Vmomi.Host.VMotionInfo

/// <summary>
/// Path builder for VMFS volumes. It extends the FileSystemVolume meta class.
/// </summary>
public class VmfsVolume : FileSystemVolume { 
   public VmfsVolume(Type pt, string pp) : base(pt, pp) { } 
   protected override Type GetMyType() { return MirroredType; }
   public static VmfsVolume PropertyPath { get { return new VmfsVolume(MirroredType, ""); } }
   public PropertyPath BlockSizeMb { get { return new PropertyPath(_Provider, _Path + _Resolver + "blockSizeMb", typeof(int)); } }
   public PropertyPath MaxBlocks { get { return new PropertyPath(_Provider, _Path + _Resolver + "maxBlocks", typeof(int)); } }
   public PropertyPath MajorVersion { get { return new PropertyPath(_Provider, _Path + _Resolver + "majorVersion", typeof(int)); } }
   public PropertyPath Version { get { return new PropertyPath(_Provider, _Path + _Resolver + "version", typeof(string)); } }
   public PropertyPath Uuid { get { return new PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string)); } }
   /// <summary>
   /// The volume's extents end the chain as a PartitionArray type. Specification.Extent, by
   /// contrast, is a single navigable Partition.
   /// </summary>
   public PropertyPath Extent { get { return new PropertyPath(_Provider, _Path + _Resolver + "extent", typeof(global::Vmomi.Host.ScsiDisk.PartitionArray)); } }
   public PropertyPath VmfsUpgradable { get { return new PropertyPath(_Provider, _Path + _Resolver + "vmfsUpgradable", typeof(bool)); } }
   /// <summary>
   /// Navigable meta object for force-mount details.
   /// </summary>
   public ForceMountedInfo ForceMountedInfo { get { return new ForceMountedInfo(_Provider, _Path + _Resolver + "forceMountedInfo"); } }
   public PropertyPath Ssd { get { return new PropertyPath(_Provider, _Path + _Resolver + "ssd", typeof(bool?)); } }
   static Type MirroredType = typeof(global::Vmomi.Host.VmfsVolume);
   /// <summary>
   /// Spec for creating a VMFS volume, with a single extent and a volume name.
   /// </summary>
   public class Specification : DynamicData { 
      public Specification(Type pt, string pp) : base(pt, pp) { } 
      protected override Type GetMyType() { return MirroredType; }
      public static VmfsVolume.Specification PropertyPath { get { return new VmfsVolume.Specification(MirroredType, ""); } }
      public ScsiDisk.Partition Extent { get { return new ScsiDisk.Partition(_Provider, _Path + _Resolver + "extent"); } }
      /// <summary>
      /// Recorded as nullable int here, but as plain int on VmfsVolume.BlockSizeMb.
      /// </summary>
      public PropertyPath BlockSizeMb { get { return new PropertyPath(_Provider, _Path + _Resolver + "blockSizeMb", typeof(int?)); } }
      public PropertyPath MajorVersion { get { return new PropertyPath(_Provider, _Path + _Resolver + "majorVersion", typeof(int)); } }
      public PropertyPath VolumeName { get { return new PropertyPath(_Provider, _Path + _Resolver + "volumeName", typeof(string)); } }
      static Type MirroredType = typeof(global::Vmomi.Host.VmfsVolume.Specification);
   } // Vmomi.Host.VmfsVolume.Specification
} // Vmomi.Host.VmfsVolume

} // VmomiSupport.MetaTypes.Vmomi.Host
