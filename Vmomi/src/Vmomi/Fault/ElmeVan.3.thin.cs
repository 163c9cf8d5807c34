
namespace Vmomi.Host {
/// <summary>
/// The ConfigInfo data object type encapsulates current configuration information
/// of a HostSystem.
/// </summary>
[Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class ConfigInfo : DynamicData
{
   /// <summary>
   /// Host and Product carry no OptionalAttribute, so they are treated as always present, unlike
   /// every other member of this type.
   /// </summary>
   protected HostSystem mHost;
   [FilteredAsAttribute("host")]
   public HostSystem Host {
      get {
         return mHost;
      }
      set {
         mHost = value;
      }
   }

   protected AboutInfo mProduct;
   [FilteredAsAttribute("product")]
   public AboutInfo Product {
      get {
         return mProduct;
      }
      set {
         mProduct = value;
      }
   }

   /// <summary>
   /// Properties of the hyper-threading scheduler
   /// </summary>
   protected CpuSchedulerSystem.HyperThreadScheduleInfo mHyperThread;
   [FilteredAsAttribute("hyperThread")]
   [OptionalAttribute]
   public CpuSchedulerSystem.HyperThreadScheduleInfo HyperThread {
      get {
         return mHyperThread;
      }
      set {
         mHyperThread = value;
      }
   }

   /// <summary>
   /// Memory reservation for service console from memory manager
   /// </summary>
   protected MemoryManagerSystem.ServiceConsoleReservationInfo mConsoleReservation;
   [OptionalAttribute]
   [FilteredAsAttribute("consoleReservation")]
   public MemoryManagerSystem.ServiceConsoleReservationInfo ConsoleReservation {
      get {
         return mConsoleReservation;
      }
      set {
         mConsoleReservation = value;
      }
   }

   /// <summary>
   /// If virtualMachineReservation is required, the field must be
   /// included for all reconfiguration and for creation of a
   /// managed object.
   /// </summary>
   protected MemoryManagerSystem.VirtualMachineReservationInfo mVirtualMachineReservation;
   /// <summary>
   /// Tagged with a later version than the class, so a server speaking an older version never fills
   /// it and it stays null.
   /// </summary>
   [OptionalAttribute]
   [FilteredAsAttribute("virtualMachineReservation")]
   [VmodlVersionAttribute("vim.version.version2")]
   public MemoryManagerSystem.VirtualMachineReservationInfo VirtualMachineReservation {
      get {
         return mVirtualMachineReservation;
      }
      set {
         mVirtualMachineReservation = value;
      }
   }

   /// <summary>
   /// A host can access remote devices (e.g. Network FileSystems (NFS), and Fibre
   /// Channel LUNs) via one or more physical network adapters and/or host bus adapters.
   /// Multiple paths to a particular remote device - or target - may exist through
   /// such adapters. The StorageDeviceInfo contains device and target information for
   /// local (e.g. host bus adapter) and remote storage access from a host.
   /// </summary>
   protected StorageDeviceInfo mStorageDevice;
   [OptionalAttribute]
   [FilteredAsAttribute("storageDevice")]
   public StorageDeviceInfo StorageDevice {
      get {
         return mStorageDevice;
      }
      set {
         mStorageDevice = value;
      }
   }

   /// <summary>
   /// Contains information about the multipath state of the SCSI luns attached
   /// to the host.
   /// </summary>
   protected MultipathStateInfo mMultipathState;
   [OptionalAttribute]
   [VmodlVersionAttribute("vim.version.version5")]
   [FilteredAsAttribute("multipathState")]
   public MultipathStateInfo MultipathState {
      get {
         return mMultipathState;
      }
      set {
         mMultipathState = value;
      }
   }

   /// <summary>
   /// Describes the properties of common file system volume, including Common
   /// Internet File System (CIFS), Network FileSystem AKA NFS, or EvteTo VMFS.
   /// </summary>
   protected FileSystemVolumeInfo mFileSystemVolume;
   [OptionalAttribute]
   [FilteredAsAttribute("fileSystemVolume")]
   public FileSystemVolumeInfo FileSystemVolume {
      get {
         return mFileSystemVolume;
      }
      set {
         mFileSystemVolume = value;
      }
   }

   /// <remarks>
   /// This delivers a list of path name defining locations pointing to essential
   /// system information, including boot.cfg, and an inventory of VMs and their
   /// configuration files.
   /// Deprecated as of vSphere API 5.0, no replacement is provided as the information
   /// is now internal to the implementation.
   /// </remarks>
   protected VirtualInfrastructure.StringArray mSystemFile;
   /// <summary>
   /// Version-tagged and optional; null both when the server is older and when it omits the list.
   /// </summary>
   [OptionalAttribute]
   [VmodlVersionAttribute("vim.version.version6")]
   [FilteredAsAttribute("systemFile")]
   public VirtualInfrastructure.StringArray SystemFile {
      get {
         return mSystemFile;
      }
      set {
         mSystemFile = value;
      }
   }

   /// <summary>
   /// Properties of the Network subsystem
   /// Configuration properties of the networks associated with this host, in addition to physical network interface and virtual network interface card resources.
   /// </summary>
   protected NetworkInfo mNetwork;
   [OptionalAttribute]
   [FilteredAsAttribute("network")]
   public NetworkInfo Network {
      get {
         return mNetwork;
      }
      set {
         mNetwork = value;
      }
   }

   /// <summary>
   /// configuration of vMotion
   /// Specifies configuration properties and physical resources associated with vMotion for a HostSystem.
   /// </summary>
   protected VMotionInfo mVmotion;
   [OptionalAttribute]
   [FilteredAsAttribute("vmotion")]
   public VMotionInfo Vmotion {
      get {
         return mVmotion;
      }
      set {
         mVmotion = value;
      }
   }

   /// <summary>
   /// contains per-nic-type virtual nic manager configuration
   /// for this host
   /// </summary>
   protected VirtualNicManagerInfo mVirtualNicManagerInfo;
   [OptionalAttribute]
   [FilteredAsAttribute("virtualNicManagerInfo")]
   [VmodlVersionAttribute("vim.version.version5")]
   public VirtualNicManagerInfo VirtualNicManagerInfo {
      get {
         return mVirtualNicManagerInfo;
      }
      set {
         mVirtualNicManagerInfo = value;
      }
   }

   /// <summary>
   /// capabilities of this host
   /// </summary>
   protected NetCapabilities mCapabilities;
   [OptionalAttribute]
   [FilteredAsAttribute("capabilities")]
   public NetCapabilities Capabilities {
      get {
         return mCapabilities;
      }
      set {
         mCapabilities = value;
      }
   }

   /// <summary>
   /// capabilities of this host, for datastore
   /// attributes relavent to clients of DatastoreSystem
   /// </summary>
   protected DatastoreSystem.Capabilities mDatastoreCapabilities;
   [OptionalAttribute]
   [VmodlVersionAttribute("vim.version.version2")]
   [FilteredAsAttribute("datastoreCapabilities")]
   public DatastoreSystem.Capabilities DatastoreCapabilities {
      get {
         return mDatastoreCapabilities;
      }
      set {
         mDatastoreCapabilities = value;
      }
   }

   protected NetOffloadCapabilities mOffloadCapabilities;
   [OptionalAttribute]
   [FilteredAsAttribute("offloadCapabilities")]
   public NetOffloadCapabilities OffloadCapabilities {
      get {
         return mOffloadCapabilities;
      }
      set {
         mOffloadCapabilities = value;
      }
   }

   /// <summary>
   /// Configurations of various services
   /// </summary>
   protected ServiceInfo mService;
   [OptionalAttribute]
   [FilteredAsAttribute("service")]
   public ServiceInfo Service {
      get {
         return mService;
      }
      set {
         mService = value;
      }
   }

   /// <summary>
   /// Firewall configurations
   /// </summary>
   protected FirewallInfo mFirewall;
   [OptionalAttribute]
   [FilteredAsAttribute("firewall")]
   public FirewallInfo Firewall {
      get {
         return mFirewall;
      }
      set {
         mFirewall = value;
      }
   }

   /// <summary>
   /// Auto start settings for this host
   /// </summary>
   protected AutoStartManager.Config mAutoStart;
   [OptionalAttribute]
   [FilteredAsAttribute("autoStart")]
   public AutoStartManager.Config AutoStart {
      get {
         return mAutoStart;
      }
      set {
         mAutoStart = value;
      }
   }

   /// <summary>
   /// In-use diagnotic partition. This may may be different from the
   /// "configured" diagnostic partition if a different partition is in use.
   /// </summary>
   protected DiagnosticPartition mActiveDiagnosticPartition;
   [FilteredAsAttribute("activeDiagnosticPartition")]
   [OptionalAttribute]
   public DiagnosticPartition ActiveDiagnosticPartition {
      get {
         return mActiveDiagnosticPartition;
      }
      set {
         mActiveDiagnosticPartition = value;
      }
   }

   /// <summary>
   /// advanced configuration options available on this host
   /// </summary>
   protected Vmomi.Option.OptionValueArray mOption;
   [OptionalAttribute]
   [FilteredAsAttribute("option")]
   public Vmomi.Option.OptionValueArray Option {
      get {
         return mOption;
      }
      set {
         mOption = value;
      }
   }

   /// <summary>
   /// Definition of advanced configuration options.
   /// </summary>
   protected Vmomi.Option.OptionDefArray mOptionDef;
   [OptionalAttribute]
   [FilteredAsAttribute("optionDef")]
   public Vmomi.Option.OptionDefArray OptionDef {
      get {
         return mOptionDef;
      }
      set {
         mOptionDef = value;
      }
   }

   /// <summary>
   /// Principal name of the host when registering and unregistering datastores
   /// with persistent third-party management service(s).
   /// </summary>
   protected string mDatastorePrincipal;
   [OptionalAttribute]
   [FilteredAsAttribute("datastorePrincipal")]
   public string DatastorePrincipal {
      get {
         return mDatastorePrincipal;
      }
      set {
         mDatastorePrincipal = value;
      }
   }

   /// <remarks>
   /// For software iscsi storage, it is perfectly valid that
   /// the datastore paths(&quot;local&quot; paths) is reachable from
   /// multiple hosts. In other words, it is okay for the local
   /// paths are also remote paths. The swapfile location is only
   /// used as a hint to the virtual machine. The swapfile location
   /// may be different from the datastore over which the virtual
   /// machine is actually placed. The system relies on the virtual
   /// machine's migrate thresholds to reliably trigger a migration
   /// off of the swapfile datastore before it becomes inaccessible.
   /// On a host, it is possible for virtual machines to ignore the
   /// migrate threshold and to cause the datastore to
   /// be reported as not accessible. One can tune the thresholds to
   /// suggest a different datastore over which to put the swapfile.
   /// </remarks>
   protected Datastore mLocalSwapDatastore;
   [OptionalAttribute]
   [VmodlVersionAttribute("vim.version.version2")]
   [FilteredAsAttribute("localSwapDatastore")]
   public Datastore LocalSwapDatastore {
      get {
         return mLocalSwapDatastore;
      }
      set {
         mLocalSwapDatastore = value;
      }
   }

   protected SystemResourceInfo mSystemResources;
   [OptionalAttribute]
   [FilteredAsAttribute("systemResources")]
   public SystemResourceInfo SystemResources {
      get {
         return mSystemResources;
      }
      set {
         mSystemResources = value;
      }
   }

   protected DateTimeInfo mDateTimeInfo;
   [OptionalAttribute]
   [FilteredAsAttribute("dateTimeInfo")]
   [VmodlVersionAttribute("vim.version.version2")]
   public DateTimeInfo DateTimeInfo {
      get {
         return mDateTimeInfo;
      }
      set {
         mDateTimeInfo = value;
      }
   }

   /// <summary>
   /// Miscellaneous host feature options
   /// </summary>
   protected FlagInfo mFlags;
   [OptionalAttribute]
   [VmodlVersionAttribute("vim.version.version2")]
   [FilteredAsAttribute("flags")]
   public FlagInfo Flags {
      get {
         return mFlags;
      }
      set {
         mFlags = value;
      }
   }

   /// <summary>
   /// Null means the server did not send the flag, which differs from an explicit false; read
   /// HasValue before Value.
   /// </summary>
   protected bool? mAdminDisabled = null;
   [OptionalAttribute]
   [FilteredAsAttribute("adminDisabled")]
   [VmodlVersionAttribute("vim.version.version2")]
   public bool? AdminDisabled {
      get {
         return mAdminDisabled;
      }
      set {
         mAdminDisabled = value;
      }
   }

   protected IpmiInfo mIpmi;
   [OptionalAttribute]
   [FilteredAsAttribute("ipmi")]
   [VmodlVersionAttribute("vim.version.version5")]
   public IpmiInfo Ipmi {
      get {
         return mIpmi;
      }
      set {
         mIpmi = value;
      }
   }

   protected SslThumbprintInfo mSslThumbprintInfo;
   [OptionalAttribute]
   [FilteredAsAttribute("sslThumbprintInfo")]
   [VmodlVersionAttribute("vim.version.version5")]
   public SslThumbprintInfo SslThumbprintInfo {
      get {
         return mSslThumbprintInfo;
      }
      set {
         mSslThumbprintInfo = value;
      }
   }

   /// <summary>
   /// Version 7 members such as this one stay null against servers of earlier versions.
   /// </summary>
   protected SslThumbprintInfoArray mSslThumbprintData;
   [OptionalAttribute]
   [FilteredAsAttribute("sslThumbprintData")]
   [VmodlVersionAttribute("vim.version.version7")]
   public SslThumbprintInfoArray SslThumbprintData {
      get {
         return mSslThumbprintData;
      }
      set {
         mSslThumbprintData = value;
      }
   }

   /// <summary>
   /// Raw certificate bytes held as signed bytes; consumers needing unsigned bytes must convert
   /// each value.
   /// </summary>
   protected VirtualInfrastructure.SbyteArray mCertificate;
   [OptionalAttribute]
   [FilteredAsAttribute("certificate")]
   [VmodlVersionAttribute("vim.version.version7")]
   public VirtualInfrastructure.SbyteArray Certificate {
      get {
         return mCertificate;
      }
      set {
         mCertificate = value;
      }
   }

   /// <summary>
   /// pciPassthru configuration that is currently applied at the host
   /// </summary>
   protected PciPassthruInfoArray mPciPassthruInfo;
   [OptionalAttribute]
   [FilteredAsAttribute("pciPassthruInfo")]
   [VmodlVersionAttribute("vim.version.version5")]
   public PciPassthruInfoArray PciPassthruInfo {
      get {
         return mPciPassthruInfo;
      }
      set {
         mPciPassthruInfo = value;
      }
   }

   protected AuthenticationManagerInfo mAuthenticationManagerInfo;
   [OptionalAttribute]
   [FilteredAsAttribute("authenticationManagerInfo")]
   [VmodlVersionAttribute("vim.version.version6")]
   public AuthenticationManagerInfo AuthenticationManagerInfo {
      get {
         return mAuthenticationManagerInfo;
      }
      set {
         mAuthenticationManagerInfo = value;
      }
   }

   /// <summary>
   /// Array of license-based feature version settings.
   /// </summary>
   protected FeatureVersionInfoArray mFeatureVersion;
   [FilteredAsAttribute("featureVersion")]
   [OptionalAttribute]
   [VmodlVersionAttribute("vim.version.version6")]
   public FeatureVersionInfoArray FeatureVersion {
      get {
         return mFeatureVersion;
      }
      set {
         mFeatureVersion = value;
      }
   }

   /// <summary>
   /// Capability of power management.
   /// </summary>
   protected PowerSystem.Capability mPowerSystemCapability;
   [OptionalAttribute]
   [FilteredAsAttribute("powerSystemCapability")]
   [VmodlVersionAttribute("vim.version.version6")]
   public PowerSystem.Capability PowerSystemCapability {
      get {
         return mPowerSystemCapability;
      }
      set {
         mPowerSystemCapability = value;
      }
   }

   /// <summary>
   /// Configuration of power management.
   /// </summary>
   protected PowerSystem.Info mPowerSystemInfo;
   [FilteredAsAttribute("powerSystemInfo")]
   [OptionalAttribute]
   [VmodlVersionAttribute("vim.version.version6")]
   public PowerSystem.Info PowerSystemInfo {
      get {
         return mPowerSystemInfo;
      }
      set {
         mPowerSystemInfo = value;
      }
   }

   /// <summary>
   /// Configuration of host cache.
   /// </summary>
   protected CacheConfigurationManager.CacheConfigurationInfoArray mCacheConfigurationInfo;
   [FilteredAsAttribute("cacheConfigurationInfo")]
   [OptionalAttribute]
   [VmodlVersionAttribute("vim.version.version7")]
   public CacheConfigurationManager.CacheConfigurationInfoArray CacheConfigurationInfo {
      get {
         return mCacheConfigurationInfo;
      }
      set {
         mCacheConfigurationInfo = value;
      }
   }

   /// <summary>
   /// Null means the capability was not reported, not that the host lacks it; Value throws when it
   /// is null.
   /// </summary>
   protected bool? mWakeOnLanCapable = null;
   [FilteredAsAttribute("wakeOnLanCapable")]
   [OptionalAttribute]
   [VmodlVersionAttribute("vim.version.version7")]
   public bool? WakeOnLanCapable {
      get {
         return mWakeOnLanCapable;
      }
      set {
         mWakeOnLanCapable = value;
      }
   }

   /// <summary>
   /// Declared with new to hide the base NewInstance, so callers of ConfigInfo.NewInstance get a
   /// typed ConfigInfo without casting themselves.
   /// </summary>
   public static new ConfigInfo NewInstance()
   {
      // Creation goes through the base New with the concrete type so the base factory decides how
      // the instance is built; the cast is only valid while that factory returns a ConfigInfo for
      // typeof(ConfigInfo).
      return (ConfigInfo)ConfigInfo.New(typeof(ConfigInfo));
   }

}
}
