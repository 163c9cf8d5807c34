using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using VmomiSupport;
using Vmomi.Option;

namespace Vmomi.Host {
   /// <summary>
   /// The per-host managed object that describes and configures various
   /// subsystems of an ESX or ESXi server.
   /// 
   /// </summary>
   /// <since>Since API version: vim.version.version1</since>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class ConfigManager : DynamicData {
      /// <summary>
      /// CPU scheduling system
      /// </summary>
      protected CpuSchedulerSystem mCpuScheduler;
      /// <summary>
      /// Instances come from DataObject.New rather than a public constructor.
      /// </summary>
      public static ConfigManager NewInstance() {
         return (ConfigManager) DataObject.New(typeof(ConfigManager));
      }
      /// <summary>
      /// Every subsystem reference in this class is optional; a null member means the server did
      /// not report that subsystem. Subsystems tagged with a later API version may be absent when
      /// talking to an older server.
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("cpuScheduler")]
      public CpuSchedulerSystem CpuScheduler {
         get {
            return mCpuScheduler;
         }
         set {
            mCpuScheduler = value;
         }
      }
      /// <summary>
      /// Datastore System.
      /// </summary>
      protected DatastoreSystem mDatastoreSystem;
      [OptionalAttribute]
      [FilteredAsAttribute("datastoreSystem")]
      public DatastoreSystem DatastoreSystem {
         get {
            return mDatastoreSystem;
         }
         set {
            mDatastoreSystem = value;
         }
      }
      /// <summary>
      /// Memory subsystem.
      /// </summary>
      protected MemoryManagerSystem mMemoryManager;
      [OptionalAttribute]
      [FilteredAsAttribute("memoryManager")]
      public MemoryManagerSystem MemoryManager {
         get {
            return mMemoryManager;
         }
         set {
            mMemoryManager = value;
         }
      }
      /// <summary>
      /// Storage Subsystem.
      /// </summary>
      protected StorageSystem mStorageSystem;
      [OptionalAttribute]
      [FilteredAsAttribute("storageSystem")]
      public StorageSystem StorageSystem {
         get {
            return mStorageSystem;
         }
         set {
            mStorageSystem = value;
         }
      }
      /// <summary>
      /// Networking subsystem.
      /// </summary>
      protected NetworkSystem mNetworkSystem;
      [FilteredAsAttribute("networkSystem")]
      [OptionalAttribute]
      public NetworkSystem NetworkSystem {
         get {
            return mNetworkSystem;
         }
         set {
            mNetworkSystem = value;
         }
      }
      /// <summary>
      /// VMotion subsystem.
      /// </summary>
      protected VMotionSystem mVmotionSystem;
      [OptionalAttribute]
      [FilteredAsAttribute("vmotionSystem")]
      public VMotionSystem VmotionSystem {
         get {
            return mVmotionSystem;
         }
         set {
            mVmotionSystem = value;
         }
      }
      /// <summary>
      /// VirtualNic manager.
      /// 
      /// </summary>
      /// <since>Since API version: vim.version.version5</since>
      protected VirtualNicManager mVirtualNicManager;
      /// <summary>
      /// Tagged with a later API version than the class itself, so it only applies when the
      /// connection speaks that version or newer.
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("virtualNicManager")]
      [VmodlVersionAttribute("vim.version.version5")]
      public VirtualNicManager VirtualNicManager {
         get {
            return mVirtualNicManager;
         }
         set {
            mVirtualNicManager = value;
         }
      }
      /// <summary>
      /// Subsystem that controls the discovery and access of services on
      /// the ESX/ESXi host
      /// 
      /// </summary>
      protected ServiceSystem mServiceSystem;
      [OptionalAttribute]
      [FilteredAsAttribute("serviceSystem")]
      public ServiceSystem ServiceSystem {
         get {
            return mServiceSystem;
         }
         set {
            mServiceSystem = value;
         }
      }
      /// <summary>
      /// Subsystem that provides access to the configuration of firewall
      /// available to the ESX/ESXi host.
      /// </summary>
      protected FirewallSystem mFirewallSystem;
      [OptionalAttribute]
      [FilteredAsAttribute("firewallSystem")]
      public FirewallSystem FirewallSystem {
         get {
            return mFirewallSystem;
         }
         set {
            mFirewallSystem = value;
         }
      }
      /// <summary>
      /// Generic key-value configurations.
      /// </summary>
      protected OptionManager mAdvancedOption;
      [OptionalAttribute]
      [FilteredAsAttribute("advancedOption")]
      public OptionManager AdvancedOption {
         get {
            return mAdvancedOption;
         }
         set {
            mAdvancedOption = value;
         }
      }
      /// <summary>
      /// Diagnostic system.
      /// </summary>
      protected DiagnosticSystem mDiagnosticSystem;
      [FilteredAsAttribute("diagnosticSystem")]
      [OptionalAttribute]
      public DiagnosticSystem DiagnosticSystem {
         get {
            return mDiagnosticSystem;
         }
         set {
            mDiagnosticSystem = value;
         }
      }
      /// <summary>
      /// Virtual Machine auto start management system.
      /// 
      /// </summary>
      protected AutoStartManager mAutoStartManager;
      [OptionalAttribute]
      [FilteredAsAttribute("autoStartManager")]
      public AutoStartManager AutoStartManager {
         get {
            return mAutoStartManager;
         }
         set {
            mAutoStartManager = value;
         }
      }
      /// <summary>
      /// The SNMP subsystem.
      /// </summary>
      protected SnmpSystem mSnmpSystem;
      [OptionalAttribute]
      [FilteredAsAttribute("snmpSystem")]
      public SnmpSystem SnmpSystem {
         get {
            return mSnmpSystem;
         }
         set {
            mSnmpSystem = value;
         }
      }
      /// <summary>
      /// The DateTime subsystem.
      /// 
      /// </summary>
      /// <since>Since API version: vim.version.version2</since>
      protected DateTimeSystem mDateTimeSystem;
      [FilteredAsAttribute("dateTimeSystem")]
      [OptionalAttribute]
      [VmodlVersionAttribute("vim.version.version2")]
      public DateTimeSystem DateTimeSystem {
         get {
            return mDateTimeSystem;
         }
         set {
            mDateTimeSystem = value;
         }
      }
      /// <summary>
      /// Patch Manager.
      /// 
      /// </summary>
      /// <since>Since API version: vim.version.version2</since>
      protected PatchManager mPatchManager;
      [OptionalAttribute]
      [FilteredAsAttribute("patchManager")]
      [VmodlVersionAttribute("vim.version.version2")]
      public PatchManager PatchManager {
         get {
            return mPatchManager;
         }
         set {
            mPatchManager = value;
         }
      }
      /// <summary>
      /// Manager of the configuration of a host's image.
      /// 
      /// </summary>
      /// <since>Since API version: vim.version.version7</since>
      protected ImageConfigManager mImageConfigManager;
      [OptionalAttribute]
      [VmodlVersionAttribute("vim.version.version7")]
      [FilteredAsAttribute("imageConfigManager")]
      public ImageConfigManager ImageConfigManager {
         get {
            return mImageConfigManager;
         }
         set {
            mImageConfigManager = value;
         }
      }
      /// <summary>
      /// Host Boot Device System
      /// 
      /// </summary>
      /// <since>Since API version: vim.version.version2</since>
      protected BootDeviceSystem mBootDeviceSystem;
      [FilteredAsAttribute("bootDeviceSystem")]
      [OptionalAttribute]
      [VmodlVersionAttribute("vim.version.version2")]
      public BootDeviceSystem BootDeviceSystem {
         get {
            return mBootDeviceSystem;
         }
         set {
            mBootDeviceSystem = value;
         }
      }
      /// <summary>
      /// Firmware related capabilities and configuration operations for the
      /// system.
      /// 
      /// </summary>
      /// <since>Since API version: vim.version.version2</since>
      protected FirmwareSystem mFirmwareSystem;
      [VmodlVersionAttribute("vim.version.version2")]
      [FilteredAsAttribute("firmwareSystem")]
      [OptionalAttribute]
      public FirmwareSystem FirmwareSystem {
         get {
            return mFirmwareSystem;
         }
         set {
            mFirmwareSystem = value;
         }
      }
      /// <summary>
      /// Health status system.
      /// 
      /// The HealthStatusSystem describe current status occupying
      /// hardware sensors and also allows querying of the System Event
      /// Log (SEL).
      /// 
      /// </summary>
      /// <since>Since API version: vim.version.version2</since>
      protected HealthStatusSystem mHealthStatusSystem;
      [OptionalAttribute]
      [VmodlVersionAttribute("vim.version.version2")]
      [FilteredAsAttribute("healthStatusSystem")]
      public HealthStatusSystem HealthStatusSystem {
         get {
            return mHealthStatusSystem;
         }
         set {
            mHealthStatusSystem = value;
         }
      }
      /// <summary>
      /// Pci Passthru Subsystem
      /// 
      /// </summary>
      /// <since>Since API version: vim.version.version5</since>
      protected PciPassthruSystem mPciPassthruSystem;
      [FilteredAsAttribute("pciPassthruSystem")]
      [VmodlVersionAttribute("vim.version.version5")]
      [OptionalAttribute]
      public PciPassthruSystem PciPassthruSystem {
         get {
            return mPciPassthruSystem;
         }
         set {
            mPciPassthruSystem = value;
         }
      }
      /// <summary>
      /// License manager.
      /// 
      /// </summary>
      /// <since>Since API version: vim.version.version5</since>
      protected LicenseManager mLicenseManager;
      [OptionalAttribute]
      [FilteredAsAttribute("licenseManager")]
      [VmodlVersionAttribute("vim.version.version5")]
      public LicenseManager LicenseManager {
         get {
            return mLicenseManager;
         }
         set {
            mLicenseManager = value;
         }
      }
      /// <summary>
      /// Host kernel module system.
      /// 
      /// </summary>
      /// <since>Since API version: vim.version.version5</since>
      protected KernelModuleSystem mKernelModuleSystem;
      [VmodlVersionAttribute("vim.version.version5")]
      [FilteredAsAttribute("kernelModuleSystem")]
      [OptionalAttribute]
      public KernelModuleSystem KernelModuleSystem {
         get {
            return mKernelModuleSystem;
         }
         set {
            mKernelModuleSystem = value;
         }
      }
      /// <summary>
      /// Host authentication manager.
      /// 
      /// </summary>
      /// <since>Since API version: vim.version.version6</since>
      protected AuthenticationManager mAuthenticationManager;
      [OptionalAttribute]
      [VmodlVersionAttribute("vim.version.version6")]
      [FilteredAsAttribute("authenticationManager")]
      public AuthenticationManager AuthenticationManager {
         get {
            return mAuthenticationManager;
         }
         set {
            mAuthenticationManager = value;
         }
      }
      /// <summary>
      /// Represents the Host Power Management (HPM) Subsystem.
      /// 
      /// </summary>
      /// <since>Since API version: vim.version.version6</since>
      protected PowerSystem mPowerSystem;
      [VmodlVersionAttribute("vim.version.version6")]
      [FilteredAsAttribute("powerSystem")]
      [OptionalAttribute]
      public PowerSystem PowerSystem {
         get {
            return mPowerSystem;
         }
         set {
            mPowerSystem = value;
         }
      }
      /// <summary>
      /// The CacheConfigurationManager is used to manage the configuration
      /// of the caches on a host that are used for Flash acceleration.
      /// 
      /// </summary>
      /// <since>Since API version: vim.version.version7</since>
      protected CacheConfigurationManager mCacheConfigurationManager;
      [FilteredAsAttribute("cacheConfigurationManager")]
      [OptionalAttribute]
      [VmodlVersionAttribute("vim.version.version7")]
      public CacheConfigurationManager CacheConfigurationManager {
         get {
            return mCacheConfigurationManager;
         }
         set {
            mCacheConfigurationManager = value;
         }
      }
      /// <summary>
      /// ESX agent host manager.
      /// 
      /// </summary>
      /// <since>Since API version: vim.version.version7</since>
      protected EsxAgentHostManager mEsxAgentHostManager;
      [OptionalAttribute]
      [FilteredAsAttribute("esxAgentHostManager")]
      [VmodlVersionAttribute("vim.version.version7")]
      public EsxAgentHostManager EsxAgentHostManager {
         get {
            return mEsxAgentHostManager;
         }
         set {
            mEsxAgentHostManager = value;
         }
      }
      /// <summary>
      /// iSCSI manager.
      /// 
      /// </summary>
      /// <since>Since API version: vim.version.version7</since>
      protected IscsiManager mIscsiManager;
      [VmodlVersionAttribute("vim.version.version7")]
      [FilteredAsAttribute("iscsiManager")]
      [OptionalAttribute]
      public IscsiManager IscsiManager {
         get {
            return mIscsiManager;
         }
         set {
            mIscsiManager = value;
         }
      }
   }
