/*
 * Declares the client-side data objects and one managed-object proxy for a remote management
 * server. ServiceInstanceContent holds one reference per manager, each behind a plain get/set
 * property whose setter stores any value, null included, without checks. ServiceLocator pairs a
 * target's identity and URL with a Credential, which is either the NamePassword or the
 * SAMLCredential subtype. ServiceManager keeps no data of its own and turns each call into a
 * request through its inherited InvokePropertyGet or InvokeMethod; the results come back as
 * ServiceInfoArray lists of ServiceInfo entries. Data objects are built by static NewInstance
 * factories that call DataObject.New, and each type has an Array wrapper whose typed members
 * forward to ArrayObject.
 */
using System;
using System.ComponentModel;
using Reflection = System.Reflection;
using System.Xml.Serialization;

namespace Vmomi {
   /// <summary>
   /// Holds references to the root folder, the property collector, the about data and every
   /// manager. Only RootFolder, PropertyCollector and About lack the Optional tag. None of the
   /// backing fields has an initialiser, so on a fresh instance every property, required or not,
   /// reads null until a value is assigned.
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public
         class ServiceInstanceContent : DynamicData
   {
      //
      // Instance Factory
      //
      public static ServiceInstanceContent NewInstance() {
         // Builds the object through DataObject.New keyed on the type instead of a constructor. If
         // the factory returned an object of another type, the cast would throw
         // InvalidCastException.
         return ((ServiceInstanceContent)(VirtualInfrastructure.DataObject.New(typeof(ServiceInstanceContent) )));
      }
      //
      // Properties
      //
      protected Folder mRootFolder;
      /// <summary>
      /// The backing fields are protected, so subclasses can read and write them directly without
      /// going through the tagged properties.
      /// </summary>
      protected Vmomi.Core.PropertyCollector mPropertyCollector;
      protected Vmomi.View.ViewManager mViewManager;
      protected AboutInfo mAbout;
      protected Vmomi.Option.OptionManager mSetting;
      protected UserDirectory mUserDirectory;
      protected SessionManager mSessionManager;
      protected AuthorizationManager mAuthorizationManager;
      protected ServiceManager mServiceManager;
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
      protected DatastoreNamespaceManager mDatastoreNamespaceManager;
      protected VirtualDiskManager mVirtualDiskManager;
      protected VirtualizationManager mVirtualizationManager;
      protected Vmomi.Host.SnmpSystem mSnmpSystem;
      protected Vmomi.Vm.Check.ProvisioningChecker mVmProvisioningChecker;
      protected Vmomi.Vm.Check.CompatibilityChecker mVmCompatibilityChecker;
      protected OvfManager mOvfManager;
      protected IpPoolManager mIpPoolManager;
      protected Vmomi.Dvs.DistributedVirtualSwitchManager mDvSwitchManager;
      /// <summary>
      /// Vmomi.Profile.Host and Vmomi.Profile.Cluster each declare a type named ProfileManager, so
      /// these two fields spell out the full namespace to tell them apart.
      /// </summary>
      protected Vmomi.Profile.Host.ProfileManager mHostProfileManager;
      protected Vmomi.Profile.Cluster.ProfileManager mClusterProfileManager;
      protected Vmomi.Profile.ComplianceManager mComplianceManager;
      protected LocalizationManager mLocalizationManager;
      protected StorageResourceManager mStorageResourceManager;
      protected Vmomi.Vm.Guest.GuestOperationsManager mGuestOperationsManager;
      protected OverheadMemoryManager mOverheadMemoryManager;
      protected CertificateManager mCertificateManager;
      protected IoFilterManager mIoFilterManager;

