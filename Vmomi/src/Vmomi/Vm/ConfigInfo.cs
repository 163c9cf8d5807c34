/*
 * Holds one virtual machine's configuration as a flat record. Every setting sits in a protected
 * field behind a get/set property that reads or writes it directly, with no checks, conversion or
 * side effects. Each property's FilteredAs attribute gives its camelCase wire name, and
 * VmodlVersion, where present, names the API level that introduced it, so serializers and filters
 * can match members by name and version. Nested DynamicData types hold datastore name/URL pairs
 * and overhead reservations. The ArrayObject subclasses add typed indexing, appending, inserting
 * and removing on top of the base's object-typed members. No call order is required, except that
 * reference-typed settings must be assigned before they are dereferenced.
 */
using System;
using Vmomi;
using Vmomi.VApp;
using Vmomi.Option;
using Vmomi.Ext;
using Vmomi.Host;
using VirtualInfrastructure;


namespace Vmomi.Vm
{
    // Class "ConfigInfo(vim.vm.ConfigInfo)".
    // Flags: filterable
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class ConfigInfo: DynamicData
    {
        /// <summary>
        /// Non-optional string fields start as empty strings rather than null. A new object
        /// therefore reads "" for change version, name, guest full name, version and uuid until
        /// they are assigned.
        /// </summary>
        protected string mChangeVersion = "";
        /// <summary>
        /// Evaluated per instance at construction, so an object whose Modified was never assigned
        /// reports its own creation moment as a local-time DateTime, not DateTime.MinValue.
        /// </summary>
        protected DateTime mModified = DateTime.Now;
        protected string mName = "";
        protected string mGuestFullName = "";
        protected string mVersion = "";
        protected string mUuid = "";
        /// <summary>
        /// Starts null, matching the [Optional] attribute on InstanceUuid: null means the value is
        /// absent, which differs from the "" default of Uuid.
        /// </summary>
        protected string mInstanceUuid;
        /// <summary>
        /// Both world-wide-name arrays default to null, so callers must treat a missing array
        /// separately from an empty one.
        /// </summary>
        protected LongArray mNpivNodeWorldWideName;
        protected LongArray mNpivPortWorldWideName;
        /// <summary>
        /// Kept as free text; nothing in this class checks it against the names listed in the
        /// NpivWwnType enum below.
        /// </summary>
        protected string mNpivWorldWideNameType;
        // optional
        protected short? mNpivDesiredNodeWwns = null;
        // optional
        protected short? mNpivDesiredPortWwns = null;
        // optional
        protected bool? mNpivTemporaryDisabled = null;
        // optional
        protected bool? mNpivOnNonRdmDisks = null;
        // optional
        protected string mLocationId;
        /// <summary>
        /// A plain bool, so an unassigned object reports false and there is no way to tell "not
        /// set" from "not a template". The nullable bool fields, by contrast, stay null until set.
        /// </summary>
        protected bool mTemplate;
        /// <summary>
        /// GuestId and AlternateGuestName follow the empty-string default of the other non-optional
        /// text fields.
        /// </summary>
        protected string mGuestId = "";
        protected string mAlternateGuestName = "";
        /// <summary>
        /// Optional free text; null until assigned.
        /// </summary>
        protected string mAnnotation;
        /// <summary>
        /// Files, Flags, DefaultPowerOps and Hardware carry no [Optional] attribute, yet the
        /// constructor creates none of them. They stay null until assigned, so code reading their
        /// members must wait until they are populated.
        /// </summary>
        protected FileInfo mFiles;
        // optional
        protected ToolsConfigInfo mTools;
        /// <summary>
        /// Null on a new object; see the note on the files field.
        /// </summary>
        protected FlagInfo mFlags;
        // optional
        protected ConsolePreferences mConsolePreferences;
        /// <summary>
        /// Null on a new object, like the other non-optional nested objects.
        /// </summary>
        protected DefaultPowerOpInfo mDefaultPowerOps;
        /// <summary>
        /// No default hardware is built; Hardware stays null until something assigns it.
        /// </summary>
        protected VirtualHardware mHardware;
        // optional
        protected ResourceAllocationInfo mCpuAllocation;
        // optional
        protected ResourceAllocationInfo mMemoryAllocation;
        // optional
        protected LatencySensitivity mLatencySensitivity;
        // optional
        protected bool? mMemoryHotAddEnabled = null;
        // optional
        protected bool? mCpuHotAddEnabled = null;
        // optional
        protected bool? mCpuHotRemoveEnabled = null;
        // optional
        protected long? mHotPlugMemoryLimit = null;
        // optional
        protected long? mHotPlugMemoryIncrementSize = null;
        // optional
        protected AffinityInfo mCpuAffinity;
        /// <summary>
        /// Both fields start null; their properties are marked [Optional], so null is the normal
        /// "not present" state.
        /// </summary>
        protected AffinityInfo mMemoryAffinity;
        /// <summary>
        /// Null until assigned.
        /// </summary>
        protected NetworkShaperInfo mNetworkShaper;
        // optional
        protected OptionValueArray mExtraConfig;
        // optional
        protected CpuIdInfoArray mCpuFeatureMask;
        // optional
        protected DatastoreUrlPairArray mDatastoreUrl;
        // optional
        protected string mSwapPlacement;
        // optional
        protected BootOptions mBootOptions;
        // optional
        protected FaultToleranceConfigInfo mFtInfo;
        // optional
        protected ReplicationConfigSpec mRepConfig;
        // optional
        protected VmConfigInfo mVAppConfig;
        // optional
        protected bool? mVAssertsEnabled = null;
        // optional
        protected bool? mChangeTrackingEnabled = null;
        // optional
        protected string mFirmware;
        // optional
        protected int? mMaxMksConnections = null;
        // optional
        protected bool? mGuestAutoLockEnabled = null;
        // optional
        protected ManagedByInfo mManagedBy;
        // optional
        protected bool? mMemoryReservationLockedToMax = null;
        // optional
        protected OverheadInfo mInitialOverhead;
        // optional
        protected bool? mNestedHVEnabled = null;
        // optional
        protected bool? mVPMCEnabled = null;
        // optional
        protected ScheduledHardwareUpgradeInfo mScheduledHardwareUpgradeInfo;
        // optional
        protected long? mVFlashCacheReservation = null;
        // optional
        protected ForkConfigInfo mForkConfigInfo;
        // optional
        protected Binary mVmxConfigChecksum;
        // optional
        protected bool? mMessageBusTunnelEnabled = null;
        // optional
        protected string mVmStorageObjectId;
        // optional
        protected string mSwapStorageObjectId;
        /// <summary>
        /// Leaves every field at its initializer: "" for non-optional text, DateTime.Now for
        /// Modified, false for Template and null everywhere else.
        /// </summary>
        public ConfigInfo()
        {
        }

        /// <summary>
        /// The new modifier hides the base NewInstance. Creation is delegated to DataObject.New
        /// with this type, and the result is cast back. If DataObject.New returned an object of
        /// another type, the cast would raise InvalidCastException here.
        /// </summary>
        public static new ConfigInfo NewInstance()
        {
            return (ConfigInfo) DataObject.New(typeof(ConfigInfo));
        }

        // Property "changeVersion(vim.vm.ConfigInfo.changeVersion)".
        // Flags: filterable
        [FilteredAs("changeVersion")]
        public string ChangeVersion
        {
            // Returns "" on a new object, because the field is initialised to an empty string.
            get
            {
                return this.mChangeVersion;
            }
            // Accepts null; after that the getter returns null instead of the "" default.
            set
            {
                this.mChangeVersion = value;
            }
        }

        // Property "modified(vim.vm.ConfigInfo.modified)".
        // Flags: filterable
        [FilteredAs("modified")]
        public DateTime Modified
        {
            // Returns the construction time until a value is assigned.
            get
            {
                return this.mModified;
            }
            // Stores the DateTime exactly as given, including its Kind; there is no conversion
            // between local time and UTC.
            set
            {
                this.mModified = value;
            }
        }

        // Property "name(vim.vm.ConfigInfo.name)".
        // Flags: filterable
        [FilteredAs("name")]
        public string Name
        {
            // Reads the stored name, "" until set.
            get
            {
                return this.mName;
            }
            // No trimming, length or character checks; any string, including null, is stored.
            set
            {
                this.mName = value;
            }
        }

        // Property "guestFullName(vim.vm.ConfigInfo.guestFullName)".
        // Flags: filterable
        [FilteredAs("guestFullName")]
        public string GuestFullName
        {
            get
            {
                return this.mGuestFullName;
            }
            set
            {
                this.mGuestFullName = value;
            }
        }

        // Property "version(vim.vm.ConfigInfo.version)".
        // Flags: filterable
        [FilteredAs("version")]
        public string Version
        {
            // Returns "" until assigned.
            get
            {
                return this.mVersion;
            }
            set
            {
                this.mVersion = value;
            }
        }

        // Property "uuid(vim.vm.ConfigInfo.uuid)".
        // Flags: filterable
        [FilteredAs("uuid")]
        public string Uuid
        {
            // Returns "" until assigned; compare InstanceUuid, whose absent state is null.
            get
            {
                return this.mUuid;
            }
            set
            {
                this.mUuid = value;
            }
        }

        // Property "instanceUuid(vim.vm.ConfigInfo.instanceUuid)".
        // Flags: filterable, optional
        [FilteredAs("instanceUuid")]
        [VmodlVersion("vim.version.version5")]
        [Optional]
        public string InstanceUuid
        {
            // Returns null when no instance uuid has been assigned.
            get
            {
                return this.mInstanceUuid;
            }
            set
            {
                this.mInstanceUuid = value;
            }
        }

        // Property "npivNodeWorldWideName(vim.vm.ConfigInfo.npivNodeWorldWideName)".
        // Flags: filterable, optional
        [FilteredAs("npivNodeWorldWideName")]
        [VmodlVersion("vim.version.version2")]
        [Optional]
        public LongArray NpivNodeWorldWideName
        {
            // Returns the stored array field as is, null when no node names were set.
            get
            {
                return this.mNpivNodeWorldWideName;
            }
            set
            {
                this.mNpivNodeWorldWideName = value;
            }
        }

        // Property "npivPortWorldWideName(vim.vm.ConfigInfo.npivPortWorldWideName)".
        // Flags: filterable, optional
        [FilteredAs("npivPortWorldWideName")]
        [VmodlVersion("vim.version.version2")]
        [Optional]
        public LongArray NpivPortWorldWideName
        {
            // Independent of NpivNodeWorldWideName; setting one never changes the other.
            get
            {
                return this.mNpivPortWorldWideName;
            }
            set
            {
                this.mNpivPortWorldWideName = value;
            }
        }

        // Property "npivWorldWideNameType(vim.vm.ConfigInfo.npivWorldWideNameType)".
        // Flags: filterable, optional
        [FilteredAs("npivWorldWideNameType")]
        [VmodlVersion("vim.version.version2")]
        [Optional]
        public string NpivWorldWideNameType
        {
            get
            {
                // Any string may be stored; for example, "vc" is kept verbatim without mapping to
                // NpivWwnType.Vc.
                return this.mNpivWorldWideNameType;
            }
            set
            {
                this.mNpivWorldWideNameType = value;
            }
        }

        // Property "npivDesiredNodeWwns(vim.vm.ConfigInfo.npivDesiredNodeWwns)".
        // Flags: filterable, optional
        [FilteredAs("npivDesiredNodeWwns")]
        [VmodlVersion("vim.version.version5")]
        [Optional]
        public short? NpivDesiredNodeWwns
        {
            get
            {
                // A null result means the count is unset; a stored 0 is returned as 0, not as
                // null.
                return this.mNpivDesiredNodeWwns;
            }
            set
            {
                this.mNpivDesiredNodeWwns = value;
            }
        }

        // Property "npivDesiredPortWwns(vim.vm.ConfigInfo.npivDesiredPortWwns)".
        // Flags: filterable, optional
        [FilteredAs("npivDesiredPortWwns")]
        [VmodlVersion("vim.version.version5")]
        [Optional]
        public short? NpivDesiredPortWwns
        {
            get
            {
                // Nullable like the node count; there is no range check, so a negative short is
                // returned exactly as stored.
                return this.mNpivDesiredPortWwns;
            }
            set
            {
                this.mNpivDesiredPortWwns = value;
            }
        }

        // Property "npivTemporaryDisabled(vim.vm.ConfigInfo.npivTemporaryDisabled)".
        // Flags: filterable, optional
        [FilteredAs("npivTemporaryDisabled")]
        [VmodlVersion("vim.version.version5")]
        [Optional]
        public bool? NpivTemporaryDisabled
        {
            get
            {
                // Three states: null means unset, while true and false are explicit values.
                return this.mNpivTemporaryDisabled;
            }
            set
            {
                this.mNpivTemporaryDisabled = value;
            }
        }

        // Property "npivOnNonRdmDisks(vim.vm.ConfigInfo.npivOnNonRdmDisks)".
        // Flags: filterable, optional
        [FilteredAs("npivOnNonRdmDisks")]
        [VmodlVersion("vim.version.version5")]
        [Optional]
        public bool? NpivOnNonRdmDisks
        {
            get
            {
                // Null until assigned; false is a real value distinct from unset.
                return this.mNpivOnNonRdmDisks;
            }
            set
            {
                this.mNpivOnNonRdmDisks = value;
            }
        }

        // Property "locationId(vim.vm.ConfigInfo.locationId)".
        // Flags: filterable, optional
        [FilteredAs("locationId")]
        [Optional]
        public string LocationId
        {
            get
            {
                // Null when no location id has been stored.
                return this.mLocationId;
            }
            set
            {
                this.mLocationId = value;
            }
        }

        // Property "template(vim.vm.ConfigInfo.template)".
        // Flags: filterable
        [FilteredAs("template")]
        public bool Template
        {
            get
            {
                // False unless explicitly set to true.
                return this.mTemplate;
            }
            set
            {
                this.mTemplate = value;
            }
        }

        // Property "guestId(vim.vm.ConfigInfo.guestId)".
        // Flags: filterable
        [FilteredAs("guestId")]
        public string GuestId
        {
            get
            {
                // Returns "" until assigned.
                return this.mGuestId;
            }
            set
            {
                this.mGuestId = value;
            }
        }

        // Property "alternateGuestName(vim.vm.ConfigInfo.alternateGuestName)".
        // Flags: filterable
        [FilteredAs("alternateGuestName")]
        [VmodlVersion("vim.version.version2")]
        public string AlternateGuestName
        {
            get
            {
                // Returns "" until assigned, like GuestId.
                return this.mAlternateGuestName;
            }
            set
            {
                this.mAlternateGuestName = value;
            }
        }

        // Property "annotation(vim.vm.ConfigInfo.annotation)".
        // Flags: filterable, optional
        [FilteredAs("annotation")]
        [Optional]
        public string Annotation
        {
            get
            {
                // Null when the machine has no annotation.
                return this.mAnnotation;
            }
            set
            {
                this.mAnnotation = value;
            }
        }

        // Property "files(vim.vm.ConfigInfo.files)".
        // Flags: filterable
        [FilteredAs("files")]
        public FileInfo Files
        {
            get
            {
                // Null until assigned; see the note on the files field.
                return this.mFiles;
            }
            set
            {
                this.mFiles = value;
            }
        }

        // Property "tools(vim.vm.ConfigInfo.tools)".
        // Flags: filterable, optional
        [FilteredAs("tools")]
        [Optional]
        public ToolsConfigInfo Tools
        {
            get
            {
                // Null when no tools configuration is present.
                return this.mTools;
            }
            set
            {
                this.mTools = value;
            }
        }

        // Property "flags(vim.vm.ConfigInfo.flags)".
        // Flags: filterable
        [FilteredAs("flags")]
        public FlagInfo Flags
        {
            get
            {
                // Null until assigned, because no default FlagInfo is created.
                return this.mFlags;
            }
            set
            {
                this.mFlags = value;
            }
        }

        // Property "consolePreferences(vim.vm.ConfigInfo.consolePreferences)".
        // Flags: filterable, optional
        [FilteredAs("consolePreferences")]
        [Optional]
        public ConsolePreferences ConsolePreferences
        {
            get
            {
                // Optional; null means absent.
                return this.mConsolePreferences;
            }
            set
            {
                this.mConsolePreferences = value;
            }
        }

        // Property "defaultPowerOps(vim.vm.ConfigInfo.defaultPowerOps)".
        // Flags: filterable
        [FilteredAs("defaultPowerOps")]
        public DefaultPowerOpInfo DefaultPowerOps
        {
            get
            {
                // Null until assigned.
                return this.mDefaultPowerOps;
            }
            set
            {
                this.mDefaultPowerOps = value;
            }
        }

        // Property "hardware(vim.vm.ConfigInfo.hardware)".
        // Flags: filterable
        [FilteredAs("hardware")]
        public VirtualHardware Hardware
        {
            get
            {
                // Null on a new object; read members of the result only after checking for null or
                // after population.
                return this.mHardware;
            }
            set
            {
                this.mHardware = value;
            }
        }

        // Property "cpuAllocation(vim.vm.ConfigInfo.cpuAllocation)".
        // Flags: filterable, optional
        [FilteredAs("cpuAllocation")]
        [Optional]
        public ResourceAllocationInfo CpuAllocation
        {
            get
            {
                // Stored in its own field, separate from MemoryAllocation even though both use the
                // same type; setting one never touches the other.
                return this.mCpuAllocation;
            }
            set
            {
                this.mCpuAllocation = value;
            }
        }

        // Property "memoryAllocation(vim.vm.ConfigInfo.memoryAllocation)".
        // Flags: filterable, optional
        [FilteredAs("memoryAllocation")]
        [Optional]
        public ResourceAllocationInfo MemoryAllocation
        {
            get
            {
                // Null when no memory allocation has been supplied.
                return this.mMemoryAllocation;
            }
            set
            {
                this.mMemoryAllocation = value;
            }
        }

        // Property "latencySensitivity(vim.vm.ConfigInfo.latencySensitivity)".
        // Flags: filterable, optional
        [FilteredAs("latencySensitivity")]
        [VmodlVersion("vim.version.version8")]
        [Optional]
        public LatencySensitivity LatencySensitivity
        {
            get
            {
                // Optional; null until assigned.
                return this.mLatencySensitivity;
            }
            set
            {
                this.mLatencySensitivity = value;
            }
        }

        // Property "memoryHotAddEnabled(vim.vm.ConfigInfo.memoryHotAddEnabled)".
        // Flags: filterable, optional
        [FilteredAs("memoryHotAddEnabled")]
        [VmodlVersion("vim.version.version4")]
        [Optional]
        public bool? MemoryHotAddEnabled
        {
            get
            {
                // Null means unset; false means explicitly disabled.
                return this.mMemoryHotAddEnabled;
            }
            set
            {
                this.mMemoryHotAddEnabled = value;
            }
        }

        // Property "cpuHotAddEnabled(vim.vm.ConfigInfo.cpuHotAddEnabled)".
        // Flags: filterable, optional
        [FilteredAs("cpuHotAddEnabled")]
        [VmodlVersion("vim.version.version4")]
        [Optional]
        public bool? CpuHotAddEnabled
        {
            get
            {
                // Independent of CpuHotRemoveEnabled; the two flags are neither linked nor
                // cross-checked.
                return this.mCpuHotAddEnabled;
            }
            set
            {
                this.mCpuHotAddEnabled = value;
            }
        }

        // Property "cpuHotRemoveEnabled(vim.vm.ConfigInfo.cpuHotRemoveEnabled)".
        // Flags: filterable, optional
        [FilteredAs("cpuHotRemoveEnabled")]
        [VmodlVersion("vim.version.version4")]
        [Optional]
        public bool? CpuHotRemoveEnabled
        {
            get
            {
                // Null means unset.
                return this.mCpuHotRemoveEnabled;
            }
            set
            {
                this.mCpuHotRemoveEnabled = value;
            }
        }

        // Property "hotPlugMemoryLimit(vim.vm.ConfigInfo.hotPlugMemoryLimit)".
        // Flags: filterable, optional
        [FilteredAs("hotPlugMemoryLimit")]
        [VmodlVersion("vim.version.version4")]
        [Optional]
        public long? HotPlugMemoryLimit
        {
            get
            {
                // No relation to HotPlugMemoryIncrementSize is enforced. For example, a limit of
                // 1000 with an increment of 300 is stored unchanged, although 1000 is not a
                // multiple of 300.
                return this.mHotPlugMemoryLimit;
            }
            set
            {
                this.mHotPlugMemoryLimit = value;
            }
        }

        // Property "hotPlugMemoryIncrementSize(vim.vm.ConfigInfo.hotPlugMemoryIncrementSize)".
        // Flags: filterable, optional
        [FilteredAs("hotPlugMemoryIncrementSize")]
        [VmodlVersion("vim.version.version4")]
        [Optional]
        public long? HotPlugMemoryIncrementSize
        {
            get
            {
                // Nullable long; 0 and negative numbers are stored as given.
                return this.mHotPlugMemoryIncrementSize;
            }
            set
            {
                this.mHotPlugMemoryIncrementSize = value;
            }
        }

        // Property "cpuAffinity(vim.vm.ConfigInfo.cpuAffinity)".
        // Flags: filterable, optional
        [FilteredAs("cpuAffinity")]
        [Optional]
        public AffinityInfo CpuAffinity
        {
            get
            {
                // Null when no CPU affinity is recorded.
                return this.mCpuAffinity;
            }
            set
            {
                this.mCpuAffinity = value;
            }
        }

        // Property "memoryAffinity(vim.vm.ConfigInfo.memoryAffinity)".
        // Flags: filterable, optional
        [FilteredAs("memoryAffinity")]
        [Optional]
        public AffinityInfo MemoryAffinity
        {
            get
            {
                // Kept separately from CpuAffinity, although both have the same type.
                return this.mMemoryAffinity;
            }
            set
            {
                this.mMemoryAffinity = value;
            }
        }

        // Property "networkShaper(vim.vm.ConfigInfo.networkShaper)".
        // Flags: filterable, optional
        [FilteredAs("networkShaper")]
        [Optional]
        public NetworkShaperInfo NetworkShaper
        {
            get
            {
                // Optional; null means absent.
                return this.mNetworkShaper;
            }
            set
            {
                this.mNetworkShaper = value;
            }
        }

        // Property "extraConfig(vim.vm.ConfigInfo.extraConfig)".
        // Flags: filterable, optional
        [FilteredAs("extraConfig")]
        [Optional]
        public OptionValueArray ExtraConfig
        {
            get
            {
                // Null when there are no extra options; an empty array is a separate state.
                return this.mExtraConfig;
            }
            set
            {
                this.mExtraConfig = value;
            }
        }

        // Property "cpuFeatureMask(vim.vm.ConfigInfo.cpuFeatureMask)".
        // Flags: filterable, optional
        [FilteredAs("cpuFeatureMask")]
        [Optional]
        public CpuIdInfoArray CpuFeatureMask
        {
            get
            {
                // Null when no feature mask is present.
                return this.mCpuFeatureMask;
            }
            set
            {
                this.mCpuFeatureMask = value;
            }
        }

        // Property "datastoreUrl(vim.vm.ConfigInfo.datastoreUrl)".
        // Flags: filterable, optional
        [FilteredAs("datastoreUrl")]
        [Optional]
        public DatastoreUrlPairArray DatastoreUrl
        {
            get
            {
                // Holds DatastoreUrlPairArray, the typed collection defined below.
                return this.mDatastoreUrl;
            }
            set
            {
                this.mDatastoreUrl = value;
            }
        }

        // Property "swapPlacement(vim.vm.ConfigInfo.swapPlacement)".
        // Flags: filterable, optional
        [FilteredAs("swapPlacement")]
        [VmodlVersion("vim.version.version2")]
        [Optional]
        public string SwapPlacement
        {
            get
            {
                // Kept as a string rather than as SwapPlacementType. The setter accepts any text,
                // and the getter returns it unchanged.
                return this.mSwapPlacement;
            }
            set
            {
                this.mSwapPlacement = value;
            }
        }

        // Property "bootOptions(vim.vm.ConfigInfo.bootOptions)".
        // Flags: filterable, optional
        [FilteredAs("bootOptions")]
        [VmodlVersion("vim.version.version2")]
        [Optional]
        public BootOptions BootOptions
        {
            get
            {
                // Null when boot options are absent.
                return this.mBootOptions;
            }
            set
            {
                this.mBootOptions = value;
            }
        }

        // Property "ftInfo(vim.vm.ConfigInfo.ftInfo)".
        // Flags: filterable, optional
        [FilteredAs("ftInfo")]
        [VmodlVersion("vim.version.version5")]
        [Optional]
        public FaultToleranceConfigInfo FtInfo
        {
            get
            {
                // Null when no fault-tolerance configuration exists.
                return this.mFtInfo;
            }
            set
            {
                this.mFtInfo = value;
            }
        }

        // Property "repConfig(vim.vm.ConfigInfo.repConfig)".
        // Flags: filterable, optional
        [FilteredAs("repConfig")]
        [VmodlVersion("vim.version.version10")]
        [Optional]
        public ReplicationConfigSpec RepConfig
        {
            get
            {
                // Optional; null until assigned.
                return this.mRepConfig;
            }
            set
            {
                this.mRepConfig = value;
            }
        }

        // Property "vAppConfig(vim.vm.ConfigInfo.vAppConfig)".
        // Flags: filterable, optional
        [FilteredAs("vAppConfig")]
        [VmodlVersion("vim.version.version5")]
        [Optional]
        public VmConfigInfo VAppConfig
        {
            get
            {
                // Null when no vApp configuration is attached.
                return this.mVAppConfig;
            }
            set
            {
                this.mVAppConfig = value;
            }
        }

        // Property "vAssertsEnabled(vim.vm.ConfigInfo.vAssertsEnabled)".
        // Flags: filterable, optional
        [FilteredAs("vAssertsEnabled")]
        [VmodlVersion("vim.version.version5")]
        [Optional]
        public bool? VAssertsEnabled
        {
            get
            {
                // Null means unset; false is an explicit value.
                return this.mVAssertsEnabled;
            }
            set
            {
                this.mVAssertsEnabled = value;
            }
        }

        // Property "changeTrackingEnabled(vim.vm.ConfigInfo.changeTrackingEnabled)".
        // Flags: filterable, optional
        [FilteredAs("changeTrackingEnabled")]
        [VmodlVersion("vim.version.version5")]
        [Optional]
        public bool? ChangeTrackingEnabled
        {
            get
            {
                // Three-state like the other optional flags.
                return this.mChangeTrackingEnabled;
            }
            set
            {
                this.mChangeTrackingEnabled = value;
            }
        }

        // Property "firmware(vim.vm.ConfigInfo.firmware)".
        // Flags: filterable, optional
        [FilteredAs("firmware")]
        [VmodlVersion("vim.version.version7")]
        [Optional]
        public string Firmware
        {
            get
            {
                // Free text with no validation; null when unset.
                return this.mFirmware;
            }
            set
            {
                this.mFirmware = value;
            }
        }

        // Property "maxMksConnections(vim.vm.ConfigInfo.maxMksConnections)".
        // Flags: filterable, optional
        [FilteredAs("maxMksConnections")]
        [VmodlVersion("vim.version.version7")]
        [Optional]
        public int? MaxMksConnections
        {
            get
            {
                // Nullable int; no bounds are applied, so 0 or negative counts are stored as
                // given.
                return this.mMaxMksConnections;
            }
            set
            {
                this.mMaxMksConnections = value;
            }
        }

        // Property "guestAutoLockEnabled(vim.vm.ConfigInfo.guestAutoLockEnabled)".
        // Flags: filterable, optional
        [FilteredAs("guestAutoLockEnabled")]
        [VmodlVersion("vim.version.version7")]
        [Optional]
        public bool? GuestAutoLockEnabled
        {
            get
            {
                // Null means unset.
                return this.mGuestAutoLockEnabled;
            }
            set
            {
                this.mGuestAutoLockEnabled = value;
            }
        }

        // Property "managedBy(vim.vm.ConfigInfo.managedBy)".
        // Flags: filterable, optional
        [FilteredAs("managedBy")]
        [VmodlVersion("vim.version.version7")]
        [Optional]
        public ManagedByInfo ManagedBy
        {
            get
            {
                // Null when no managing extension is recorded.
                return this.mManagedBy;
            }
            set
            {
                this.mManagedBy = value;
            }
        }

        // Property "memoryReservationLockedToMax(vim.vm.ConfigInfo.memoryReservationLockedToMax)".
        // Flags: filterable, optional
        [FilteredAs("memoryReservationLockedToMax")]
        [VmodlVersion("vim.version.version7")]
        [Optional]
        public bool? MemoryReservationLockedToMax
        {
            get
            {
                // Null means unset; false means explicitly not locked.
                return this.mMemoryReservationLockedToMax;
            }
            set
            {
                this.mMemoryReservationLockedToMax = value;
            }
        }

        // Property "initialOverhead(vim.vm.ConfigInfo.initialOverhead)".
        // Flags: filterable, optional
        [FilteredAs("initialOverhead")]
        [VmodlVersion("vim.version.version7")]
        [Optional]
        public OverheadInfo InitialOverhead
        {
            get
            {
                // Returns the nested OverheadInfo type defined below, or null.
                return this.mInitialOverhead;
            }
            set
            {
                this.mInitialOverhead = value;
            }
        }

        // Property "nestedHVEnabled(vim.vm.ConfigInfo.nestedHVEnabled)".
        // Flags: filterable, optional
        [FilteredAs("nestedHVEnabled")]
        [VmodlVersion("vim.version.version8")]
        [Optional]
        public bool? NestedHVEnabled
        {
            get
            {
                // Three-state optional flag.
                return this.mNestedHVEnabled;
            }
            set
            {
                this.mNestedHVEnabled = value;
            }
        }

        // Property "vPMCEnabled(vim.vm.ConfigInfo.vPMCEnabled)".
        // Flags: filterable, optional
        [FilteredAs("vPMCEnabled")]
        [VmodlVersion("vim.version.version8")]
        [Optional]
        public bool? VPMCEnabled
        {
            get
            {
                // Three-state optional flag.
                return this.mVPMCEnabled;
            }
            set
            {
                this.mVPMCEnabled = value;
            }
        }

        // Property "scheduledHardwareUpgradeInfo(vim.vm.ConfigInfo.scheduledHardwareUpgradeInfo)".
        // Flags: filterable, optional
        [FilteredAs("scheduledHardwareUpgradeInfo")]
        [VmodlVersion("vim.version.version8")]
        [Optional]
        public ScheduledHardwareUpgradeInfo ScheduledHardwareUpgradeInfo
        {
            get
            {
                // Null when no upgrade is scheduled or recorded.
                return this.mScheduledHardwareUpgradeInfo;
            }
            set
            {
                this.mScheduledHardwareUpgradeInfo = value;
            }
        }

        // Property "vFlashCacheReservation(vim.vm.ConfigInfo.vFlashCacheReservation)".
        // Flags: filterable, optional
        [FilteredAs("vFlashCacheReservation")]
        [VmodlVersion("vim.version.version9")]
        [Optional]
        public long? VFlashCacheReservation
        {
            get
            {
                // Nullable long stored without range checks.
                return this.mVFlashCacheReservation;
            }
            set
            {
                this.mVFlashCacheReservation = value;
            }
        }

        // Property "forkConfigInfo(vim.vm.ConfigInfo.forkConfigInfo)".
        // Flags: filterable, optional
        [FilteredAs("forkConfigInfo")]
        [VmodlVersion("vim.version.version10")]
        [Optional]
        public ForkConfigInfo ForkConfigInfo
        {
            get
            {
                // Null when no fork configuration exists.
                return this.mForkConfigInfo;
            }
            set
            {
                this.mForkConfigInfo = value;
            }
        }

        // Property "vmxConfigChecksum(vim.vm.ConfigInfo.vmxConfigChecksum)".
        // Flags: filterable, optional
        [FilteredAs("vmxConfigChecksum")]
        [VmodlVersion("vim.version.version10")]
        [Optional]
        public Binary VmxConfigChecksum
        {
            get
            {
                // Null when no checksum has been stored.
                return this.mVmxConfigChecksum;
            }
            set
            {
                this.mVmxConfigChecksum = value;
            }
        }

        // Property "messageBusTunnelEnabled(vim.vm.ConfigInfo.messageBusTunnelEnabled)".
        // Flags: filterable, optional
        [FilteredAs("messageBusTunnelEnabled")]
        [VmodlVersion("vim.version.version10")]
        [Optional]
        public bool? MessageBusTunnelEnabled
        {
            get
            {
                // Null means unset.
                return this.mMessageBusTunnelEnabled;
            }
            set
            {
                this.mMessageBusTunnelEnabled = value;
            }
        }

        // Property "vmStorageObjectId(vim.vm.ConfigInfo.vmStorageObjectId)".
        // Flags: filterable, optional
        [FilteredAs("vmStorageObjectId")]
        [VmodlVersion("vim.version.version10")]
        [Optional]
        public string VmStorageObjectId
        {
            get
            {
                // Null when absent.
                return this.mVmStorageObjectId;
            }
            set
            {
                this.mVmStorageObjectId = value;
            }
        }

        // Property "swapStorageObjectId(vim.vm.ConfigInfo.swapStorageObjectId)".
        // Flags: filterable, optional
        [FilteredAs("swapStorageObjectId")]
        [VmodlVersion("vim.version.version10")]
        [Optional]
        public string SwapStorageObjectId
        {
            get
            {
                // Null when absent; independent of VmStorageObjectId.
                return this.mSwapStorageObjectId;
            }
            set
            {
                this.mSwapStorageObjectId = value;
            }
        }

        // Class "vim.vm.ConfigInfo.NpivWwnTypeArray".
        [Serializable]
        public class NpivWwnTypeArray: ArrayObject
        {
            /// <summary>
            /// Creates an empty collection through the base's parameterless constructor.
            /// </summary>
            public NpivWwnTypeArray()
            {
            }

            /// <summary>
            /// Passes the capacity hint straight to the base.
            /// </summary>
            public NpivWwnTypeArray(int capacity): base(capacity)
            {
            }

            /// <summary>
            /// Passes the given enum array to the base constructor.
            /// </summary>
            public NpivWwnTypeArray(NpivWwnType[] c): base(c)
            {
            }

            /// <summary>
            /// Lets an NpivWwnType[] be used wherever this collection type is expected. Each
            /// conversion builds a new wrapper through the array constructor.
            /// </summary>
            public static implicit operator NpivWwnTypeArray(NpivWwnType[] rhs)
            {
                return new NpivWwnTypeArray(rhs);
            }

            /// <summary>
            /// Hides the base indexer with a get-only typed version, so writes must go through
            /// Append, Insert or base members.
            /// </summary>
            public new NpivWwnType this[int index]
            {
                get
                {
                    // Unboxes the stored element. A boxed value of another type raises
                    // InvalidCastException, and a null element raises NullReferenceException.
                    return (NpivWwnType) this.GetElement(index);
                }
            }

            /// <summary>
            /// The cast to object makes overload resolution pick the base's object-typed Append.
            /// Without it, this method would call itself until the stack overflows. The enum value
            /// is boxed on the way in.
            /// </summary>
            public void Append(NpivWwnType item)
            {
                this.Append((object) item);
            }

            /// <summary>
            /// Same cast-to-object pattern as Append, for the same reason: it reaches the base
            /// overload instead of recursing.
            /// </summary>
            public void Insert(int index, NpivWwnType val)
            {
                this.Insert(index, (object) val);
            }

            /// <summary>
            /// The item is boxed before the base Remove runs, so matching depends on how the base
            /// compares stored objects.
            /// </summary>
            public void Remove(NpivWwnType item)
            {
                this.Remove((object) item);
            }
        }

        // Class "vim.vm.ConfigInfo.SwapPlacementTypeArray".
        [Serializable]
        public class SwapPlacementTypeArray: ArrayObject
        {
            /// <summary>
            /// Mirrors NpivWwnTypeArray, with SwapPlacementType elements.
            /// </summary>
            public SwapPlacementTypeArray()
            {
            }

            /// <summary>
            /// Capacity is forwarded unchanged to the base.
            /// </summary>
            public SwapPlacementTypeArray(int capacity): base(capacity)
            {
            }

            /// <summary>
            /// Wraps an existing enum array through the base constructor.
            /// </summary>
            public SwapPlacementTypeArray(SwapPlacementType[] c): base(c)
            {
            }

            /// <summary>
            /// Implicit conversion from SwapPlacementType[]; each use creates a new wrapper.
            /// </summary>
            public static implicit operator SwapPlacementTypeArray(SwapPlacementType[] rhs)
            {
                return new SwapPlacementTypeArray(rhs);
            }

            /// <summary>
            /// Get-only typed indexer that hides the base indexer.
            /// </summary>
            public new SwapPlacementType this[int index]
            {
                get
                {
                    // Unboxing cast: a mismatched element throws InvalidCastException, and a null
                    // element throws NullReferenceException.
                    return (SwapPlacementType) this.GetElement(index);
                }
            }

            /// <summary>
            /// The object cast selects the base overload and avoids self-recursion, boxing the enum
            /// value.
            /// </summary>
            public void Append(SwapPlacementType item)
            {
                this.Append((object) item);
            }

            /// <summary>
            /// Casts to object for the same reason as Append.
            /// </summary>
            public void Insert(int index, SwapPlacementType val)
            {
                this.Insert(index, (object) val);
            }

            /// <summary>
            /// Removes through the base using a boxed copy of the value.
            /// </summary>
            public void Remove(SwapPlacementType item)
            {
                this.Remove((object) item);
            }
        }

        // Class "vim.vm.ConfigInfo.DatastoreUrlPair".
        // Flags: filterable
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class DatastoreUrlPair: DynamicData
        {
            /// <summary>
            /// Same factory pattern as ConfigInfo.NewInstance: it creates through DataObject.New
            /// and casts the result to DatastoreUrlPair.
            /// </summary>
            public static new DatastoreUrlPair NewInstance()
            {
                return (DatastoreUrlPair) DataObject.New(typeof(DatastoreUrlPair));
            }

            // Property "name(vim.vm.ConfigInfo.DatastoreUrlPair.name)".
            // Flags: filterable
            [FilteredAs("name")]
            public string Name
            {
                get
                {
                    // Returns "" until assigned; this field belongs to the pair and is separate
                    // from the outer ConfigInfo name.
                    return this.mName;
                }
                set
                {
                    // Stores any string, including null.
                    this.mName = value;
                }
            }

            // Property "url(vim.vm.ConfigInfo.DatastoreUrlPair.url)".
            // Flags: filterable
            [FilteredAs("url")]
            public string Url
            {
                get
                {
                    // Returns "" until assigned.
                    return this.mUrl;
                }
                set
                {
                    // No URL format check is made.
                    this.mUrl = value;
                }
            }

            /// <summary>
            /// Declared after the properties, but field initializers run before the constructor
            /// body regardless of textual order, so a new pair reads "" for both name and url.
            /// </summary>
            protected string mName = "";
            protected string mUrl = "";
            /// <summary>
            /// Relies entirely on the field initializers above.
            /// </summary>
            public DatastoreUrlPair()
            {
            }
        }

        // Class "vim.vm.ConfigInfo.DatastoreUrlPairArray".
        [Serializable]
        public class DatastoreUrlPairArray: ArrayObject
        {
            /// <summary>
            /// Empty collection of datastore/URL pairs.
            /// </summary>
            public DatastoreUrlPairArray()
            {
            }

            /// <summary>
            /// Forwards the capacity hint to the base.
            /// </summary>
            public DatastoreUrlPairArray(int capacity): base(capacity)
            {
            }

            /// <summary>
            /// Wraps an existing DatastoreUrlPair array through the base constructor.
            /// </summary>
            public DatastoreUrlPairArray(DatastoreUrlPair[] c): base(c)
            {
            }

            /// <summary>
            /// Makes a DatastoreUrlPair[] assignable to the DatastoreUrl property; each conversion
            /// allocates a new wrapper.
            /// </summary>
            public static implicit operator DatastoreUrlPairArray(DatastoreUrlPair[] rhs)
            {
                return new DatastoreUrlPairArray(rhs);
            }

            /// <summary>
            /// Get-only typed indexer that hides the base indexer.
            /// </summary>
            public new DatastoreUrlPair this[int index]
            {
                get
                {
                    // Reference cast: a null element comes back as null, and an element of another
                    // type raises InvalidCastException.
                    return (DatastoreUrlPair) this.GetElement(index);
                }
            }

            public void Append(DatastoreUrlPair item)
            {
                // The base prefix restricts lookup to the inherited members, so the call can never
                // resolve back to this method and no cast is needed.
                base.Append(item);
            }

            public void Insert(int index, DatastoreUrlPair val)
            {
                // Uses base. for the same non-recursive dispatch as Append.
                base.Insert(index, val);
            }

            public void Remove(DatastoreUrlPair item)
            {
                // Delegates removal to the base; matching follows the base's comparison of stored
                // objects.
                base.Remove(item);
            }
        }

        // Class "vim.vm.ConfigInfo.OverheadInfo".
        // Flags: filterable
        [Serializable]
        [VmodlVersion("vim.version.version7")]
        public class OverheadInfo: DynamicData
        {
            /// <summary>
            /// Factory via DataObject.New, cast to OverheadInfo.
            /// </summary>
            public static new OverheadInfo NewInstance()
            {
                return (OverheadInfo) DataObject.New(typeof(OverheadInfo));
            }

            // Property "initialMemoryReservation(vim.vm.ConfigInfo.OverheadInfo.initialMemoryReservation)".
            // Flags: filterable, optional
            [FilteredAs("initialMemoryReservation")]
            [Optional]
            public long? InitialMemoryReservation
            {
                get
                {
                    // Null means no initial memory reservation was reported.
                    return this.mInitialMemoryReservation;
                }
                set
                {
                    // Nullable long stored without range checks.
                    this.mInitialMemoryReservation = value;
                }
            }

            // Property "initialSwapReservation(vim.vm.ConfigInfo.OverheadInfo.initialSwapReservation)".
            // Flags: filterable, optional
            [FilteredAs("initialSwapReservation")]
            [Optional]
            public long? InitialSwapReservation
            {
                get
                {
                    // Independent of InitialMemoryReservation; either may be null while the other
                    // has a value.
                    return this.mInitialSwapReservation;
                }
                set
                {
                    // Stores the value as given.
                    this.mInitialSwapReservation = value;
                }
            }

            /// <summary>
            /// Both reservations start null, and the declaration order after the properties does
            /// not affect their initial values.
            /// </summary>
            protected long? mInitialMemoryReservation = null;
            protected long? mInitialSwapReservation = null;
            /// <summary>
            /// Leaves both reservations null.
            /// </summary>
            public OverheadInfo()
            {
            }
        }

        // Class "vim.vm.ConfigInfo.OverheadInfoArray".
        [Serializable]
        public class OverheadInfoArray: ArrayObject
        {
            /// <summary>
            /// Empty collection of OverheadInfo elements.
            /// </summary>
            public OverheadInfoArray()
            {
            }

            /// <summary>
            /// Forwards the capacity hint to the base.
            /// </summary>
            public OverheadInfoArray(int capacity): base(capacity)
            {
            }

            /// <summary>
            /// Wraps an existing OverheadInfo array through the base constructor.
            /// </summary>
            public OverheadInfoArray(OverheadInfo[] c): base(c)
            {
            }

            /// <summary>
            /// Implicit conversion from OverheadInfo[]; each use creates a new wrapper.
            /// </summary>
            public static implicit operator OverheadInfoArray(OverheadInfo[] rhs)
            {
                return new OverheadInfoArray(rhs);
            }

            /// <summary>
            /// Get-only typed indexer that hides the base one.
            /// </summary>
            public new OverheadInfo this[int index]
            {
                get
                {
                    // A null element returns null, and a wrong-typed element throws
                    // InvalidCastException.
                    return (OverheadInfo) this.GetElement(index);
                }
            }

            public void Append(OverheadInfo item)
            {
                // The base. call avoids recursing into this typed overload.
                base.Append(item);
            }

            public void Insert(int index, OverheadInfo val)
            {
                // Inserts through the base at the given index.
                base.Insert(index, val);
            }

            /// <summary>
            /// Removes through the base.
            /// </summary>
            public void Remove(OverheadInfo item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Members take the implicit values 0, 1 and 2 in declaration order, and the trailing
        /// comments record each wire name. Reordering or inserting members shifts those numbers for
        /// any code that stores them numerically.
        /// </summary>
        public enum NpivWwnType
        {
            /// <summary>
            /// Value 0, and the default of an uninitialised NpivWwnType.
            /// </summary>
            Vc, // vim.vm.ConfigInfo.NpivWwnType.vc
            /// <summary>
            /// Value 1.
            /// </summary>
            Host, // vim.vm.ConfigInfo.NpivWwnType.host
            /// <summary>
            /// Value 2.
            /// </summary>
            External, // vim.vm.ConfigInfo.NpivWwnType.external
        }

        /// <summary>
        /// Implicit values 0 to 3 in declaration order, with wire names in the trailing comments.
        /// </summary>
        public enum SwapPlacementType
        {
            /// <summary>
            /// Value 0, and the default of an uninitialised SwapPlacementType.
            /// </summary>
            Inherit, // vim.vm.ConfigInfo.SwapPlacementType.inherit
            /// <summary>
            /// Value 1.
            /// </summary>
            VmDirectory, // vim.vm.ConfigInfo.SwapPlacementType.vmDirectory
            /// <summary>
            /// Value 2.
            /// </summary>
            HostLocal, // vim.vm.ConfigInfo.SwapPlacementType.hostLocal
            /// <summary>
            /// Value 3.
            /// </summary>
            VmConfigured, // vim.vm.ConfigInfo.SwapPlacementType.vmConfigured
        }
    }

    // Class "vim.vm.ConfigInfoArray".
    [Serializable]
    public class ConfigInfoArray: ArrayObject
    {
        /// <summary>
        /// Empty collection of ConfigInfo objects.
        /// </summary>
        public ConfigInfoArray()
        {
        }

        /// <summary>
        /// Forwards the capacity hint to the base.
        /// </summary>
        public ConfigInfoArray(int capacity): base(capacity)
        {
        }

        /// <summary>
        /// Wraps an existing ConfigInfo array through the base constructor.
        /// </summary>
        public ConfigInfoArray(ConfigInfo[] c): base(c)
        {
        }

        /// <summary>
        /// Lets a ConfigInfo[] be passed where this collection is expected; each conversion
        /// allocates a new wrapper.
        /// </summary>
        public static implicit operator ConfigInfoArray(ConfigInfo[] rhs)
        {
            return new ConfigInfoArray(rhs);
        }

        /// <summary>
        /// Get-only typed indexer that hides the base indexer; element writes go through Append or
        /// Insert.
        /// </summary>
        public new ConfigInfo this[int index]
        {
            get
            {
                // Reference cast: a null element returns null, and a non-ConfigInfo element throws
                // InvalidCastException.
                return (ConfigInfo) this.GetElement(index);
            }
        }

        public void Append(ConfigInfo item)
        {
            // The base. prefix keeps the call on the inherited Append, so it cannot recurse.
            base.Append(item);
        }

        public void Insert(int index, ConfigInfo val)
        {
            // Inserts through the base at the given index.
            base.Insert(index, val);
        }

        public void Remove(ConfigInfo item)
        {
            // Removes through the base, using the base's comparison of stored objects.
            base.Remove(item);
        }
    }
}