#region Generated Array Subclasses
   /// <summary>
   /// Typed wrapper over ArrayObject. The indexer casts each element to ConfigManager, so it only
   /// works if every element stored has that type.
   /// </summary>
   [Serializable]
   public class ConfigManagerArray : ArrayObject {
      public ConfigManagerArray() { }
      public ConfigManagerArray(int capacity) : base(capacity) { }
      public ConfigManagerArray(ConfigManager[] c) : base(c) { }
      /// <summary>
      /// Lets a plain ConfigManager array be used wherever the typed wrapper is expected, by
      /// passing the array to the base constructor.
      /// </summary>
      public static implicit operator ConfigManagerArray(ConfigManager[] rhs) {
         return new ConfigManagerArray(rhs);
      }
      /// <summary>
      /// Read only: `new` hides the base indexer to give a typed result, and no setter is declared,
      /// so elements change through Append, Insert and Remove.
      /// </summary>
      public new ConfigManager this[int index] { get { return (ConfigManager) GetElement(index); } }
      public void Append(ConfigManager item) { base.Append(item); }
      public void Insert(int index, ConfigManager val) { base.Insert(index, val); }
      public void Remove(ConfigManager item) { base.Remove(item); }
   }
#endregion Generated Array Subclasses
}
namespace Vmomi.Host {
   /// <summary>
   /// Describes a host being added to a VirtualCenter inventory
   /// This may be used by the AddHostTask.
   /// </summary>
   /// <since>Since API version: vim.version.version1</since>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class ConnectSpec : DynamicData {
      /// <summary>
      /// The DNS hostname of a host that will be added to VirtualCenter.
      /// </summary>
      protected string mHostName;
      /// <summary>
      /// Instances come from DataObject.New rather than a public constructor.
      /// </summary>
      public static ConnectSpec NewInstance() {
         return (ConnectSpec) DataObject.New(typeof(ConnectSpec));
      }
      /// <summary>
      /// The FilteredAs names are the wire names of the fields. They must keep their exact spelling
      /// for values to map to these properties.
      /// </summary>
      [FilteredAsAttribute("hostName")]
      [OptionalAttribute]
      public string HostName {
         get {
            return mHostName;
         }
         set {
            mHostName = value;
         }
      }
      /// <summary>
      /// The port number on which to connect to the remote host.  If not
      /// specified, the default port (443) is used.
      /// </summary>
      protected System.Nullable<int> mPort = new System.Nullable<int>();
      /// <summary>
      /// Null means no port was given. The field comment above says port 443 is then used; any
      /// other value is sent as is, with no range check here.
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("port")]
      public System.Nullable<int> Port {
         get {
            return mPort;
         }
         set {
            mPort = value;
         }
      }
      /// <summary>
      /// The thumbprint of an SSL certificate on a remote host.
      /// <para>The format of the SSL SecureHash thumbprint is
      /// XX:XX:XX:...:XX, where the XX are hex characters (uppercase
      /// accepted).</para>
      /// </summary>
      /// <since>Since API version: vim.version.version2</since>
      protected string mSslThumbprint;
      /// <summary>
      /// The thumbprint is stored as given, with no format check here; the expected colon separated
      /// hex form is described above.
      /// </summary>
      [OptionalAttribute]
      [VmodlVersionAttribute("vim.version.version2")]
      [FilteredAsAttribute("sslThumbprint")]
      public string SslThumbprint {
         get {
            return mSslThumbprint;
         }
         set {
            mSslThumbprint = value;
         }
      }
      protected string mUserName;
      [FilteredAsAttribute("userName")]
      [OptionalAttribute]
      public string UserName {
         get {
            return mUserName;
         }
         set {
            mUserName = value;
         }
      }
      protected string mPassword;
      /// <summary>
      /// The password is held as a plain string for as long as the spec lives and is sent with the
      /// spec.
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("password")]
      public string Password {
         get {
            return mPassword;
         }
         set {
            mPassword = value;
         }
      }
      /// <summary>
      /// If set, the server will place its VMs in this existing folder.
      /// Similar to previous implementations of VirtualCenter, the server
      /// will move the folder and its contents into a datacenter on the
      /// server named "ha-datacenter".
      /// <para>If this is not set (the default case), the server will place
      /// its VMs in "ha-folder-root", which is the root of its tree of
      /// folders. The corresponding managed object will have a None parent
      /// in this case; most other servers will be considered children of
      /// this object.</para>
      /// <para>The current implementation of VirtualCenter will look for an
      /// existing folder that contains all of the top-level VMs on the host
      /// being added; if it cannot find such a folder, it will attempt to
      /// move the top-level VMs to "ha-datacenter". This process is
      /// inherently fragile.  EvteTo recommends that callers of
      /// CreateStandaloneHostTask (the AddHostHandler is one supported way
      /// of calling CreateStandaloneHostTask) always pass a vmFolder.</para>
      /// </summary>
      protected Folder mVmFolder;
      /// <summary>
      /// Null means no folder was given; the field comment above describes what the server then
      /// does.
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("vmFolder")]
      public Folder VmFolder {
         get {
            return mVmFolder;
         }
         set {
            mVmFolder = value;
         }
      }
      protected bool mForce;
      /// <summary>
      /// This flag carries no Optional attribute, so it is always part of the spec; an unset
      /// instance sends false.
      /// </summary>
      [FilteredAsAttribute("force")]
      public bool Force {
         get {
            return mForce;
         }
         set {
            mForce = value;
         }
      }
      protected string mVimAccountName;
      [OptionalAttribute]
      [FilteredAsAttribute("vimAccountName")]
      public string VimAccountName {
         get {
            return mVimAccountName;
         }
         set {
            mVimAccountName = value;
         }
      }
      /// <summary>
      /// The password for the vim account
      /// </summary>
      protected string mVimAccountPassword;
      /// <summary>
      /// This is held as a plain string, like Password, and is sent with the spec.
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("vimAccountPassword")]
      public string VimAccountPassword {
         get {
            return mVimAccountPassword;
         }
         set {
            mVimAccountPassword = value;
         }
      }
      /// <summary>
      /// The IP Address or FQDN used by vCenter to connect to a host.
      /// Without this parameter, a host defaults to defaultGateway or NIC 0.
      /// 
      /// Only one NIC can be used for management traffic. If you add this
      /// parameter, a host uses the NIC containing this IP, rather than a
      /// default gateway or NIC 0.
      /// 
      /// </summary>
      /// <since>Since API version: vim.version.version5</since>
      protected string mManagementIp;
      /// <summary>
      /// Only available from the API version named in the attribute; with an older server the field
      /// does not apply.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version5")]
      [OptionalAttribute]
      [FilteredAsAttribute("managementIp")]
      public string ManagementIp {
         get {
            return mManagementIp;
         }
         set {
            mManagementIp = value;
         }
      }
   }
