/*
 * Holds one host's configuration as a single data object: the host reference, its product
 * description, and many optional sections whose types cover CPU scheduling, memory reservations,
 * storage, networking, services, firewall, options, power and more. Each value sits in a protected
 * field behind a plain get/set property with no checks, so the object holds whatever a caller or
 * deserialization stored. FilteredAsAttribute gives each property its lower-camel wire name,
 * OptionalAttribute marks sections that may be absent, and VmodlVersionAttribute tags properties
 * with a version label. NewInstance builds an instance through DataObject.New.
 */
namespace Vmomi.Host {
#pragma warning disable 108
    /// <summary>
    /// Every property just wraps a protected field, so those fields are the whole state that
    /// field-based serialization carries.
    /// </summary>
    [global::System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
	public class ConfigInfo: DynamicData{
		/// <summary>
		/// Host and Product are the only properties here without OptionalAttribute; the class still
		/// does not enforce them, and both stay null until assigned.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("host")] public HostSystem Host {get { return mHost;} set { mHost=value; } }
		/// <summary>
		/// Backing fields are protected, so subclasses can read or replace a section directly
		/// without going through the property.
		/// </summary>
		protected HostSystem mHost;
		[VirtualInfrastructure.FilteredAsAttribute("product")] public AboutInfo Product {get { return mProduct;} set { mProduct=value; } }
		protected AboutInfo mProduct;
		/// <summary>
		/// Reference-typed sections like this one start null, and null is how an unset optional
		/// section shows up on this object.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("hyperThread")][VirtualInfrastructure.OptionalAttribute] public CpuSchedulerSystem.HyperThreadScheduleInfo HyperThread {get { return mHyperThread;} set { mHyperThread=value; } }
		protected CpuSchedulerSystem.HyperThreadScheduleInfo mHyperThread;
		[VirtualInfrastructure.FilteredAsAttribute("consoleReservation")][VirtualInfrastructure.OptionalAttribute] public MemoryManagerSystem.ServiceConsoleReservationInfo ConsoleReservation {get { return mConsoleReservation;} set { mConsoleReservation=value; } }
		protected MemoryManagerSystem.ServiceConsoleReservationInfo mConsoleReservation;
		/// <summary>
		/// Attribute order differs from property to property; C# gives that order no meaning, so
		/// match the attributes by type rather than position.
		/// </summary>
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")][VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAsAttribute("virtualMachineReservation")] public MemoryManagerSystem.VirtualMachineReservationInfo VirtualMachineReservation {get { return mVirtualMachineReservation;} set { mVirtualMachineReservation=value; } }
		protected MemoryManagerSystem.VirtualMachineReservationInfo mVirtualMachineReservation;
		[VirtualInfrastructure.FilteredAsAttribute("storageDevice")][VirtualInfrastructure.OptionalAttribute] public StorageDeviceInfo StorageDevice {get { return mStorageDevice;} set { mStorageDevice=value; } }
		protected StorageDeviceInfo mStorageDevice;
		[VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")][VirtualInfrastructure.FilteredAsAttribute("multipathState")] public MultipathStateInfo MultipathState {get { return mMultipathState;} set { mMultipathState=value; } }
		protected MultipathStateInfo mMultipathState;
		[VirtualInfrastructure.FilteredAsAttribute("fileSystemVolume")][VirtualInfrastructure.OptionalAttribute] public FileSystemVolumeInfo FileSystemVolume {get { return mFileSystemVolume;} set { mFileSystemVolume=value; } }
		protected FileSystemVolumeInfo mFileSystemVolume;
		/// <summary>
		/// List-valued sections (SystemFile, Option, OptionDef, PciPassthruInfo, FeatureVersion)
		/// use Array-suffixed classes rather than C# arrays, and each starts null rather than
		/// empty. Check for null before counting elements.
		/// </summary>
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")][VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAsAttribute("systemFile")] public VirtualInfrastructure.StringArray SystemFile {get { return mSystemFile;} set { mSystemFile=value; } }
		protected VirtualInfrastructure.StringArray mSystemFile;
		[VirtualInfrastructure.FilteredAsAttribute("network")][VirtualInfrastructure.OptionalAttribute] public NetworkInfo Network {get { return mNetwork;} set { mNetwork=value; } }
		protected NetworkInfo mNetwork;
		[VirtualInfrastructure.FilteredAsAttribute("vmotion")][VirtualInfrastructure.OptionalAttribute] public VMotionInfo Vmotion {get { return mVmotion;} set { mVmotion=value; } }
		protected VMotionInfo mVmotion;
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")][VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAsAttribute("virtualNicManagerInfo")] public VirtualNicManagerInfo VirtualNicManagerInfo {get { return mVirtualNicManagerInfo;} set { mVirtualNicManagerInfo=value; } }
		protected VirtualNicManagerInfo mVirtualNicManagerInfo;
		[VirtualInfrastructure.FilteredAsAttribute("capabilities")][VirtualInfrastructure.OptionalAttribute] public NetCapabilities Capabilities {get { return mCapabilities;} set { mCapabilities=value; } }
		protected NetCapabilities mCapabilities;
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")][VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAsAttribute("datastoreCapabilities")] public DatastoreSystem.Capabilities DatastoreCapabilities {get { return mDatastoreCapabilities;} set { mDatastoreCapabilities=value; } }
		protected DatastoreSystem.Capabilities mDatastoreCapabilities;
		[VirtualInfrastructure.FilteredAsAttribute("offloadCapabilities")][VirtualInfrastructure.OptionalAttribute] public NetOffloadCapabilities OffloadCapabilities {get { return mOffloadCapabilities;} set { mOffloadCapabilities=value; } }
		protected NetOffloadCapabilities mOffloadCapabilities;
		[VirtualInfrastructure.FilteredAsAttribute("service")][VirtualInfrastructure.OptionalAttribute] public ServiceInfo Service {get { return mService;} set { mService=value; } }
		protected ServiceInfo mService;
		[VirtualInfrastructure.FilteredAsAttribute("firewall")][VirtualInfrastructure.OptionalAttribute] public FirewallInfo Firewall {get { return mFirewall;} set { mFirewall=value; } }
		protected FirewallInfo mFirewall;
		[VirtualInfrastructure.FilteredAsAttribute("autoStart")][VirtualInfrastructure.OptionalAttribute] public AutoStartManager.Config AutoStart {get { return mAutoStart;} set { mAutoStart=value; } }
		protected AutoStartManager.Config mAutoStart;
		[VirtualInfrastructure.FilteredAsAttribute("activeDiagnosticPartition")][VirtualInfrastructure.OptionalAttribute] public DiagnosticPartition ActiveDiagnosticPartition {get { return mActiveDiagnosticPartition;} set { mActiveDiagnosticPartition=value; } }
		protected DiagnosticPartition mActiveDiagnosticPartition;
		/// <summary>
		/// Option and OptionDef are separate lists with no link kept between them here, so setting
		/// one never updates the other.
		/// </summary>
		[VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAsAttribute("option")] public Vmomi.Option.OptionValueArray Option {get { return mOption;} set { mOption=value; } }
		protected Vmomi.Option.OptionValueArray mOption;
		[VirtualInfrastructure.FilteredAsAttribute("optionDef")][VirtualInfrastructure.OptionalAttribute] public Vmomi.Option.OptionDefArray OptionDef {get { return mOptionDef;} set { mOptionDef=value; } }
		protected Vmomi.Option.OptionDefArray mOptionDef;
		/// <summary>
		/// DatastorePrincipal defaults to null, unlike the empty-string default on
		/// VirtualDiskModeNotSupported.Mode, so an unset value here is null rather than empty.
		/// </summary>
		[VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAsAttribute("datastorePrincipal")] public string DatastorePrincipal {get { return mDatastorePrincipal;} set { mDatastorePrincipal=value; } }
		protected string mDatastorePrincipal;
		/// <summary>
		/// Holds a Datastore value directly, in the same way Host holds a HostSystem, rather than
		/// an Info data type.
		/// </summary>
		[VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")][VirtualInfrastructure.FilteredAsAttribute("localSwapDatastore")] public Datastore LocalSwapDatastore {get { return mLocalSwapDatastore;} set { mLocalSwapDatastore=value; } }
		protected Datastore mLocalSwapDatastore;
		[VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAsAttribute("systemResources")] public SystemResourceInfo SystemResources {get { return mSystemResources;} set { mSystemResources=value; } }
		protected SystemResourceInfo mSystemResources;
		[VirtualInfrastructure.FilteredAsAttribute("dateTimeInfo")][VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")][VirtualInfrastructure.OptionalAttribute] public DateTimeInfo DateTimeInfo {get { return mDateTimeInfo;} set { mDateTimeInfo=value; } }
		protected DateTimeInfo mDateTimeInfo;
		[VirtualInfrastructure.FilteredAsAttribute("flags")][VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")][VirtualInfrastructure.OptionalAttribute] public FlagInfo Flags {get { return mFlags;} set { mFlags=value; } }
		protected FlagInfo mFlags;
		/// <summary>
		/// AdminDisabled is Nullable&lt;bool&gt;, so an unset value (null) stays distinct from
		/// false. For example, on an instance where it was never set, c.AdminDisabled == true
		/// yields false, while c.AdminDisabled.Value throws InvalidOperationException.
		/// </summary>
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")][VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAsAttribute("adminDisabled")] public System.Nullable<bool> AdminDisabled {get { return mAdminDisabled;} set { mAdminDisabled=value; } }
		/// <summary>
		/// default(System.Nullable&lt;bool&gt;) is null, the same value the field would get without
		/// an initializer.
		/// </summary>
		protected System.Nullable<bool> mAdminDisabled = default(System.Nullable<bool>);
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")][VirtualInfrastructure.FilteredAsAttribute("ipmi")][VirtualInfrastructure.OptionalAttribute] public IpmiInfo Ipmi {get { return mIpmi;} set { mIpmi=value; } }
		protected IpmiInfo mIpmi;
		[VirtualInfrastructure.FilteredAsAttribute("sslThumbprintInfo")][VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")] public SslThumbprintInfo SslThumbprintInfo {get { return mSslThumbprintInfo;} set { mSslThumbprintInfo=value; } }
		protected SslThumbprintInfo mSslThumbprintInfo;
		/// <summary>
		/// This is a list of entries, not one entry per host, and it may be null when the section
		/// is absent.
		/// </summary>
		[VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")][VirtualInfrastructure.FilteredAsAttribute("pciPassthruInfo")] public PciPassthruInfoArray PciPassthruInfo {get { return mPciPassthruInfo;} set { mPciPassthruInfo=value; } }
		protected PciPassthruInfoArray mPciPassthruInfo;
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")][VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAsAttribute("authenticationManagerInfo")] public AuthenticationManagerInfo AuthenticationManagerInfo {get { return mAuthenticationManagerInfo;} set { mAuthenticationManagerInfo=value; } }
		protected AuthenticationManagerInfo mAuthenticationManagerInfo;
		[VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")][VirtualInfrastructure.FilteredAsAttribute("featureVersion")] public FeatureVersionInfoArray FeatureVersion {get { return mFeatureVersion;} set { mFeatureVersion=value; } }
		protected FeatureVersionInfoArray mFeatureVersion;
		/// <summary>
		/// PowerSystemCapability and PowerSystemInfo are independent properties; setting one leaves
		/// the other untouched.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("powerSystemCapability")][VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")][VirtualInfrastructure.OptionalAttribute] public PowerSystem.Capability PowerSystemCapability {get { return mPowerSystemCapability;} set { mPowerSystemCapability=value; } }
		protected PowerSystem.Capability mPowerSystemCapability;
		[VirtualInfrastructure.FilteredAsAttribute("powerSystemInfo")][VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")] public PowerSystem.Info PowerSystemInfo {get { return mPowerSystemInfo;} set { mPowerSystemInfo=value; } }
		protected PowerSystem.Info mPowerSystemInfo;
		/// <summary>
		/// Asks DataObject.New for an object of this exact type and casts the result; an object not
		/// assignable to ConfigInfo would make the cast throw InvalidCastException. With no
		/// constructor declared, C# also supplies a public parameterless one, but only this method
		/// goes through DataObject.
		/// </summary>
		public static ConfigInfo NewInstance(){ return (ConfigInfo)VirtualInfrastructure.DataObject.New(typeof(ConfigInfo));}
	}
#pragma warning restore 108
}
