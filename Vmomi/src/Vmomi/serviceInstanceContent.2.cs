/*
 * Holds a service instance's top-level content as a serializable data object: one reference for
 * the root folder, one for the about information, and one for each manager the service exposes,
 * all reached through plain get/set properties. Each property carries the wire name it is filtered
 * as, and most also carry an optional flag and the interface version that introduced it. Instances
 * come from the shared DataObject.New factory through NewInstance. ServiceInstanceContentArray is
 * a typed wrapper over ArrayObject that takes and casts back this content type.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi {
	/// <summary>
	/// The class-level version tag marks the whole type as part of the first interface version,
	/// while later properties carry their own, newer version tags.
	/// </summary>
	[System.Serializable]
	[VmodlVersion("vim.version.version1")]
	public class ServiceInstanceContent
		:DynamicData {
		
		/// <summary>
		/// Each backing field is protected and starts as null; the setters store whatever they are
		/// given without checks, so null is accepted and clears a reference.
		/// </summary>
		protected Vmomi.Folder mRootFolder;
	
		protected Vmomi.Core.PropertyCollector mPropertyCollector;
	
		protected Vmomi.View.ViewManager mViewManager;
	
		protected Vmomi.AboutInfo mAbout;
	
		protected Vmomi.Option.OptionManager mSetting;
	
		protected Vmomi.UserDirectory mUserDirectory;
	
		protected Vmomi.SessionManager mSessionManager;
	
		protected Vmomi.AuthorizationManager mAuthorizationManager;
	
		protected Vmomi.PerformanceManager mPerfManager;
	
		protected Vmomi.Scheduler.ScheduledTaskManager mScheduledTaskManager;
	
		protected Vmomi.Alarm.AlarmManager mAlarmManager;
	
		protected Vmomi.Event.EventManager mEventManager;
	
		protected Vmomi.TaskManager mTaskManager;
	
		protected Vmomi.ExtensionManager mExtensionManager;
	
		protected Vmomi.CustomizationSpecManager mCustomizationSpecManager;
	
		protected Vmomi.CustomFieldsManager mCustomFieldsManager;
	
		protected Vmomi.Host.LocalAccountManager mAccountManager;
	
		protected Vmomi.DiagnosticManager mDiagnosticManager;
	
		protected Vmomi.LicenseManager mLicenseManager;
	
		protected Vmomi.SearchIndex mSearchIndex;
	
		protected Vmomi.FileManager mFileManager;
	
		protected Vmomi.VirtualDiskManager mVirtualDiskManager;
	
		protected Vmomi.VirtualizationManager mVirtualizationManager;
	
		protected Vmomi.Host.SnmpSystem mSnmpSystem;
	
		protected Vmomi.Vm.Check.ProvisioningChecker mVmProvisioningChecker;
	
		protected Vmomi.Vm.Check.CompatibilityChecker mVmCompatibilityChecker;
	
		protected Vmomi.OvfManager mOvfManager;
	
		protected Vmomi.IpPoolManager mIpPoolManager;
	
		protected Vmomi.Dvs.DistributedVirtualSwitchManager mDvSwitchManager;
	
		protected Vmomi.Profile.Host.ProfileManager mHostProfileManager;
	
		protected Vmomi.Profile.Cluster.ProfileManager mClusterProfileManager;
	
		protected Vmomi.Profile.ComplianceManager mComplianceManager;
	
		protected Vmomi.LocalizationManager mLocalizationManager;
	
		protected Vmomi.StorageResourceManager mStorageResourceManager;
	
		protected Vmomi.Vm.Guest.GuestOperationsManager mGuestOperationsManager;
	

		/// <summary>
		/// Creation goes through the DataObject.New factory keyed on this type, and the result is
		/// cast back, rather than through a constructor.
		/// </summary>
		public static ServiceInstanceContent NewInstance() {
			return (ServiceInstanceContent) DataObject.New(typeof(ServiceInstanceContent));
		}

		/// <summary>
		/// RootFolder, PropertyCollector and About are the only properties with no Optional tag, so
		/// they are the references this content is expected to always carry.
		/// </summary>
		[FilteredAs("rootFolder")]
		public Vmomi.Folder RootFolder {
			set { mRootFolder = value; }
			get { return mRootFolder; }
		}

		[FilteredAs("propertyCollector")]
		public Vmomi.Core.PropertyCollector PropertyCollector {
			set { mPropertyCollector = value; }
			get { return mPropertyCollector; }
		}

		/// <summary>
		/// ViewManager is optional and tagged with version two, unlike the properties around it
		/// that have no version of their own.
		/// </summary>
		[FilteredAs("viewManager")][Optional][VmodlVersion("vim.version.version2")]
		public Vmomi.View.ViewManager ViewManager {
			set { mViewManager = value; }
			get { return mViewManager; }
		}

		/// <summary>
		/// About is a value of AboutInfo rather than a manager, yet it is stored and returned the
		/// same way as the manager references.
		/// </summary>
		[FilteredAs("about")]
		public Vmomi.AboutInfo About {
			set { mAbout = value; }
			get { return mAbout; }
		}

		/// <summary>
		/// The wire name is "setting" while the property type is OptionManager, so filtering and
		/// lookups must use "setting".
		/// </summary>
		[FilteredAs("setting")][Optional]
		public Vmomi.Option.OptionManager Setting {
			set { mSetting = value; }
			get { return mSetting; }
		}

		[FilteredAs("userDirectory")][Optional]
		public Vmomi.UserDirectory UserDirectory {
			set { mUserDirectory = value; }
			get { return mUserDirectory; }
		}

		[FilteredAs("sessionManager")][Optional]
		public Vmomi.SessionManager SessionManager {
			set { mSessionManager = value; }
			get { return mSessionManager; }
		}

		[FilteredAs("authorizationManager")][Optional]
		public Vmomi.AuthorizationManager AuthorizationManager {
			set { mAuthorizationManager = value; }
			get { return mAuthorizationManager; }
		}

		/// <summary>
		/// The wire name "perfManager" is abbreviated even though the type is PerformanceManager,
		/// and filters depend on that exact string.
		/// </summary>
		[FilteredAs("perfManager")][Optional]
		public Vmomi.PerformanceManager PerfManager {
			set { mPerfManager = value; }
			get { return mPerfManager; }
		}

		[FilteredAs("scheduledTaskManager")][Optional]
		public Vmomi.Scheduler.ScheduledTaskManager ScheduledTaskManager {
			set { mScheduledTaskManager = value; }
			get { return mScheduledTaskManager; }
		}

		[FilteredAs("alarmManager")][Optional]
		public Vmomi.Alarm.AlarmManager AlarmManager {
			set { mAlarmManager = value; }
			get { return mAlarmManager; }
		}

		[FilteredAs("eventManager")][Optional]
		public Vmomi.Event.EventManager EventManager {
			set { mEventManager = value; }
			get { return mEventManager; }
		}

		[FilteredAs("taskManager")][Optional]
		public Vmomi.TaskManager TaskManager {
			set { mTaskManager = value; }
			get { return mTaskManager; }
		}

		/// <summary>
		/// ExtensionManager belongs to the version-two group; FileManager, VirtualDiskManager and
		/// VirtualizationManager below carry the same tag.
		/// </summary>
		[FilteredAs("extensionManager")][Optional][VmodlVersion("vim.version.version2")]
		public Vmomi.ExtensionManager ExtensionManager {
			set { mExtensionManager = value; }
			get { return mExtensionManager; }
		}

		[FilteredAs("customizationSpecManager")][Optional]
		public Vmomi.CustomizationSpecManager CustomizationSpecManager {
			set { mCustomizationSpecManager = value; }
			get { return mCustomizationSpecManager; }
		}

		[FilteredAs("customFieldsManager")][Optional]
		public Vmomi.CustomFieldsManager CustomFieldsManager {
			set { mCustomFieldsManager = value; }
			get { return mCustomFieldsManager; }
		}

		/// <summary>
		/// The property name is AccountManager and the wire name is "accountManager", although the
		/// type is Host.LocalAccountManager.
		/// </summary>
		[FilteredAs("accountManager")][Optional]
		public Vmomi.Host.LocalAccountManager AccountManager {
			set { mAccountManager = value; }
			get { return mAccountManager; }
		}

		[FilteredAs("diagnosticManager")][Optional]
		public Vmomi.DiagnosticManager DiagnosticManager {
			set { mDiagnosticManager = value; }
			get { return mDiagnosticManager; }
		}

		[FilteredAs("licenseManager")][Optional]
		public Vmomi.LicenseManager LicenseManager {
			set { mLicenseManager = value; }
			get { return mLicenseManager; }
		}

		[FilteredAs("searchIndex")][Optional]
		public Vmomi.SearchIndex SearchIndex {
			set { mSearchIndex = value; }
			get { return mSearchIndex; }
		}

		[FilteredAs("fileManager")][Optional][VmodlVersion("vim.version.version2")]
		public Vmomi.FileManager FileManager {
			set { mFileManager = value; }
			get { return mFileManager; }
		}

		[FilteredAs("virtualDiskManager")][Optional][VmodlVersion("vim.version.version2")]
		public Vmomi.VirtualDiskManager VirtualDiskManager {
			set { mVirtualDiskManager = value; }
			get { return mVirtualDiskManager; }
		}

		[FilteredAs("virtualizationManager")][Optional][VmodlVersion("vim.version.version2")]
		public Vmomi.VirtualizationManager VirtualizationManager {
			set { mVirtualizationManager = value; }
			get { return mVirtualizationManager; }
		}

		/// <summary>
		/// This and the following nine properties are tagged with version five, from SnmpSystem
		/// through LocalizationManager.
		/// </summary>
		[FilteredAs("snmpSystem")][Optional][VmodlVersion("vim.version.version5")]
		public Vmomi.Host.SnmpSystem SnmpSystem {
			set { mSnmpSystem = value; }
			get { return mSnmpSystem; }
		}

		[FilteredAs("vmProvisioningChecker")][Optional][VmodlVersion("vim.version.version5")]
		public Vmomi.Vm.Check.ProvisioningChecker VmProvisioningChecker {
			set { mVmProvisioningChecker = value; }
			get { return mVmProvisioningChecker; }
		}

		[FilteredAs("vmCompatibilityChecker")][Optional][VmodlVersion("vim.version.version5")]
		public Vmomi.Vm.Check.CompatibilityChecker VmCompatibilityChecker {
			set { mVmCompatibilityChecker = value; }
			get { return mVmCompatibilityChecker; }
		}

		[FilteredAs("ovfManager")][Optional][VmodlVersion("vim.version.version5")]
		public Vmomi.OvfManager OvfManager {
			set { mOvfManager = value; }
			get { return mOvfManager; }
		}

		[FilteredAs("ipPoolManager")][Optional][VmodlVersion("vim.version.version5")]
		public Vmomi.IpPoolManager IpPoolManager {
			set { mIpPoolManager = value; }
			get { return mIpPoolManager; }
		}

		/// <summary>
		/// The wire name "dvSwitchManager" is shorter than the DistributedVirtualSwitchManager type
		/// name, and filters must use the short form.
		/// </summary>
		[FilteredAs("dvSwitchManager")][Optional][VmodlVersion("vim.version.version5")]
		public Vmomi.Dvs.DistributedVirtualSwitchManager DvSwitchManager {
			set { mDvSwitchManager = value; }
			get { return mDvSwitchManager; }
		}

		/// <summary>
		/// HostProfileManager and ClusterProfileManager have the same type name, ProfileManager, in
		/// different namespaces, so the full namespace is needed to tell them apart.
		/// </summary>
		[FilteredAs("hostProfileManager")][Optional][VmodlVersion("vim.version.version5")]
		public Vmomi.Profile.Host.ProfileManager HostProfileManager {
			set { mHostProfileManager = value; }
			get { return mHostProfileManager; }
		}

		[FilteredAs("clusterProfileManager")][Optional][VmodlVersion("vim.version.version5")]
		public Vmomi.Profile.Cluster.ProfileManager ClusterProfileManager {
			set { mClusterProfileManager = value; }
			get { return mClusterProfileManager; }
		}

		[FilteredAs("complianceManager")][Optional][VmodlVersion("vim.version.version5")]
		public Vmomi.Profile.ComplianceManager ComplianceManager {
			set { mComplianceManager = value; }
			get { return mComplianceManager; }
		}

		[FilteredAs("localizationManager")][Optional][VmodlVersion("vim.version.version5")]
		public Vmomi.LocalizationManager LocalizationManager {
			set { mLocalizationManager = value; }
			get { return mLocalizationManager; }
		}

		/// <summary>
		/// StorageResourceManager is the only property tagged with version six.
		/// </summary>
		[FilteredAs("storageResourceManager")][Optional][VmodlVersion("vim.version.version6")]
		public Vmomi.StorageResourceManager StorageResourceManager {
			set { mStorageResourceManager = value; }
			get { return mStorageResourceManager; }
		}

		/// <summary>
		/// GuestOperationsManager carries the newest version tag in the class, version seven.
		/// </summary>
		[FilteredAs("guestOperationsManager")][Optional][VmodlVersion("vim.version.version7")]
		public Vmomi.Vm.Guest.GuestOperationsManager GuestOperationsManager {
			set { mGuestOperationsManager = value; }
			get { return mGuestOperationsManager; }
		}
	};


	/// <summary>
	/// Typed wrapper over ArrayObject whose members forward to the base storage and cast elements
	/// back to ServiceInstanceContent.
	/// </summary>
	[System.Serializable]
	public class ServiceInstanceContentArray : ArrayObject {
		public ServiceInstanceContentArray() {}
		/// <summary>
		/// The capacity overload passes the value straight to the base constructor.
		/// </summary>
		public ServiceInstanceContentArray(int capacity) : base(capacity) {}
		public ServiceInstanceContentArray(ServiceInstanceContent[] c) : base(c) {}

		/// <summary>
		/// Lets a plain ServiceInstanceContent[] be passed wherever this wrapper is expected by
		/// wrapping it through the array constructor.
		/// </summary>
		public static implicit operator ServiceInstanceContentArray(ServiceInstanceContent[] rhs) { return new ServiceInstanceContentArray(rhs); }

		/// <summary>
		/// The indexer is read-only; the cast throws InvalidCastException if the base storage holds
		/// an element of another type at that index.
		/// </summary>
		public ServiceInstanceContent this[int index] {
			get { return (ServiceInstanceContent) GetElement(index); }
		}

		/// <summary>
		/// Append, Insert and Remove narrow the parameter type to ServiceInstanceContent and then
		/// forward to the untyped base methods.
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
	};
}