#region Generated Array Subclasses
   /// <summary>
   /// Typed wrapper over ArrayObject. Elements are cast to ConnectSpec when read.
   /// </summary>
   [Serializable]
   public class ConnectSpecArray : ArrayObject {
      public ConnectSpecArray() { }
      public ConnectSpecArray(int capacity) : base(capacity) { }
      public ConnectSpecArray(ConnectSpec[] c) : base(c) { }
      /// <summary>
      /// Lets a plain ConnectSpec array be used wherever the typed wrapper is expected.
      /// </summary>
      public static implicit operator ConnectSpecArray(ConnectSpec[] rhs) {
         return new ConnectSpecArray(rhs);
      }
      public new ConnectSpec this[int index] { get { return (ConnectSpec) GetElement(index); } }
      public void Append(ConnectSpec item) { base.Append(item); }
      public void Insert(int index, ConnectSpec val) { base.Insert(index, val); }
      public void Remove(ConnectSpec item) { base.Remove(item); }
   }
#endregion Generated Array Subclasses
   /// <summary>
   /// CPUID details for a single level of the CPUID tree.
   /// 
   /// </summary>
   /// <since>Since API version: vim.version.version1</since>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class CpuIdInfo : DynamicData {
      /// <summary>
      /// CPUID level
      /// </summary>
      protected int mLevel = -1;
      /// <summary>
      /// Instances come from DataObject.New rather than a public constructor, so the data object
      /// machinery creates the object.
      /// </summary>
      public static CpuIdInfo NewInstance() {
         return (CpuIdInfo) DataObject.New(typeof(CpuIdInfo));
      }
      [FilteredAsAttribute("level")]
      public int Level {
         get {
            return mLevel;
         }
         set {
            mLevel = value;
         }
      }
      /// <summary>
      /// Identifies the vendor (empty when not supported)
      /// </summary>
      protected string mVendor;
      /// <summary>
      /// Optional: the summary says it is empty when the level is not supported, so callers should
      /// accept both null and an empty string.
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("vendor")]
      public string Vendor {
         get {
            return mVendor;
         }
         set {
            mVendor = value;
         }
      }
      /// <summary>
      /// Return values EAX, EBX, ECX, EDX. If register bit is zero,
      /// corresponding feature is not supported. The exact meaning varies
      /// based on CPUID level. For example, CPUID level 1, flags field
      /// contains bits that represent features like PSN, Serial Number.
      /// </summary>
      protected string mEax;
      /// <summary>
      /// Register values are kept as strings exactly as received and are not parsed into numbers
      /// here.
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("eax")]
      public string Eax {
         get {
            return mEax;
         }
         set {
            mEax = value;
         }
      }
      protected string mEbx;
      [OptionalAttribute]
      [FilteredAsAttribute("ebx")]
      public string Ebx {
         get {
            return mEbx;
         }
         set {
            mEbx = value;
         }
      }
      protected string mEcx;
      [OptionalAttribute]
      [FilteredAsAttribute("ecx")]
      public string Ecx {
         get {
            return mEcx;
         }
         set {
            mEcx = value;
         }
      }
      protected string mEdx;
      [FilteredAsAttribute("edx")]
      [OptionalAttribute]
      public string Edx {
         get {
            return mEdx;
         }
         set {
            mEdx = value;
         }
      }
   }