      /// <summary>
      /// FilteredAs gives each property its name in lower camel case. The getter and setter only
      /// read and write the backing field and do no validation.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("rootFolder")]
      public Folder RootFolder {
         get {
            return mRootFolder;
         }

         set {
            mRootFolder = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("propertyCollector")]
      public Vmomi.Core.PropertyCollector PropertyCollector {
         get {
            return mPropertyCollector;
         }

         set {
            mPropertyCollector = value;
         }
      }

      /// <summary>
      /// Unlike RootFolder, this property carries its own VmodlVersion tag as well as Optional.
      /// Callers should therefore test for null before use.
      /// </summary>
      [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("viewManager")]
      public Vmomi.View.ViewManager ViewManager {
         get {
            return mViewManager;
         }

         set {
            mViewManager = value;
         }
      }

      /// <summary>
      /// About is not tagged Optional, but its field still starts null, the same as the optional
      /// members.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("about")]
      public AboutInfo About {
         get {
            return mAbout;
         }

         set {
            mAbout = value;
         }
      }

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("setting")]
      public Vmomi.Option.OptionManager Setting {
         get {
            return mSetting;
         }

         set {
            mSetting = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("userDirectory")]
      [VirtualInfrastructure.Optional]
      public UserDirectory UserDirectory {
         get {
            return mUserDirectory;
         }

         set {
            mUserDirectory = value;
         }
      }

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("sessionManager")]
      public SessionManager SessionManager {
         get {
            return mSessionManager;
         }

         set {
            mSessionManager = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("authorizationManager")]
      [VirtualInfrastructure.Optional]
      public AuthorizationManager AuthorizationManager {
         get {
            return mAuthorizationManager;
         }

         set {
            mAuthorizationManager = value;
         }
      }

      /// <summary>
      /// Tagged vim.version.version8 here, while the ServiceManager class itself carries
      /// vim.version.version2.
      /// </summary>
      [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("serviceManager")]
      public ServiceManager ServiceManager {
         get {
            return mServiceManager;
         }

         set {
            mServiceManager = value;
         }
      }

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("perfManager")]
      public PerformanceManager PerfManager {
         get {
            return mPerfManager;
         }

         set {
            mPerfManager = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("scheduledTaskManager")]
      [VirtualInfrastructure.Optional]
      public Vmomi.Scheduler.ScheduledTaskManager ScheduledTaskManager {
         get {
            return mScheduledTaskManager;
         }

         set {
            mScheduledTaskManager = value;
         }
      }

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("alarmManager")]
      public Vmomi.Alarm.AlarmManager AlarmManager {
         get {
            return mAlarmManager;
         }

         set {
            mAlarmManager = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("eventManager")]
      [VirtualInfrastructure.Optional]
      public Vmomi.Event.EventManager EventManager {
         get {
            return mEventManager;
         }

         set {
            mEventManager = value;
         }
      }

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("taskManager")]
      public TaskManager TaskManager {
         get {
            return mTaskManager;
         }

         set {
            mTaskManager = value;
         }
      }

