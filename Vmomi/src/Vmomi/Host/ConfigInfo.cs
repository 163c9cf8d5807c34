/*
 * Holds one host's runtime configuration as a flat set of independent properties. Each property is
 * a protected backing field exposed through a get/set pair that only stores and returns the value.
 * Instances come from NewInstance, which goes through the shared data-object factory, or from the
 * implicit parameterless constructor. Callers then fill them one property at a time, in any order,
 * because no accessor reads or changes any other field. Each property carries attributes that give
 * it a lower-camel name and, on most, a version string, but nothing in this class reads them.
 * Unset fields keep their default value, which for the string and Nullable fields is null.
 */
namespace Vmomi.Host
{
    /// <summary>
    /// <para>This data object type describes the runtime configuration of a host.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")] 
    public class ConfigInfo : DynamicData
    {
        /// <summary>
        /// <para>Default instance of Vmomi.Host.ConfigInfo.</para>
        /// </summary>
        public static ConfigInfo NewInstance()
        {
            // Construction is delegated to DataObject.New with this type, and the result is cast
            // back. If the factory returned an object of another type, the cast would throw
            // InvalidCastException; a null result would pass through as null. The class declares
            // no constructor, so the implicit parameterless one is also available.
            return (ConfigInfo)VirtualInfrastructure.DataObject.New(typeof(ConfigInfo));
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.host"/>.</para>
        /// </summary>
        protected global::Vmomi.HostSystem mHost;

        /// <summary>
        /// <para>A reference to a HostSystem managed object.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("host")]
        public global::Vmomi.HostSystem Host
        {
            get
            {
                // Returns exactly what the last assignment to Host stored; before any assignment
                // the field still holds its type's default value.
                return this.mHost;
            }
            set
            {
                // Host and Product are the only properties here without OptionalAttribute, yet
                // this setter, like every other one in the class, stores any value, null included,
                // without checking it.
                this.mHost = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.product"/>.</para>
        /// </summary>
        protected global::Vmomi.AboutInfo mProduct;

        /// <summary>
        /// <para>Information about the product the host is running.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("product")]
        public global::Vmomi.AboutInfo Product
        {
            get
            {
                // Reads mProduct directly. Nothing in this class fills it in, so a freshly created
                // instance reports the default value until a caller assigns one.
                return this.mProduct;
            }
            set
            {
                this.mProduct = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.hyperThread"/>.</para>
        /// </summary>
        protected Vmomi.Host.CpuSchedulerSystem.HyperThreadScheduleInfo mHyperThread;

        /// <summary>
        /// <para>Information about whether the host is activated to use simultaneous multithreading. This is a feature that some processors support. The CPU scheduler can use simultaneous multithreading or hyperthreading to improve performance of workloads on a host that is capable of it.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("hyperThread")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Host.CpuSchedulerSystem.HyperThreadScheduleInfo HyperThread
        {
            get
            {
                return this.mHyperThread;
            }
            set
            {
                // Plain store into mHyperThread; no other field is updated or consulted, so this
                // property can be set before or after any other.
                this.mHyperThread = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.consoleReservation"/>.</para>
        /// </summary>
        protected Vmomi.Host.MemoryManagerSystem.ServiceConsoleReservationInfo mConsoleReservation;

        /// <summary>
        /// <para>Indicates the amount of memory reserved for running the host agent. This value should be viewed as advisory. The actual values are derived from the availability of memory at time of host boot. The invariant maintained is consoleReservation.serviceConsoleReservation + consoleReservation.unreserved = consoleReservation.totalReservation.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("consoleReservation")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Host.MemoryManagerSystem.ServiceConsoleReservationInfo ConsoleReservation
        {
            get
            {
                // Returns the stored reservation as is; the sum rule in the summary is not
                // recomputed on read.
                return this.mConsoleReservation;
            }
            set
            {
                // The sum rule in the summary is not checked here, and a value is stored whatever
                // its parts add up to. For example, a total of 800 with a service-console share of
                // 272 must come with an unreserved amount of 528. Whoever builds this object has
                // to keep that balance itself.
                this.mConsoleReservation = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.virtualMachineReservation"/>.</para>
        /// </summary>
        protected Vmomi.Host.MemoryManagerSystem.VirtualMachineReservationInfo mVirtualMachineReservation;

        /// <summary>
        /// <para>Information about how memory is set aside for allocation to virtual machines.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("virtualMachineReservation")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Host.MemoryManagerSystem.VirtualMachineReservationInfo VirtualMachineReservation
        {
            get
            {
                return this.mVirtualMachineReservation;
            }
            set
            {
                // Stored independently of ConsoleReservation even though both describe memory set
                // aside; assigning one never updates the other.
                this.mVirtualMachineReservation = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.storageDevice"/>.</para>
        /// </summary>
        protected Vmomi.Host.StorageDeviceInfo mStorageDevice;

        /// <summary>
        /// <para>Information about all storage objects visible to a host.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("storageDevice")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Host.StorageDeviceInfo StorageDevice
        {
            get
            {
                // Returns whatever mStorageDevice holds. Storage devices, multipath state and
                // file-system volumes sit in three separate fields that this class never
                // cross-checks.
                return this.mStorageDevice;
            }
            set
            {
                this.mStorageDevice = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.multipathState"/>.</para>
        /// </summary>
        protected Vmomi.Host.MultipathStateInfo mMultipathState;

        /// <summary>
        /// <para>Information about paths and the path state for a host.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("multipathState")]
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public Vmomi.Host.MultipathStateInfo MultipathState
        {
            get
            {
                // The property carries version5 while StorageDevice carries no version tag, yet
                // both accessors behave identically; the version string has no effect on this
                // code.
                return this.mMultipathState;
            }
            set
            {
                this.mMultipathState = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.fileSystemVolume"/>.</para>
        /// </summary>
        protected Vmomi.Host.FileSystemVolumeInfo mFileSystemVolume;

        /// <summary>
        /// <para>Information about all file systems visible to a host.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("fileSystemVolume")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Host.FileSystemVolumeInfo FileSystemVolume
        {
            get
            {
                // Returns the stored FileSystemVolumeInfo unchanged. There is no lazy creation, so
                // callers must handle the unset default before walking its contents.
                return this.mFileSystemVolume;
            }
            set
            {
                this.mFileSystemVolume = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.systemFile"/>.</para>
        /// </summary>
        protected VirtualInfrastructure.StringArray mSystemFile;

        /// <summary>
        /// <para>Datastore paths for host system files.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("systemFile")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [VirtualInfrastructure.OptionalAttribute]
        public VirtualInfrastructure.StringArray SystemFile
        {
            get
            {
                return this.mSystemFile;
            }
            set
            {
                // The setter stores the StringArray exactly as passed; no path in it is parsed or
                // validated here.
                this.mSystemFile = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.network"/>.</para>
        /// </summary>
        protected Vmomi.Host.NetworkInfo mNetwork;

        /// <summary>
        /// <para>Information about the network system of a host.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("network")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Host.NetworkInfo Network
        {
            get
            {
                // Returns the stored NetworkInfo. It is kept apart from Vmotion,
                // VirtualNicManagerInfo, Capabilities and OffloadCapabilities, each of which holds
                // its own network-related part.
                return this.mNetwork;
            }
            set
            {
                this.mNetwork = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.vmotion"/>.</para>
        /// </summary>
        protected Vmomi.Host.VMotionInfo mVmotion;

        /// <summary>
        /// <para>Information about vMotion.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("vmotion")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Host.VMotionInfo Vmotion
        {
            get
            {
                return this.mVmotion;
            }
            set
            {
                // Assigning here leaves Network and the other network-related fields untouched, so
                // a caller replacing network data must set each property it wants changed.
                this.mVmotion = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.virtualNicManagerInfo"/>.</para>
        /// </summary>
        protected Vmomi.Host.VirtualNicManagerInfo mVirtualNicManagerInfo;

        /// <summary>
        /// <para>On the HostSystem, this property reports the current configuration of the virtual NIC manager.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("virtualNicManagerInfo")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Host.VirtualNicManagerInfo VirtualNicManagerInfo
        {
            get
            {
                return this.mVirtualNicManagerInfo;
            }
            set
            {
                // Plain assignment; the version5 tag and OptionalAttribute on this property do not
                // change what the setter does.
                this.mVirtualNicManagerInfo = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.capabilities"/>.</para>
        /// </summary>
        protected Vmomi.Host.NetCapabilities mCapabilities;

        /// <summary>
        /// <para>Properties of the virtual machine networking.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("capabilities")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Host.NetCapabilities Capabilities
        {
            get
            {
                // Returns mCapabilities as stored. The property name is generic, but its type is
                // NetCapabilities, which is distinct from DatastoreCapabilities,
                // PowerSystemCapability and FeatureCapability further down.
                return this.mCapabilities;
            }
            set
            {
                this.mCapabilities = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.datastoreCapabilities"/>.</para>
        /// </summary>
        protected Vmomi.Host.DatastoreSystem.Capabilities mDatastoreCapabilities;

        /// <summary>
        /// Exposes the datastore system's Capabilities object under the tag datastoreCapabilities.
        /// Like every other property here, it is a bare get/set pair over mDatastoreCapabilities
        /// with no defaulting or validation.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("datastoreCapabilities")]
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        public Vmomi.Host.DatastoreSystem.Capabilities DatastoreCapabilities
        {
            get
            {
                return this.mDatastoreCapabilities;
            }
            set
            {
                this.mDatastoreCapabilities = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.offloadCapabilities"/>.</para>
        /// </summary>
        protected Vmomi.Host.NetOffloadCapabilities mOffloadCapabilities;

        /// <summary>
        /// <para>Detected TCP offload engine (TOE) capabilities in the physical NICs of the host system.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("offloadCapabilities")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Host.NetOffloadCapabilities OffloadCapabilities
        {
            get
            {
                // Returns the stored NetOffloadCapabilities. It shares nothing with Capabilities,
                // so either one may be set while the other stays at its default.
                return this.mOffloadCapabilities;
            }
            set
            {
                this.mOffloadCapabilities = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.service"/>.</para>
        /// </summary>
        protected Vmomi.Host.ServiceInfo mService;

        /// <summary>
        /// Holds a ServiceInfo under the tag service, with accessors that only read and write
        /// mService; it sits next to Firewall, but neither property refers to the other.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("service")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Host.ServiceInfo Service
        {
            get
            {
                return this.mService;
            }
            set
            {
                this.mService = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.firewall"/>.</para>
        /// </summary>
        protected Vmomi.Host.FirewallInfo mFirewall;

        /// <summary>
        /// <para>On ESX, information about the host firewall.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("firewall")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Host.FirewallInfo Firewall
        {
            get
            {
                // Returns the stored FirewallInfo as is. This class supplies no default rule set,
                // so an unset value stays at its default.
                return this.mFirewall;
            }
            set
            {
                this.mFirewall = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.autoStart"/>.</para>
        /// </summary>
        protected Vmomi.Host.AutoStartManager.Config mAutoStart;

        /// <summary>
        /// <para>Host configuration for starting virtual machines and their guest operating systems during the boot and shutdown of the host.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("autoStart")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Host.AutoStartManager.Config AutoStart
        {
            get
            {
                return this.mAutoStart;
            }
            set
            {
                // Stores the AutoStartManager Config. The boot and shutdown ordering it describes
                // is carried, not interpreted, by this class.
                this.mAutoStart = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.activeDiagnosticPartition"/>.</para>
        /// </summary>
        protected Vmomi.Host.DiagnosticPartition mActiveDiagnosticPartition;

        /// <summary>
        /// <para>The active diagnostic partition to which the diagnostics were written to in the last boot.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("activeDiagnosticPartition")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Host.DiagnosticPartition ActiveDiagnosticPartition
        {
            get
            {
                // Returns the DiagnosticPartition last assigned. Nothing here records when it was
                // set, so its tie to the last boot depends entirely on whoever filled the object.
                return this.mActiveDiagnosticPartition;
            }
            set
            {
                this.mActiveDiagnosticPartition = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.option"/>.</para>
        /// </summary>
        protected Vmomi.Option.OptionValueArray mOption;

        /// <summary>
        /// <para>Host configuration options.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("option")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Option.OptionValueArray Option
        {
            get
            {
                return this.mOption;
            }
            set
            {
                // Option holds values and OptionDef holds definitions, in separate arrays. This
                // setter does not match values to definitions, so nothing here pairs an entry of
                // one with an entry of the other.
                this.mOption = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.optionDef"/>.</para>
        /// </summary>
        protected Vmomi.Option.OptionDefArray mOptionDef;

        /// <summary>
        /// Carries the OptionDefArray tagged optionDef, the companion of Option above. The
        /// accessors read and write mOptionDef directly, and this class ties neither the order nor
        /// the count of one array to the other.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("optionDef")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Option.OptionDefArray OptionDef
        {
            get
            {
                return this.mOptionDef;
            }
            set
            {
                this.mOptionDef = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.datastorePrincipal"/>.</para>
        /// </summary>
        protected string mDatastorePrincipal;

        /// <summary>
        /// <para>The datastore principal user identification. The user setting the host options will have the necessary privileges to create datastores. This user name will also be used to create datastores at boot.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("datastorePrincipal")]
        [VirtualInfrastructure.OptionalAttribute]
        public string DatastorePrincipal
        {
            get
            {
                // Returns the string as stored. Neither accessor normalizes it, so null and an
                // empty string are kept as different values, and surrounding whitespace is kept
                // too.
                return this.mDatastorePrincipal;
            }
            set
            {
                this.mDatastorePrincipal = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.localSwapDatastore"/>.</para>
        /// </summary>
        protected global::Vmomi.Datastore mLocalSwapDatastore;

        /// <summary>
        /// <para>Identifies the swap datastore that is currently active with respect to where host swap files are created.</para>
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.FilteredAsAttribute("localSwapDatastore")]
        [VirtualInfrastructure.OptionalAttribute]
        public global::Vmomi.Datastore LocalSwapDatastore
        {
            get
            {
                return this.mLocalSwapDatastore;
            }
            set
            {
                // Stores the Datastore as given. It is independent of SystemSwapConfiguration, so
                // setting one never clears or fills the other.
                this.mLocalSwapDatastore = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.systemSwapConfiguration"/>.</para>
        /// </summary>
        protected Vmomi.Host.SystemSwapConfiguration mSystemSwapConfiguration;

        /// <summary>
        /// <para>ESXi host's system swap configuration settings.</para>
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
        [VirtualInfrastructure.FilteredAsAttribute("systemSwapConfiguration")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Host.SystemSwapConfiguration SystemSwapConfiguration
        {
            get
            {
                // Returns mSystemSwapConfiguration unchanged; reading it has no side effect on
                // LocalSwapDatastore or on any other field.
                return this.mSystemSwapConfiguration;
            }
            set
            {
                this.mSystemSwapConfiguration = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.systemResources"/>.</para>
        /// </summary>
        protected Vmomi.Host.SystemResourceInfo mSystemResources;

        /// <summary>
        /// <para>Reservation of system resources.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("systemResources")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Host.SystemResourceInfo SystemResources
        {
            get
            {
                // Returns the stored SystemResourceInfo. No totals are derived from it, so any
                // reservation figures are exactly those the caller assigned.
                return this.mSystemResources;
            }
            set
            {
                this.mSystemResources = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.dateTimeInfo"/>.</para>
        /// </summary>
        protected Vmomi.Host.DateTimeInfo mDateTimeInfo;

        /// <summary>
        /// <para>Date and time system settings.</para>
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.FilteredAsAttribute("dateTimeInfo")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Host.DateTimeInfo DateTimeInfo
        {
            get
            {
                // Returns mDateTimeInfo as stored; this class neither reads the clock nor
                // refreshes the value.
                return this.mDateTimeInfo;
            }
            set
            {
                this.mDateTimeInfo = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.flags"/>.</para>
        /// </summary>
        protected Vmomi.Host.FlagInfo mFlags;

        /// <summary>
        /// <para>Host flags describing host properties.</para>
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.FilteredAsAttribute("flags")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Host.FlagInfo Flags
        {
            get
            {
                // Returns the stored FlagInfo. The flags are not mirrored into AdminDisabled or
                // LockdownMode, which keep their own separate fields.
                return this.mFlags;
            }
            set
            {
                this.mFlags = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.adminDisabled"/>.</para>
        /// </summary>
        protected System.Nullable<bool> mAdminDisabled = default(System.Nullable<bool>);

        /// <summary>
        /// A three-state flag backed by Nullable&lt;bool&gt;. Null means no value was supplied, and
        /// the field initializer makes that the starting state; true and false are real answers.
        /// Readers should test HasValue before using Value, because Value throws
        /// InvalidOperationException when the flag is null.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("adminDisabled")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.OptionalAttribute]
        public System.Nullable<bool> AdminDisabled
        {
            get
            {
                return this.mAdminDisabled;
            }
            set
            {
                this.mAdminDisabled = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.lockdownMode"/>.</para>
        /// </summary>
        protected System.Nullable<Vmomi.Host.HostAccessManager.LockdownMode> mLockdownMode = default(System.Nullable<Vmomi.Host.HostAccessManager.LockdownMode>);

        /// <summary>
        /// <para>Describes the lockdown state.</para>
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
        [VirtualInfrastructure.FilteredAsAttribute("lockdownMode")]
        [VirtualInfrastructure.OptionalAttribute]
        public System.Nullable<Vmomi.Host.HostAccessManager.LockdownMode> LockdownMode
        {
            get
            {
                // The field is a Nullable over the LockdownMode enum, so an absent mode reads as
                // null rather than as the enum's zero member. Assigning null clears the mode back
                // to that absent state.
                return this.mLockdownMode;
            }
            set
            {
                this.mLockdownMode = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.ipmi"/>.</para>
        /// </summary>
        protected Vmomi.Host.IpmiInfo mIpmi;

        /// <summary>
        /// <para>IPMI configuration settings.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("ipmi")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Host.IpmiInfo Ipmi
        {
            get
            {
                // Returns mIpmi as assigned; no field here is derived from the IPMI settings.
                return this.mIpmi;
            }
            set
            {
                this.mIpmi = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.sslThumbprintInfo"/>.</para>
        /// </summary>
        protected Vmomi.Host.SslThumbprintInfo mSslThumbprintInfo;

        /// <summary>
        /// <para>The thumbprint of the SSL certificate generated for this host at bootup.</para>
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.FilteredAsAttribute("sslThumbprintInfo")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Host.SslThumbprintInfo SslThumbprintInfo
        {
            get
            {
                // SslThumbprintInfo holds a single entry, while SslThumbprintData holds an
                // SslThumbprintInfoArray. The two setters are separate, so the single value need
                // not appear in the list.
                return this.mSslThumbprintInfo;
            }
            set
            {
                this.mSslThumbprintInfo = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.sslThumbprintData"/>.</para>
        /// </summary>
        protected Vmomi.Host.SslThumbprintInfoArray mSslThumbprintData;

        /// <summary>
        /// <para>A list with the information about each known (valid or invalid) SSL certificate.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("sslThumbprintData")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Host.SslThumbprintInfoArray SslThumbprintData
        {
            get
            {
                return this.mSslThumbprintData;
            }
            set
            {
                this.mSslThumbprintData = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.certificate"/>.</para>
        /// </summary>
        protected VirtualInfrastructure.SbyteArray mCertificate;

        /// <summary>
        /// <para>The SSL certificate generated for this host.</para>
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        [VirtualInfrastructure.FilteredAsAttribute("certificate")]
        [VirtualInfrastructure.OptionalAttribute]
        public VirtualInfrastructure.SbyteArray Certificate
        {
            get
            {
                return this.mCertificate;
            }
            set
            {
                // Stored as an SbyteArray with no parsing or format check, so this class accepts
                // any content as the certificate.
                this.mCertificate = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.pciPassthruInfo"/>.</para>
        /// </summary>
        protected Vmomi.Host.PciPassthruInfoArray mPciPassthruInfo;

        /// <summary>
        /// <para>A list that indicates whether each pci device is currently configured for VMDirectPath.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("pciPassthruInfo")]
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public Vmomi.Host.PciPassthruInfoArray PciPassthruInfo
        {
            get
            {
                // Returns the stored PciPassthruInfoArray; this class keeps no per-device index
                // into it.
                return this.mPciPassthruInfo;
            }
            set
            {
                this.mPciPassthruInfo = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.authenticationManagerInfo"/>.</para>
        /// </summary>
        protected Vmomi.Host.AuthenticationManagerInfo mAuthenticationManagerInfo;

        /// <summary>
        /// <para>Configuration information about the active host authentication store.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("authenticationManagerInfo")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Host.AuthenticationManagerInfo AuthenticationManagerInfo
        {
            get
            {
                // Returns mAuthenticationManagerInfo exactly as assigned, without looking anything
                // up.
                return this.mAuthenticationManagerInfo;
            }
            set
            {
                this.mAuthenticationManagerInfo = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.featureVersion"/>.</para>
        /// </summary>
        protected Vmomi.Host.FeatureVersionInfoArray mFeatureVersion;

        /// <summary>
        /// <para>Reports the host's features for which a licensed version is available.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("featureVersion")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Host.FeatureVersionInfoArray FeatureVersion
        {
            get
            {
                // Returns the stored FeatureVersionInfoArray; this class checks neither the
                // entries nor their order.
                return this.mFeatureVersion;
            }
            set
            {
                this.mFeatureVersion = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.powerSystemCapability"/>.</para>
        /// </summary>
        protected Vmomi.Host.PowerSystem.Capability mPowerSystemCapability;

        /// <summary>
        /// <para>Information on power management actions that the host supports.</para>
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.FilteredAsAttribute("powerSystemCapability")]
        public Vmomi.Host.PowerSystem.Capability PowerSystemCapability
        {
            get
            {
                // PowerSystemCapability records the supported actions, and PowerSystemInfo records
                // the chosen policy. The two are separate fields, so nothing here checks the
                // policy against the capability.
                return this.mPowerSystemCapability;
            }
            set
            {
                this.mPowerSystemCapability = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.powerSystemInfo"/>.</para>
        /// </summary>
        protected Vmomi.Host.PowerSystem.Info mPowerSystemInfo;

        /// <summary>
        /// <para>Information determining the power policy for the host.</para>
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.FilteredAsAttribute("powerSystemInfo")]
        public Vmomi.Host.PowerSystem.Info PowerSystemInfo
        {
            get
            {
                // Returns mPowerSystemInfo as stored; assigning PowerSystemCapability never
                // changes it.
                return this.mPowerSystemInfo;
            }
            set
            {
                this.mPowerSystemInfo = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.cacheConfigurationInfo"/>.</para>
        /// </summary>
        protected Vmomi.Host.CacheConfigurationManager.CacheConfigurationInfoArray mCacheConfigurationInfo;

        /// <summary>
        /// <para>Information about what is used as the Swap Cache.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("cacheConfigurationInfo")]
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        public Vmomi.Host.CacheConfigurationManager.CacheConfigurationInfoArray CacheConfigurationInfo
        {
            get
            {
                // Returns the CacheConfigurationInfoArray last assigned; the class does not create
                // an empty one on first read.
                return this.mCacheConfigurationInfo;
            }
            set
            {
                this.mCacheConfigurationInfo = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.wakeOnLanCapable"/>.</para>
        /// </summary>
        protected System.Nullable<bool> mWakeOnLanCapable = default(System.Nullable<bool>);

        /// <summary>
        /// <para>Specifies that Wake-on-LAN availability on this host.</para>
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        [VirtualInfrastructure.FilteredAsAttribute("wakeOnLanCapable")]
        public System.Nullable<bool> WakeOnLanCapable
        {
            get
            {
                // Like AdminDisabled, this is a three-state value: null means the capability was
                // not reported, which differs from false, meaning it was reported as unavailable.
                return this.mWakeOnLanCapable;
            }
            set
            {
                this.mWakeOnLanCapable = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.featureCapability"/>.</para>
        /// </summary>
        protected Vmomi.Host.FeatureCapabilityArray mFeatureCapability;

        /// <summary>
        /// <para>Host features supported by the physical host</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("featureCapability")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Host.FeatureCapabilityArray FeatureCapability
        {
            get
            {
                // Returns the full feature list. MaskedFeatureCapability uses the same array type
                // but a separate field.
                return this.mFeatureCapability;
            }
            set
            {
                this.mFeatureCapability = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.maskedFeatureCapability"/>.</para>
        /// </summary>
        protected Vmomi.Host.FeatureCapabilityArray mMaskedFeatureCapability;

        /// <summary>
        /// <para>List of features supported by the VirtualMachines hosted on this host</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("maskedFeatureCapability")]
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
        public Vmomi.Host.FeatureCapabilityArray MaskedFeatureCapability
        {
            get
            {
                return this.mMaskedFeatureCapability;
            }
            set
            {
                // This class does not derive the masked list from FeatureCapability, so each list
                // must be assigned on its own, and one can be set while the other is unset.
                this.mMaskedFeatureCapability = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.vFlashConfigInfo"/>.</para>
        /// </summary>
        protected Vmomi.Host.VFlashManager.VFlashConfigInfo mVFlashConfigInfo;

        /// <summary>
        /// <para>Specifies the Virtual Flash Configuration Info on the host.</para>
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.FilteredAsAttribute("vFlashConfigInfo")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
        public Vmomi.Host.VFlashManager.VFlashConfigInfo VFlashConfigInfo
        {
            get
            {
                // Returns mVFlashConfigInfo as assigned; nothing in this class fills it.
                return this.mVFlashConfigInfo;
            }
            set
            {
                this.mVFlashConfigInfo = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.vsanHostConfig"/>.</para>
        /// </summary>
        protected Vmomi.Vsan.Host.ConfigInfo mVsanHostConfig;

        /// <summary>
        /// <para>Specifies the Virtual SAN Host Configuration Info on the host</para>
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.FilteredAsAttribute("vsanHostConfig")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
        public Vmomi.Vsan.Host.ConfigInfo VsanHostConfig
        {
            get
            {
                // Vmomi.Vsan.Host.ConfigInfo is a different class from this one despite the shared
                // simple name. The fully qualified name keeps the two apart, because a plain
                // ConfigInfo in this namespace would mean this class.
                return this.mVsanHostConfig;
            }
            set
            {
                this.mVsanHostConfig = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.domainList"/>.</para>
        /// </summary>
        protected VirtualInfrastructure.StringArray mDomainList;

        /// <summary>
        /// <para>List of all default domains to be searched.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("domainList")]
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
        public VirtualInfrastructure.StringArray DomainList
        {
            get
            {
                // Returns the stored StringArray of domains; this class does no de-duplication or
                // ordering.
                return this.mDomainList;
            }
            set
            {
                this.mDomainList = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.scriptCheckSum"/>.</para>
        /// </summary>
        protected VirtualInfrastructure.Binary mScriptCheckSum;

        /// <summary>
        /// Holds a Binary checksum tagged scriptCheckSum. This class never computes or compares it
        /// and only keeps what is assigned.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("scriptCheckSum")]
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
        public VirtualInfrastructure.Binary ScriptCheckSum
        {
            get
            {
                return this.mScriptCheckSum;
            }
            set
            {
                this.mScriptCheckSum = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.hostConfigCheckSum"/>.</para>
        /// </summary>
        protected VirtualInfrastructure.Binary mHostConfigCheckSum;

        /// <summary>
        /// Same type as ScriptCheckSum but a separate field, so assigning one leaves the other
        /// untouched. Neither checksum is recalculated when other properties of this object change.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("hostConfigCheckSum")]
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
        public VirtualInfrastructure.Binary HostConfigCheckSum
        {
            get
            {
                return this.mHostConfigCheckSum;
            }
            set
            {
                this.mHostConfigCheckSum = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.graphicsInfo"/>.</para>
        /// </summary>
        protected Vmomi.Host.GraphicsInfoArray mGraphicsInfo;

        /// <summary>
        /// <para>State of the host's graphics capabilities.</para>
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.FilteredAsAttribute("graphicsInfo")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
        public Vmomi.Host.GraphicsInfoArray GraphicsInfo
        {
            get
            {
                // Returns the stored GraphicsInfoArray; this class neither reads nor updates
                // SharedPassthruGpuTypes alongside it.
                return this.mGraphicsInfo;
            }
            set
            {
                this.mGraphicsInfo = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.sharedPassthruGpuTypes"/>.</para>
        /// </summary>
        protected VirtualInfrastructure.StringArray mSharedPassthruGpuTypes;

        /// <summary>
        /// <para>List of the GPU IDs that can be configured in shared virtual graphics mode.</para>
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.FilteredAsAttribute("sharedPassthruGpuTypes")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
        public VirtualInfrastructure.StringArray SharedPassthruGpuTypes
        {
            get
            {
                return this.mSharedPassthruGpuTypes;
            }
            set
            {
                // Stores the GPU type list as given; entries are not checked against GraphicsInfo.
                this.mSharedPassthruGpuTypes = value;
            }
        }

        /// <summary>
        /// <para>Property accessor for <see cref="Vmomi.Host.ConfigInfo.ioFilterInfo"/>.</para>
        /// </summary>
        protected global::Vmomi.IoFilterManager.HostIoFilterInfoArray mIoFilterInfo;

        /// <summary>
        /// <para>Information about the I/O filters installed on a host.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("ioFilterInfo")]
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
        public global::Vmomi.IoFilterManager.HostIoFilterInfoArray IoFilterInfo
        {
            get
            {
                return this.mIoFilterInfo;
            }
            set
            {
                // Like every setter in this class, this is a single field write with no
                // notification, so readers see the change only when they next call the getter.
                this.mIoFilterInfo = value;
            }
        }
    }
}