#region Generated Array Subclasses
   /// <summary>
   /// Typed wrapper over ArrayObject; one entry per CPUID level. Elements are cast to CpuIdInfo
   /// when read.
   /// </summary>
   [Serializable]
   public class CpuIdInfoArray : ArrayObject {
      public CpuIdInfoArray() { }
      public CpuIdInfoArray(int capacity) : base(capacity) { }
      public CpuIdInfoArray(CpuIdInfo[] c) : base(c) { }
      /// <summary>
      /// Lets a plain CpuIdInfo array be used wherever the typed wrapper is expected.
      /// </summary>
      public static implicit operator CpuIdInfoArray(CpuIdInfo[] rhs) {
         return new CpuIdInfoArray(rhs);
      }
      public new CpuIdInfo this[int index] { get { return (CpuIdInfo) GetElement(index); } }
      public void Append(CpuIdInfo item) { base.Append(item); }
      public void Insert(int index, CpuIdInfo val) { base.Insert(index, val); }
      public void Remove(CpuIdInfo item) { base.Remove(item); }
   }
#endregion Generated Array Subclasses
   /// <summary>
   /// The CpuScheduler is used for managing the simultaneous
   /// multi-threading (hyper-threading) feature now found in some CPUs.
   /// On ESX, when multiple threads exist on a single CPU the threads are
   /// managed individually and scheduled on the available CPUs to achieve
   /// load balancing.
   /// </summary>
   /// <since>Since API version: vim.version.version1</since>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class CpuSchedulerSystem : ExtensibleManagedObject {
      /// <summary>
      /// Information about the HyperThread scheduler.
      /// <para>This property is required if the host server has
      /// HyperThreading in the hardware, even when HyperThreading is
      /// disabled. If HyperThreading is unsupported, this property will
      /// be null.</para>
      /// </summary>
      [OptionalAttribute]
      [PropertyAccessorAttribute("hyperthreadInfo")]
      public CpuSchedulerSystem.HyperThreadScheduleInfo GetHyperthreadInfo() {
         // The property is fetched from the server on every call, not cached on this object. The
         // result is cast straight to the scheduler info type, so a null reply, which the summary
         // gives for hosts without HyperThreading, comes back as null.
         object ret = InvokePropertyGet((PropertyPath) MetaTypes.Vmomi.Host.CpuSchedulerSystem.PropertyPath.HyperthreadInfo);
         return (CpuSchedulerSystem.HyperThreadScheduleInfo) ret;
      }
      [OptionalAttribute]
      [AsyncAttribute]
      [PropertyAccessorAttribute("hyperthreadInfo")]
      public PropertyInvocation GetHyperthreadInfo(PropertyInvocationReturnHandler h) {
         // Asynchronous form of the getter above: it returns at once, and the handler receives the
         // value later. It reads the same property path, so both forms see the same data.
         return InvokePropertyGet(h, (PropertyPath) MetaTypes.Vmomi.Host.CpuSchedulerSystem.PropertyPath.HyperthreadInfo);
      }
      /// <summary>
      /// Enable simultaneous multi-threading on the host.
      /// 
      /// This applies only if the host server has hyper-threading support
      /// and if it is not currently enabled.
      /// 
      /// </summary>
      /// <since>Since API version: vim.version.version1</since>
      [RequiresPrivilegeAttribute("Host.Config.HyperThreading")]
      public void EnableHyperThreading() {
         // The server method takes no parameters, so an empty argument array is still passed to
         // keep the general invoke call shape.
         object[] args = new object[] {};
         InvokeMethod(MetaTypes.Vmomi.Host.CpuSchedulerSystem.EnableHyperThreading, args);
      }
      /// <summary>
      /// Enable simultaneous multi-threading on the host.
      /// 
      /// This applies only if the host server has hyper-threading support
      /// and if it is not currently enabled.
      /// 
      /// </summary>
      /// <since>Since API version: vim.version.version1</since>
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("Host.Config.HyperThreading")]
      public MethodInvocation EnableHyperThreading(MethodInvocationReturnHandler h) {
         // Asynchronous form of EnableHyperThreading; same privilege and same empty argument list,
         // with the outcome delivered to the handler.
         object[] args = new object[] {};
         return InvokeMethod(h, MetaTypes.Vmomi.Host.CpuSchedulerSystem.EnableHyperThreading, args);
      }
      /// <summary>
      /// Disable simultaneous multi-threading on the host.
      /// 
      /// This applies only if the host server has hyper-threading support
      /// and hyper-threading is currently active.
      /// 
      /// </summary>
      /// <since>Since API version: vim.version.version1</since>
      [RequiresPrivilegeAttribute("Host.Config.HyperThreading")]
      public void DisableHyperThreading() {
         // The server method takes no parameters, so an empty argument array is passed.
         object[] args = new object[] {};
         InvokeMethod(MetaTypes.Vmomi.Host.CpuSchedulerSystem.DisableHyperThreading, args);
      }
      /// <summary>
      /// Disable simultaneous multi-threading on the host.
      /// 
      /// This applies only if the host server has hyper-threading support
      /// and hyper-threading is currently active.
      /// 
      /// </summary>
      /// <since>Since API version: vim.version.version1</since>
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("Host.Config.HyperThreading")]
      public MethodInvocation DisableHyperThreading(MethodInvocationReturnHandler h) {
         // Asynchronous form of DisableHyperThreading; same privilege and same empty argument
         // list, with the outcome delivered to the handler.
         object[] args = new object[] {};
         return InvokeMethod(h, MetaTypes.Vmomi.Host.CpuSchedulerSystem.DisableHyperThreading, args);
      }
      /// <summary>
      /// Code outside this assembly cannot construct this managed object directly; subclasses can
      /// still call this constructor.
      /// </summary>
      protected internal CpuSchedulerSystem() {
      }
      /// <summary>
      /// Describes capabilities of hyper thread scheduler (HTS).
      /// </summary>
      /// <since>Since API version: vim.version.version1</since>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version1")]
      public class HyperThreadScheduleInfo : DynamicData {
         /// <summary>
         /// The availability of the HyperThread scheduler.
         /// </summary>
         protected bool mAvailable;
         /// <summary>
         /// Instances come from DataObject.New rather than a public constructor.
         /// </summary>
         public static CpuSchedulerSystem.HyperThreadScheduleInfo NewInstance() {
            return (CpuSchedulerSystem.HyperThreadScheduleInfo) DataObject.New(typeof(CpuSchedulerSystem.HyperThreadScheduleInfo));
         }
         /// <summary>
         /// Available, Active and Config carry no Optional attribute, so each is always sent, and
         /// false is a real value rather than an absent one.
         /// </summary>
         [FilteredAsAttribute("available")]
         public bool Available {
            get {
               return mAvailable;
            }
            set {
               mAvailable = value;
            }
         }
         /// <summary>
         /// If the HyperThread scheduler is currently active.
         /// </summary>
         protected bool mActive;
         [FilteredAsAttribute("active")]
         public bool Active {
            get {
               return mActive;
            }
            set {
               mActive = value;
            }
         }
         /// <summary>
         /// If the configuration of HyperThreading is enabled or disabled.
         /// </summary>
         protected bool mConfig;
         /// <summary>
         /// Config is kept separate from Active, so a reader should check both flags rather than
         /// take one as the other.
         /// </summary>
         [FilteredAsAttribute("config")]
         public bool Config {
            get {
               return mConfig;
            }
            set {
               mConfig = value;
            }
         }
      }