      [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("extensionManager")]
      public ExtensionManager ExtensionManager {
         get {
            return mExtensionManager;
         }

         set {
            mExtensionManager = value;
         }
      }

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("customizationSpecManager")]
      public CustomizationSpecManager CustomizationSpecManager {
         get {
            return mCustomizationSpecManager;
         }

         set {
            mCustomizationSpecManager = value;
         }
      }

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("customFieldsManager")]
      public CustomFieldsManager CustomFieldsManager {
         get {
            return mCustomFieldsManager;
         }

         set {
            mCustomFieldsManager = value;
         }
      }

      /// <summary>
      /// Named after its tag 'accountManager' rather than after its type,
      /// Vmomi.Host.LocalAccountManager.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("accountManager")]
      [VirtualInfrastructure.Optional]
      public Vmomi.Host.LocalAccountManager AccountManager {
         get {
            return mAccountManager;
         }

         set {
            mAccountManager = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("diagnosticManager")]
      [VirtualInfrastructure.Optional]
      public DiagnosticManager DiagnosticManager {
         get {
            return mDiagnosticManager;
         }

         set {
            mDiagnosticManager = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("licenseManager")]
      [VirtualInfrastructure.Optional]
      public LicenseManager LicenseManager {
         get {
            return mLicenseManager;
         }

         set {
            mLicenseManager = value;
         }
      }

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("searchIndex")]
      public SearchIndex SearchIndex {
         get {
            return mSearchIndex;
         }

         set {
            mSearchIndex = value;
         }
      }

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("fileManager")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
      public FileManager FileManager {
         get {
            return mFileManager;
         }

         set {
            mFileManager = value;
         }
      }

      /// <summary>
      /// The only member in this class tagged vim.version.version9.
      /// </summary>
      [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
      [VirtualInfrastructure.FilteredAs("datastoreNamespaceManager")]
      [VirtualInfrastructure.Optional]
      public DatastoreNamespaceManager DatastoreNamespaceManager {
         get {
            return mDatastoreNamespaceManager;
         }

         set {
            mDatastoreNamespaceManager = value;
         }
      }

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
      [VirtualInfrastructure.FilteredAs("virtualDiskManager")]
      public VirtualDiskManager VirtualDiskManager {
         get {
            return mVirtualDiskManager;
         }

         set {
            mVirtualDiskManager = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("virtualizationManager")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
      public VirtualizationManager VirtualizationManager {
         get {
            return mVirtualizationManager;
         }

         set {
            mVirtualizationManager = value;
         }
      }

      /// <summary>
      /// Every member from SnmpSystem through LocalizationManager shares the vim.version.version5
      /// tag.
      /// </summary>
      [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("snmpSystem")]
      public Vmomi.Host.SnmpSystem SnmpSystem {
         get {
            return mSnmpSystem;
         }

         set {
            mSnmpSystem = value;
         }
      }

      [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("vmProvisioningChecker")]
      public Vmomi.Vm.Check.ProvisioningChecker VmProvisioningChecker {
         get {
            return mVmProvisioningChecker;
         }

         set {
            mVmProvisioningChecker = value;
         }
      }

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      [VirtualInfrastructure.FilteredAs("vmCompatibilityChecker")]
      public Vmomi.Vm.Check.CompatibilityChecker VmCompatibilityChecker {
         get {
            return mVmCompatibilityChecker;
         }

         set {
            mVmCompatibilityChecker = value;
         }
      }

      [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      [VirtualInfrastructure.FilteredAs("ovfManager")]
      [VirtualInfrastructure.Optional]
      public OvfManager OvfManager {
         get {
            return mOvfManager;
         }

         set {
            mOvfManager = value;
         }
      }

      [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("ipPoolManager")]
      public IpPoolManager IpPoolManager {
         get {
            return mIpPoolManager;
         }

         set {
            mIpPoolManager = value;
         }
      }

      [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("dvSwitchManager")]
      public Vmomi.Dvs.DistributedVirtualSwitchManager DvSwitchManager {
         get {
            return mDvSwitchManager;
         }

         set {
            mDvSwitchManager = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("hostProfileManager")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      [VirtualInfrastructure.Optional]
      public Vmomi.Profile.Host.ProfileManager HostProfileManager {
         get {
            return mHostProfileManager;
         }

         set {
            mHostProfileManager = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("clusterProfileManager")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      [VirtualInfrastructure.Optional]
      public Vmomi.Profile.Cluster.ProfileManager ClusterProfileManager {
         get {
            return mClusterProfileManager;
         }

         set {
            mClusterProfileManager = value;
         }
      }

      [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("complianceManager")]
      public Vmomi.Profile.ComplianceManager ComplianceManager {
         get {
            return mComplianceManager;
         }

         set {
            mComplianceManager = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("localizationManager")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      public LocalizationManager LocalizationManager {
         get {
            return mLocalizationManager;
         }

         set {
            mLocalizationManager = value;
         }
      }

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
      [VirtualInfrastructure.FilteredAs("storageResourceManager")]
      public StorageResourceManager StorageResourceManager {
         get {
            return mStorageResourceManager;
         }

         set {
            mStorageResourceManager = value;
         }
      }

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      [VirtualInfrastructure.FilteredAs("guestOperationsManager")]
      public Vmomi.Vm.Guest.GuestOperationsManager GuestOperationsManager {
         get {
            return mGuestOperationsManager;
         }

         set {
            mGuestOperationsManager = value;
         }
      }

      /// <summary>
      /// OverheadMemoryManager, CertificateManager and IoFilterManager share the
      /// vim.version.version10 tag, which is also the tag on ServiceLocator.
      /// </summary>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
      [VirtualInfrastructure.FilteredAs("overheadMemoryManager")]
      public OverheadMemoryManager OverheadMemoryManager {
         get {
            return mOverheadMemoryManager;
         }

         set {
            mOverheadMemoryManager = value;
         }
      }

      [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("certificateManager")]
      public CertificateManager CertificateManager {
         get {
            return mCertificateManager;
         }

         set {
            mCertificateManager = value;
         }
      }

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("ioFilterManager")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
      public IoFilterManager IoFilterManager {
         get {
            return mIoFilterManager;
         }

         set {
            mIoFilterManager = value;
         }
      }

   }// ServiceInstanceContent
   /// <summary>
   /// Typed wrapper over ArrayObject for ServiceInstanceContent elements. Its members only cast or
   /// forward, so storage, bounds and growth follow ArrayObject's own rules.
   /// </summary>
   [Serializable]
   public
         class ServiceInstanceContentArray :
         VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Creates an empty wrapper. The base's parameterless constructor runs implicitly.
      /// </summary>
      public
            ServiceInstanceContentArray() {
      }
      /// <summary>
      /// Passes capacity to the base constructor unchanged, so it is checked by the base, not here.
      /// </summary>
      public
            ServiceInstanceContentArray(Int32 capacity) : base(capacity) {
      }
      /// <summary>
      /// Hands the existing array to the base constructor. Whether its elements are copied is up to
      /// ArrayObject.
      /// </summary>
      public
            ServiceInstanceContentArray(ServiceInstanceContent[] c) : base(c) {
      }

      /// <summary>
      /// Lets a plain array appear wherever the wrapper is expected, for example
      /// ServiceInstanceContentArray a = new ServiceInstanceContent[2];. That line runs the array
      /// constructor above. An array variable holding null reaches that constructor as null.
      /// </summary>
      public static
            implicit operator ServiceInstanceContentArray(ServiceInstanceContent[] rhs) {
         return new
               ServiceInstanceContentArray(rhs);
      }
      /// <summary>
      /// Hides the base indexer with a typed, read-only one that casts the result of GetElement. A
      /// null element comes back as null, an element of another type throws InvalidCastException,
      /// and an out-of-range index is handled by GetElement.
      /// </summary>
      public
            new
            ServiceInstanceContent this[System.Int32 index] {
         get {
            return ((ServiceInstanceContent)(base.GetElement(index)));
         }
      }
      /// <summary>
      /// A typed overload, so only ServiceInstanceContent values compile here. The base does the
      /// actual storing.
      /// </summary>
      public
            void
            Append(ServiceInstanceContent item) {
         base.Append(item);
      }
      /// <summary>
      /// Forwards index and value unchanged. Which indexes are valid and which elements shift is
      /// decided by the base Insert.
      /// </summary>
      public
            void
            Insert(Int32 index, ServiceInstanceContent val) {
         base.Insert(index, val);
      }
      /// <summary>
      /// Forwards to the base Remove. How items are matched, and what happens when the item is
      /// absent or appears twice, follows the base's rules.
      /// </summary>
      public
            void
            Remove(ServiceInstanceContent item) {
         base.Remove(item);
      }
   }// ServiceInstanceContentArray
} // Vmomi
namespace Vmomi {
   /// <summary>
   /// Describes how to reach one remote service. InstanceUuid and Url start as empty strings,
   /// Credential_ holds whichever Credential subtype applies, and SslThumbprint is Optional and
   /// starts null.
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
   public
         class ServiceLocator : DynamicData
   {
      //
      // Instance Factory
      //
      public static ServiceLocator NewInstance() {
         return ((ServiceLocator)(VirtualInfrastructure.DataObject.New(typeof(ServiceLocator) )));
      }
      /// <summary>
      /// Has no properties of its own. It is the common base that lets Credential_ hold either a
      /// NamePassword or a SAMLCredential, so readers test the runtime type with is or as before
      /// reading subtype fields.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
      public
            class Credential : DynamicData
      {
         //
         // Instance Factory
         //
         public static Credential NewInstance() {
            // Works like the outer factory, but yields the bare base, which has no fields to fill
            // in.
            return ((Credential)(VirtualInfrastructure.DataObject.New(typeof(Credential) )));
         }
      }// ServiceLocator.Credential
      /// <summary>
      /// Element type is the base Credential, so NamePassword and SAMLCredential entries can sit in
      /// one list, and the indexer cast succeeds for either.
      /// </summary>
      [Serializable]
      public
            class CredentialArray : VirtualInfrastructure.ArrayObject {
         public
               CredentialArray() {
         }
         public
               CredentialArray(Int32 capacity) : base(capacity) {
         }
         public
               CredentialArray(Credential[] c) : base(c) {
         }

         public static
               implicit operator CredentialArray(Credential[] rhs) {
            return new
                  CredentialArray(rhs);
         }
         public
               new
               Credential this[System.Int32 index] {
            get {
               // The cast is to the base type, so a subtype element keeps its runtime type, and
               // callers downcast to reach Username or Token.
               return ((Credential)(base.GetElement(index)));
            }
         }
         public
               void
               Append(Credential item) {
            base.Append(item);
         }
         public
               void
               Insert(Int32 index, Credential val) {
            base.Insert(index, val);
         }
         public
               void
               Remove(Credential item) {
            base.Remove(item);
         }
      }// ServiceLocator.Credential[]
      /// <summary>
      /// Username and Password start as empty strings, not null, so a fresh instance reads empty
      /// values. Null appears only if a caller assigns it through a setter.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
      public
            class NamePassword : Credential {
         //
         // Instance Factory
         //
         public static NamePassword NewInstance() {
            return ((NamePassword)(VirtualInfrastructure.DataObject.New(typeof(NamePassword) )));
         }
         //
         // Properties
         //
         protected String mUsername = "";
         protected String mPassword = "";

         [VirtualInfrastructure.FilteredAs("username")]
         public String Username {
            get {
               return mUsername;
            }

            set {
               mUsername = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("password")]
         public String Password {
            get {
               return mPassword;
            }

            set {
               mPassword = value;
            }
         }

      }// ServiceLocator.NamePassword
      /// <summary>
      /// Unlike CredentialArray, this indexer casts to NamePassword, so any element that is not a
      /// NamePassword makes the getter throw InvalidCastException.
      /// </summary>
      [Serializable]
      public
            class NamePasswordArray : VirtualInfrastructure.ArrayObject {
         public
               NamePasswordArray() {
         }
         public
               NamePasswordArray(Int32 capacity) : base(capacity) {
         }
         public
               NamePasswordArray(NamePassword[] c) : base(c) {
         }

         public static
               implicit operator NamePasswordArray(NamePassword[] rhs) {
            return new
                  NamePasswordArray(rhs);
         }
         public
               new
               NamePassword this[System.Int32 index] {
            get {
               return ((NamePassword)(base.GetElement(index)));
            }
         }
         public
               void
               Append(NamePassword item) {
            base.Append(item);
         }
         public
               void
               Insert(Int32 index, NamePassword val) {
            base.Insert(index, val);
         }
         public
               void
               Remove(NamePassword item) {
            base.Remove(item);
         }
      }// ServiceLocator.NamePassword[]
      /// <summary>
      /// Token is tagged Optional and, unlike the NamePassword strings, has no initialiser. It
      /// stays null until set.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
      public
            class SAMLCredential : Credential {
         //
         // Instance Factory
         //
         public static SAMLCredential NewInstance() {
            return ((SAMLCredential)(VirtualInfrastructure.DataObject.New(typeof(SAMLCredential) )));
         }
         //
         // Properties
         //
         protected String mToken;

         [VirtualInfrastructure.Optional]
         [VirtualInfrastructure.FilteredAs("token")]
         public String Token {
            get {
               return mToken;
            }

            set {
               mToken = value;
            }
         }

      }// ServiceLocator.SAMLCredential
      /// <summary>
      /// Same forwarding shape as CredentialArray, narrowed to SAMLCredential, so Append and Insert
      /// accept only that subtype at compile time.
      /// </summary>
      [Serializable]
      public
            class SAMLCredentialArray : VirtualInfrastructure.ArrayObject {
         public
               SAMLCredentialArray() {
         }
         public
               SAMLCredentialArray(Int32 capacity) : base(capacity) {
         }
         public
               SAMLCredentialArray(SAMLCredential[] c) : base(c) {
         }

         public static
               implicit operator SAMLCredentialArray(SAMLCredential[] rhs) {
            return new
                  SAMLCredentialArray(rhs);
         }
         public
               new
               SAMLCredential this[System.Int32 index] {
            get {
               return ((SAMLCredential)(base.GetElement(index)));
            }
         }
         public
               void
               Append(SAMLCredential item) {
            base.Append(item);
         }
         public
               void
               Insert(Int32 index, SAMLCredential val) {
            base.Insert(index, val);
         }
         public
               void
               Remove(SAMLCredential item) {
            base.Remove(item);
         }
      }// ServiceLocator.SAMLCredential[]
      //
      // Properties
      //
      protected String mInstanceUuid = "";
      protected String mUrl = "";
      /// <summary>
      /// Starts null, so a new ServiceLocator has no credential until one is assigned.
      /// </summary>
      protected Credential mCredential_;
      /// <summary>
      /// Optional and uninitialised, so it stays null when no thumbprint is given. The non-optional
      /// strings above start empty instead.
      /// </summary>
      protected String mSslThumbprint;

      [VirtualInfrastructure.FilteredAs("instanceUuid")]
      public String InstanceUuid {
         get {
            return mInstanceUuid;
         }

         set {
            mInstanceUuid = value;
         }
      }

      /// <summary>
      /// The setter does not parse or check the string. The empty default stays until a value is
      /// assigned.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("url")]
      public String Url {
         get {
            return mUrl;
         }

         set {
            mUrl = value;
         }
      }

      /// <summary>
      /// The property cannot be named Credential because the nested class already uses that name in
      /// this class, and C# rejects a second member with the same name. The underscore avoids that
      /// clash, while the tag keeps 'credential'.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("credential")]
      public Credential Credential_ {
         get {
            return mCredential_;
         }

         set {
            mCredential_ = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("sslThumbprint")]
      [VirtualInfrastructure.Optional]
      public String SslThumbprint {
         get {
            return mSslThumbprint;
         }

         set {
            mSslThumbprint = value;
         }
      }

   }// ServiceLocator
   /// <summary>
   /// Typed list of ServiceLocator entries, built the same way as the other wrappers. Its indexer
   /// throws InvalidCastException on any element of another type.
   /// </summary>
   [Serializable]
   public
         class ServiceLocatorArray :
         VirtualInfrastructure.ArrayObject {
      public
            ServiceLocatorArray() {
      }
      public
            ServiceLocatorArray(Int32 capacity) : base(capacity) {
      }
      public
            ServiceLocatorArray(ServiceLocator[] c) : base(c) {
      }

      public static
            implicit operator ServiceLocatorArray(ServiceLocator[] rhs) {
         return new
               ServiceLocatorArray(rhs);
      }
      public
            new
            ServiceLocator this[System.Int32 index] {
         get {
            return ((ServiceLocator)(base.GetElement(index)));
         }
      }
      public
            void
            Append(ServiceLocator item) {
         base.Append(item);
      }
      public
            void
            Insert(Int32 index, ServiceLocator val) {
         base.Insert(index, val);
      }
      public
            void
            Remove(ServiceLocator item) {
         base.Remove(item);
      }
   }// ServiceLocatorArray
   /// <summary>
   /// Client-side proxy for the server's service manager. It keeps no state; each member sends a
   /// request through the inherited InvokePropertyGet or InvokeMethod. Every operation has a
   /// blocking form, which casts and returns the result, and an Async form, which takes a return
   /// handler and returns the invocation object. All of them are tagged with the
   /// Global.ServiceManagers privilege.
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
   public
         class ServiceManager : VirtualInfrastructure.ManagedObject
   {
      /// <summary>
      /// Reads the service property through its PropertyPath entry and casts the untyped result. A
      /// null result passes through as null; a result of any other type throws
      /// InvalidCastException.
      /// </summary>
      [VirtualInfrastructure.PropertyAccessor("service")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.RequiresPrivilege("Global.ServiceManagers")]
      public ServiceInfoArray GetService() {
         {
            Object result = InvokePropertyGet(
                  VmomiSupport.MetaTypes.Vmomi.ServiceManager.PropertyPath.Service
                  );
            return ((ServiceInfoArray)(result));
         }
      }
      /// <summary>
      /// Returns the PropertyInvocation from the base straight away instead of the value. The
      /// property value goes to the handler h, not to the caller's return value.
      /// </summary>
      [VirtualInfrastructure.PropertyAccessor("service")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.RequiresPrivilege("Global.ServiceManagers")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.PropertyInvocation
            GetService(
            VirtualInfrastructure.PropertyInvocationReturnHandler h
            ) {
         {
            return InvokePropertyGet(
                  h,
                  VmomiSupport.MetaTypes.Vmomi.ServiceManager.PropertyPath.Service
                  );
         }
      }
      /// <summary>
      /// Packs serviceName, then location, into an object array and sends it with the
      /// QueryServiceList meta entry. Both are tagged Optional and are packed even when null, so
      /// their positions never shift. For example, QueryServiceList("x", null) sends { "x", null }.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("Global.ServiceManagers")]
      public ServiceInfoArray
            QueryServiceList(
            [VirtualInfrastructure.Optional] String serviceName,
            [VirtualInfrastructure.Optional] VirtualInfrastructure.StringArray location
            ) {
         Object[] p = new Object[] {
            serviceName, location
         };
         Object result = InvokeMethod(
               VmomiSupport.MetaTypes.Vmomi.ServiceManager.QueryServiceList,
               p
               );
         return ((ServiceInfoArray)(result));
      }
      /// <summary>
      /// Packs the arguments the same way as the blocking overload, but takes the handler last and
      /// returns the MethodInvocation instead of the cast result.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("Global.ServiceManagers")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation
            QueryServiceList(
            [VirtualInfrastructure.Optional] String serviceName,
            [VirtualInfrastructure.Optional] VirtualInfrastructure.StringArray location,
            VirtualInfrastructure.MethodInvocationReturnHandler h
            ) {
         Object[] p = new Object[] {
            serviceName, location
         };
         return InvokeMethod(
               h,
               VmomiSupport.MetaTypes.Vmomi.ServiceManager.QueryServiceList,
               p
               );
      }
      /// <summary>
      /// Being protected internal, only code in this assembly or a subclass can call new
      /// ServiceManager(). Other callers must obtain an instance some other way.
      /// </summary>
      protected internal ServiceManager() {
      }
      /// <summary>
      /// One entry in a service listing. ServiceName and Description start empty, and Location is
      /// Optional and starts null. Service is typed as the base ManagedObject, so callers cast it
      /// to the concrete type they expect.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
      public
            class ServiceInfo : DynamicData
      {
         //
         // Instance Factory
         //
         public static ServiceInfo NewInstance() {
            return ((ServiceInfo)(VirtualInfrastructure.DataObject.New(typeof(ServiceInfo) )));
         }
         //
         // Properties
         //
         protected String mServiceName = "";
         protected VirtualInfrastructure.StringArray mLocation;
         protected VirtualInfrastructure.ManagedObject mService;
         protected String mDescription = "";

         [VirtualInfrastructure.FilteredAs("serviceName")]
         public String ServiceName {
            get {
               return mServiceName;
            }

            set {
               mServiceName = value;
            }
         }

         /// <summary>
         /// Can be null as well as empty, so check for both before iterating.
         /// </summary>
         [VirtualInfrastructure.Optional]
         [VirtualInfrastructure.FilteredAs("location")]
         public VirtualInfrastructure.StringArray Location {
            get {
               return mLocation;
            }

            set {
               mLocation = value;
            }
         }

         /// <summary>
         /// Not tagged Optional, yet its field has no initialiser, so it is null on a fresh
         /// instance.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("service")]
         public VirtualInfrastructure.ManagedObject Service {
            get {
               return mService;
            }

            set {
               mService = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("description")]
         public String Description {
            get {
               return mDescription;
            }

            set {
               mDescription = value;
            }
         }

      }// ServiceManager.ServiceInfo
      /// <summary>
      /// Nested in ServiceManager, so outside code names it ServiceManager.ServiceInfoArray. It is
      /// the type that both GetService and QueryServiceList return.
      /// </summary>
      [Serializable]
      public
            class ServiceInfoArray : VirtualInfrastructure.ArrayObject {
         public
               ServiceInfoArray() {
         }
         public
               ServiceInfoArray(Int32 capacity) : base(capacity) {
         }
         public
               ServiceInfoArray(ServiceInfo[] c) : base(c) {
         }

         /// <summary>
         /// Lets a plain ServiceInfo[] be passed or returned where ServiceInfoArray is expected, by
         /// going through the array constructor above.
         /// </summary>
         public static
               implicit operator ServiceInfoArray(ServiceInfo[] rhs) {
            return new
                  ServiceInfoArray(rhs);
         }
         public
               new
               ServiceInfo this[System.Int32 index] {
            get {
               return ((ServiceInfo)(base.GetElement(index)));
            }
         }
         public
               void
               Append(ServiceInfo item) {
            base.Append(item);
         }
         public
               void
               Insert(Int32 index, ServiceInfo val) {
            base.Insert(index, val);
         }
         public
               void
               Remove(ServiceInfo item) {
            base.Remove(item);
         }
      }// ServiceManager.ServiceInfo[]
   }// ServiceManager
   /// <summary>
   /// Top-level typed list of ServiceManager proxies, separate from the nested ServiceInfoArray,
   /// which holds data entries rather than proxies.
   /// </summary>
   [Serializable]
   public
         class ServiceManagerArray :
         VirtualInfrastructure.ArrayObject {
      public
            ServiceManagerArray() {
      }
      public
            ServiceManagerArray(Int32 capacity) : base(capacity) {
      }
      public
            ServiceManagerArray(ServiceManager[] c) : base(c) {
      }

      public static
            implicit operator ServiceManagerArray(ServiceManager[] rhs) {
         return new
               ServiceManagerArray(rhs);
      }
      /// <summary>
      /// Offers only a getter, so replacing an entry takes a Remove followed by an Insert at the
      /// index you want.
      /// </summary>
      public
            new
            ServiceManager this[System.Int32 index] {
         get {
            return ((ServiceManager)(base.GetElement(index)));
         }
      }
      public
            void
            Append(ServiceManager item) {
         base.Append(item);
      }
      public
            void
            Insert(Int32 index, ServiceManager val) {
         base.Insert(index, val);
      }
      /// <summary>
      /// Takes a proxy reference. How the base compares it with the stored entries follows
      /// ArrayObject's rules.
      /// </summary>
      public
            void
            Remove(ServiceManager item) {
         base.Remove(item);
      }
   }// ServiceManagerArray
} // Vmomi
