/*
 * Describes the top-level content object as a data object holding references to a root folder, a
 * property collector, an AboutInfo value and many manager objects. Each is exposed as a plain
 * get/set property over a protected field. NewInstance obtains a blank instance through
 * DataObject.New, after which callers fill or read properties independently; no member depends on
 * another or on call order. Only RootFolder, PropertyCollector and About lack the Optional
 * attribute, and some properties add a VmodlVersion tag of version2, version5 or version6 beside
 * the class-level version1. ServiceInstanceContentArray wraps ArrayObject to give typed access to
 * lists of these objects.
 */
namespace Vmomi {
    using System;

    [Serializable()]
    [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
    public class ServiceInstanceContent : DynamicData {
        /// <summary>
        /// Typed factory hiding the base NewInstance. The object from
        /// DataObject.New(typeof(ServiceInstanceContent)) is cast to this class, which throws
        /// InvalidCastException if New hands back an unrelated type.
        /// </summary>
        public static new ServiceInstanceContent NewInstance() {
            return ((ServiceInstanceContent)(VirtualInfrastructure.DataObject.New(typeof(ServiceInstanceContent))));
        }

        /// <summary>
        /// RootFolder carries no Optional attribute, unlike most members below. Even so, its setter
        /// accepts null like any other, and nothing in this class enforces that it is filled.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("rootFolder")]
        public Folder RootFolder {
            get {
                return this.mRootFolder;
            }
            // The setter overwrites the field without comparing it to the current value, so
            // assigning the same folder again leaves the instance unchanged.
            set {
                this.mRootFolder = value;
            }
        }

        /// <summary>
        /// PropertyCollector is named with its Vmomi.Core namespace and, like RootFolder and About,
        /// is left unmarked by Optional.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("propertyCollector")]
        public Vmomi.Core.PropertyCollector PropertyCollector {
            get {
                return this.mPropertyCollector;
            }
            set {
                this.mPropertyCollector = value;
            }
        }

        /// <summary>
        /// ViewManager is the first property tagged with its own VmodlVersion, version2. It is
        /// marked Optional even though it sits among the unmarked properties.
        /// </summary>
        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("viewManager")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
        public Vmomi.View.ViewManager ViewManager {
            get {
                return this.mViewManager;
            }
            set {
                this.mViewManager = value;
            }
        }

        /// <summary>
        /// About is the third and last property without the Optional attribute. Its getter returns
        /// whatever reference was last set, which is null on a new instance.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("about")]
        public AboutInfo About {
            get {
                return this.mAbout;
            }
            set {
                this.mAbout = value;
            }
        }

        /// <summary>
        /// The attribute string follows the property name, not the type: this OptionManager is
        /// exposed as Setting and filtered as "setting".
        /// </summary>
        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("setting")]
        public Vmomi.Option.OptionManager Setting {
            get {
                return this.mSetting;
            }
            set {
                this.mSetting = value;
            }
        }

        /// <summary>
        /// UserDirectory and the properties below it down to SearchIndex carry Optional and no
        /// property-level version tag, leaving only the class-level version1 tag. The one exception
        /// is ExtensionManager.
        /// </summary>
        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("userDirectory")]
        public UserDirectory UserDirectory {
            get {
                return this.mUserDirectory;
            }
            set {
                this.mUserDirectory = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("sessionManager")]
        public SessionManager SessionManager {
            get {
                return this.mSessionManager;
            }
            set {
                this.mSessionManager = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("authorizationManager")]
        public AuthorizationManager AuthorizationManager {
            get {
                return this.mAuthorizationManager;
            }
            set {
                this.mAuthorizationManager = value;
            }
        }

        /// <summary>
        /// PerfManager maps to "perfManager" although its type is PerformanceManager. A search by
        /// the attribute string therefore finds the property name, not the type name.
        /// </summary>
        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("perfManager")]
        public PerformanceManager PerfManager {
            get {
                return this.mPerfManager;
            }
            set {
                this.mPerfManager = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("scheduledTaskManager")]
        public Vmomi.Scheduler.ScheduledTaskManager ScheduledTaskManager {
            get {
                return this.mScheduledTaskManager;
            }
            set {
                this.mScheduledTaskManager = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("alarmManager")]
        public Vmomi.Alarm.AlarmManager AlarmManager {
            get {
                return this.mAlarmManager;
            }
            set {
                this.mAlarmManager = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("eventManager")]
        public Vmomi.Event.EventManager EventManager {
            get {
                return this.mEventManager;
            }
            set {
                this.mEventManager = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("taskManager")]
        public TaskManager TaskManager {
            get {
                return this.mTaskManager;
            }
            set {
                this.mTaskManager = value;
            }
        }

        /// <summary>
        /// ExtensionManager is tagged version2 while its neighbours have no property-level tag, so
        /// properties here are not grouped by version tag and declaration order says nothing about
        /// version.
        /// </summary>
        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("extensionManager")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
        public ExtensionManager ExtensionManager {
            get {
                return this.mExtensionManager;
            }
            set {
                this.mExtensionManager = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("customizationSpecManager")]
        public CustomizationSpecManager CustomizationSpecManager {
            get {
                return this.mCustomizationSpecManager;
            }
            set {
                this.mCustomizationSpecManager = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("customFieldsManager")]
        public CustomFieldsManager CustomFieldsManager {
            get {
                return this.mCustomFieldsManager;
            }
            set {
                this.mCustomFieldsManager = value;
            }
        }

        /// <summary>
        /// AccountManager is typed as Vmomi.Host.LocalAccountManager and filtered as
        /// "accountManager", dropping the "Local" part of the type name.
        /// </summary>
        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("accountManager")]
        public Vmomi.Host.LocalAccountManager AccountManager {
            get {
                return this.mAccountManager;
            }
            set {
                this.mAccountManager = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("diagnosticManager")]
        public DiagnosticManager DiagnosticManager {
            get {
                return this.mDiagnosticManager;
            }
            set {
                this.mDiagnosticManager = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("licenseManager")]
        public LicenseManager LicenseManager {
            get {
                return this.mLicenseManager;
            }
            set {
                this.mLicenseManager = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("searchIndex")]
        public SearchIndex SearchIndex {
            get {
                return this.mSearchIndex;
            }
            set {
                this.mSearchIndex = value;
            }
        }

        /// <summary>
        /// FileManager, VirtualDiskManager and VirtualizationManager each carry version2. They form
        /// the last version2 group before the version5 block that starts at SnmpSystem.
        /// </summary>
        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("fileManager")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
        public FileManager FileManager {
            get {
                return this.mFileManager;
            }
            set {
                this.mFileManager = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("virtualDiskManager")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
        public VirtualDiskManager VirtualDiskManager {
            get {
                return this.mVirtualDiskManager;
            }
            set {
                this.mVirtualDiskManager = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("virtualizationManager")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
        public VirtualizationManager VirtualizationManager {
            get {
                return this.mVirtualizationManager;
            }
            set {
                this.mVirtualizationManager = value;
            }
        }

        /// <summary>
        /// From SnmpSystem through LocalizationManager, every property is tagged version5.
        /// </summary>
        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("snmpSystem")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public Vmomi.Host.SnmpSystem SnmpSystem {
            get {
                return this.mSnmpSystem;
            }
            set {
                this.mSnmpSystem = value;
            }
        }

        /// <summary>
        /// Both checker types come from Vmomi.Vm.Check. Their FilteredAs strings take the "vm"
        /// prefix from the property names, since the type names ProvisioningChecker and
        /// CompatibilityChecker have none.
        /// </summary>
        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("vmProvisioningChecker")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public Vmomi.Vm.Check.ProvisioningChecker VmProvisioningChecker {
            get {
                return this.mVmProvisioningChecker;
            }
            set {
                this.mVmProvisioningChecker = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("vmCompatibilityChecker")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public Vmomi.Vm.Check.CompatibilityChecker VmCompatibilityChecker {
            get {
                return this.mVmCompatibilityChecker;
            }
            set {
                this.mVmCompatibilityChecker = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("ovfManager")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public OvfManager OvfManager {
            get {
                return this.mOvfManager;
            }
            set {
                this.mOvfManager = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("ipPoolManager")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public IpPoolManager IpPoolManager {
            get {
                return this.mIpPoolManager;
            }
            set {
                this.mIpPoolManager = value;
            }
        }

        /// <summary>
        /// DvSwitchManager holds a Vmomi.Dvs.DistributedVirtualSwitchManager. Its attribute string
        /// "dvSwitchManager" is the shortened property name.
        /// </summary>
        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("dvSwitchManager")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public Vmomi.Dvs.DistributedVirtualSwitchManager DvSwitchManager {
            get {
                return this.mDvSwitchManager;
            }
            set {
                this.mDvSwitchManager = value;
            }
        }

        /// <summary>
        /// HostProfileManager and ClusterProfileManager both have a type whose simple name is
        /// ProfileManager. Only the qualifiers Vmomi.Profile.Host and Vmomi.Profile.Cluster keep
        /// the two apart, so shortening them with a using directive would make the name ambiguous.
        /// </summary>
        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("hostProfileManager")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public Vmomi.Profile.Host.ProfileManager HostProfileManager {
            get {
                return this.mHostProfileManager;
            }
            set {
                this.mHostProfileManager = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("clusterProfileManager")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public Vmomi.Profile.Cluster.ProfileManager ClusterProfileManager {
            get {
                return this.mClusterProfileManager;
            }
            set {
                this.mClusterProfileManager = value;
            }
        }

        /// <summary>
        /// ComplianceManager comes from Vmomi.Profile itself, not from the Host or Cluster
        /// sub-namespace used by the two profile managers above.
        /// </summary>
        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("complianceManager")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public Vmomi.Profile.ComplianceManager ComplianceManager {
            get {
                return this.mComplianceManager;
            }
            set {
                this.mComplianceManager = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("localizationManager")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public LocalizationManager LocalizationManager {
            get {
                return this.mLocalizationManager;
            }
            set {
                this.mLocalizationManager = value;
            }
        }

        /// <summary>
        /// StorageResourceManager is the only property in this class tagged version6.
        /// </summary>
        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("storageResourceManager")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
        public StorageResourceManager StorageResourceManager {
            get {
                return this.mStorageResourceManager;
            }
            set {
                this.mStorageResourceManager = value;
            }
        }

        /// <summary>
        /// Backing fields are protected and uninitialized, so each is null on a fresh instance.
        /// Setters write straight into them with no checks, and subclasses may read or write them
        /// without going through the properties.
        /// </summary>
        protected Folder mRootFolder;

        protected Vmomi.Core.PropertyCollector mPropertyCollector;

        protected Vmomi.View.ViewManager mViewManager;

        protected AboutInfo mAbout;

        protected Vmomi.Option.OptionManager mSetting;

        protected UserDirectory mUserDirectory;

        protected SessionManager mSessionManager;

        protected AuthorizationManager mAuthorizationManager;

        protected PerformanceManager mPerfManager;

        protected Vmomi.Scheduler.ScheduledTaskManager mScheduledTaskManager;

        protected Vmomi.Alarm.AlarmManager mAlarmManager;

        protected Vmomi.Event.EventManager mEventManager;

        protected TaskManager mTaskManager;

        protected ExtensionManager mExtensionManager;

        protected CustomizationSpecManager mCustomizationSpecManager;

        protected CustomFieldsManager mCustomFieldsManager;

        protected Vmomi.Host.LocalAccountManager mAccountManager;

        protected DiagnosticManager mDiagnosticManager;

        protected LicenseManager mLicenseManager;

        protected SearchIndex mSearchIndex;

        protected FileManager mFileManager;

        protected VirtualDiskManager mVirtualDiskManager;

        protected VirtualizationManager mVirtualizationManager;

        protected Vmomi.Host.SnmpSystem mSnmpSystem;

        protected Vmomi.Vm.Check.ProvisioningChecker mVmProvisioningChecker;

        protected Vmomi.Vm.Check.CompatibilityChecker mVmCompatibilityChecker;

        protected OvfManager mOvfManager;

        protected IpPoolManager mIpPoolManager;

        protected Vmomi.Dvs.DistributedVirtualSwitchManager mDvSwitchManager;

        protected Vmomi.Profile.Host.ProfileManager mHostProfileManager;

        protected Vmomi.Profile.Cluster.ProfileManager mClusterProfileManager;

        protected Vmomi.Profile.ComplianceManager mComplianceManager;

        protected LocalizationManager mLocalizationManager;

        protected StorageResourceManager mStorageResourceManager;
    }

    /// <summary>
    /// List wrapper over ArrayObject that narrows the element type to ServiceInstanceContent.
    /// Storage, growth and index checks all belong to the base class.
    /// </summary>
    [Serializable()]
    public class ServiceInstanceContentArray : VirtualInfrastructure.ArrayObject {
        public ServiceInstanceContentArray() {
        }

        /// <summary>
        /// The capacity is passed straight to the base constructor; this class adds no check of
        /// negative or zero values.
        /// </summary>
        public ServiceInstanceContentArray(int capacity) : 
                base(capacity) {
        }

        public ServiceInstanceContentArray(ServiceInstanceContent[] c) : 
                base(c) {
        }

        /// <summary>
        /// The implicit conversion builds a new wrapper from a ServiceInstanceContent[] on every
        /// use, so code can pass a plain array wherever this type is expected.
        /// </summary>
        public static implicit operator ServiceInstanceContentArray(ServiceInstanceContent[] rhs) {
            return (new ServiceInstanceContentArray(rhs));
        }

        /// <summary>
        /// Read-only typed indexer hiding the base one. It casts the result of GetElement, so a
        /// null slot reads as null and an element of an unrelated type throws InvalidCastException.
        /// </summary>
        public new ServiceInstanceContent this[int index] {
            get {
                return ((ServiceInstanceContent)(this.GetElement(index)));
            }
        }

        /// <summary>
        /// Append, Insert and Remove are typed pass-throughs. Each calls the matching base member
        /// with the same arguments, adding only compile-time element-type checking.
        /// </summary>
        public void Append(ServiceInstanceContent item) {
            base.Append(item);
        }

        public void Insert(int index, ServiceInstanceContent val) {
            base.Insert(index, val);
        }

        public void Remove(ServiceInstanceContent item) {
            base.Remove(item);
        }
    }
}