#region Generated Array Subclasses
      /// <summary>
      /// Typed wrapper over ArrayObject for the nested info type. Elements are cast when read.
      /// </summary>
      [Serializable]
      public class HyperThreadScheduleInfoArray : ArrayObject {
         public HyperThreadScheduleInfoArray() { }
         public HyperThreadScheduleInfoArray(int capacity) : base(capacity) { }
         public HyperThreadScheduleInfoArray(HyperThreadScheduleInfo[] c) : base(c) { }
         /// <summary>
         /// Lets a plain HyperThreadScheduleInfo array be used wherever the typed wrapper is
         /// expected.
         /// </summary>
         public static implicit operator HyperThreadScheduleInfoArray(HyperThreadScheduleInfo[] rhs) {
            return new HyperThreadScheduleInfoArray(rhs);
         }
         public new HyperThreadScheduleInfo this[int index] { get { return (HyperThreadScheduleInfo) GetElement(index); } }
         public void Append(HyperThreadScheduleInfo item) { base.Append(item); }
         public void Insert(int index, HyperThreadScheduleInfo val) { base.Insert(index, val); }
         public void Remove(HyperThreadScheduleInfo item) { base.Remove(item); }
      }
#endregion Generated Array Subclasses
   }
#region Generated Array Subclasses
   /// <summary>
   /// Typed wrapper over ArrayObject for managed object references. Elements are cast to
   /// CpuSchedulerSystem when read.
   /// </summary>
   [Serializable]
   public class CpuSchedulerSystemArray : ArrayObject {
      public CpuSchedulerSystemArray() { }
      public CpuSchedulerSystemArray(int capacity) : base(capacity) { }
      public CpuSchedulerSystemArray(CpuSchedulerSystem[] c) : base(c) { }
      /// <summary>
      /// Lets a plain CpuSchedulerSystem array be used wherever the typed wrapper is expected.
      /// </summary>
      public static implicit operator CpuSchedulerSystemArray(CpuSchedulerSystem[] rhs) {
         return new CpuSchedulerSystemArray(rhs);
      }
      public new CpuSchedulerSystem this[int index] { get { return (CpuSchedulerSystem) GetElement(index); } }
      public void Append(CpuSchedulerSystem item) { base.Append(item); }
      public void Insert(int index, CpuSchedulerSystem val) { base.Insert(index, val); }
      public void Remove(CpuSchedulerSystem item) { base.Remove(item); }
   }
#endregion Generated Array Subclasses
}
