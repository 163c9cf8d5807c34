/*
 * Defines serializable data objects for a host's boot devices, its full configuration and a
 * connection request, plus a typed list wrapper around ArrayObject for each. Each data class keeps
 * one protected field per property, and its get/set accessors store and return the value with no
 * checks or conversion. Attributes on each property give its camelCase wire name, mark whether it
 * may be left unset, and on some members carry a version string. New instances come from the
 * static NewInstance helpers, which build the object through DataObject.New by type rather than
 * through a public constructor. The array classes store elements in the untyped ArrayObject base
 * and cast each one back to the element type when it is read.
 */
using System;
using VirtualInfrastructure;
using System.ComponentModel;
namespace Vmomi.Host
{
   [System.Serializable]
   public partial class ActiveDirectoryInfoArray : VirtualInfrastructure.ArrayObject
   {
      /// <summary>
      /// The three constructors pass straight to ArrayObject, so an empty list, a preallocated
      /// capacity and an existing array all share one storage model.
      /// </summary>
      public ActiveDirectoryInfoArray() : base() {}
      public ActiveDirectoryInfoArray(int capacity) : base(capacity) {}
      public ActiveDirectoryInfoArray(ActiveDirectoryInfo[] c) : base(c) {}
      /// <summary>
      /// Lets a plain ActiveDirectoryInfo[] be passed wherever this wrapper is expected, by routing
      /// the array through the array constructor above.
      /// </summary>
      public static implicit operator ActiveDirectoryInfoArray(ActiveDirectoryInfo[] rhs)
      {
         return new ActiveDirectoryInfoArray(rhs);
      }

      /// <summary>
      /// Read-only indexer: there is no setter, so replacing an element means removing it and
      /// inserting the new one. The cast throws InvalidCastException if the base holds an element
      /// of another type.
      /// </summary>
      public ActiveDirectoryInfo this[int index] {
         get {
            return (ActiveDirectoryInfo) this.GetElement(index);
         }
      }

      /// <summary>
      /// Append, Insert and Remove take only ActiveDirectoryInfo, so elements added through them
      /// always satisfy the indexer's cast.
      /// </summary>
      public void Append(ActiveDirectoryInfo item)
      {
         base.Append((ActiveDirectoryInfo) item);
      }

      public void Insert(int index, ActiveDirectoryInfo val)
      {
         base.Insert(index, (ActiveDirectoryInfo) val);
      }

      public void Remove(ActiveDirectoryInfo item)
      {
         base.Remove(item);
      }
   }

   [System.Serializable]
   [VmodlVersion("vim.version.version2")]
   public partial class BootDeviceInfo : DynamicData
   {
      // inner fields
      protected BootDeviceSystem.BootDeviceArray mBootDevices;
      /// <summary>
      /// Plain key string; nothing here checks that it names an entry in mBootDevices, so the two
      /// can be set independently and disagree.
      /// </summary>
      protected string mCurrentBootDeviceKey;

      /// <summary>
      /// Hides the base NewInstance with "new" so callers get a typed BootDeviceInfo. If
      /// DataObject.New returned any other type, the cast would throw.
      /// </summary>
      public static new Host.BootDeviceInfo NewInstance()
      {
         return (Host.BootDeviceInfo)VirtualInfrastructure.DataObject.New(typeof(Host.BootDeviceInfo));
      }

      /// <summary>
      /// FilteredAs carries the camelCase name the property is known by. Optional marks that a null
      /// value is acceptable.
      /// </summary>
      [FilteredAs("bootDevices")]
      [Optional]
      public BootDeviceSystem.BootDeviceArray BootDevices {
         get {
            return this.mBootDevices;
         }

         set {
            this.mBootDevices = value;
         }
      }

      [FilteredAs("currentBootDeviceKey")]
      [Optional]
      public string CurrentBootDeviceKey {
         get {
            return this.mCurrentBootDeviceKey;
         }

         set {
            this.mCurrentBootDeviceKey = value;
         }
      }
   }

   [System.Serializable]
   public partial class BootDeviceInfoArray : VirtualInfrastructure.ArrayObject
   {
      /// <summary>
      /// Same typed wrapper pattern as ActiveDirectoryInfoArray, for BootDeviceInfo elements.
      /// </summary>
      public BootDeviceInfoArray() : base() {}
      public BootDeviceInfoArray(int capacity) : base(capacity) {}
      public BootDeviceInfoArray(BootDeviceInfo[] c) : base(c) {}
      public static implicit operator BootDeviceInfoArray(BootDeviceInfo[] rhs)
      {
         return new BootDeviceInfoArray(rhs);
      }

      public BootDeviceInfo this[int index] {
         get {
            return (BootDeviceInfo) this.GetElement(index);
         }
      }

      public void Append(BootDeviceInfo item)
      {
         base.Append((BootDeviceInfo) item);
      }

      public void Insert(int index, BootDeviceInfo val)
      {
         base.Insert(index, (BootDeviceInfo) val);
      }

      public void Remove(BootDeviceInfo item)
      {
         base.Remove(item);
      }
   }

   [System.Serializable]
   [VmodlVersion("vim.version.version5")]
   public partial class ConfigSpec : DynamicData
   {
      // inner fields
      protected NasVolume.ConfigArray mNasDatastore;
      /// <summary>
      /// Every ConfigSpec field is reference-typed and every property is Optional, so null means
      /// that part of the configuration was not supplied.
      /// </summary>
      protected NetworkConfig mNetwork;
      protected VirtualNicManager.NicTypeSelectionArray mNicTypeSelection;
      protected ServiceConfigArray mService;
      protected FirewallConfig mFirewall;
      protected Vmomi.Option.OptionValueArray mOption;
      /// <summary>
      /// The principal and its password are held as plain strings, set and read independently; the
      /// class does not require both to be present.
      /// </summary>
      protected string mDatastorePrincipal;
      protected string mDatastorePrincipalPasswd;
      protected DateTimeConfig mDatetime;
      protected StorageDeviceInfo mStorageDevice;
      protected LicenseSpec mLicense;
      protected SecuritySpec mSecurity;
      protected LocalAccountManager.AccountSpecificationArray mUserAccount;
      protected LocalAccountManager.AccountSpecificationArray mUsergroupAccount;
      protected MemorySpec mMemory;
      protected ActiveDirectorySpecArray mActiveDirectory;
      protected KeyAnyValueArray mGenericConfig;

      /// <summary>
      /// Typed factory for ConfigSpec, built by type through DataObject.New like the other
      /// NewInstance helpers.
      /// </summary>
      public static new Host.ConfigSpec NewInstance()
      {
         return (Host.ConfigSpec)VirtualInfrastructure.DataObject.New(typeof(Host.ConfigSpec));
      }

      [FilteredAs("nasDatastore")]
      [Optional]
      public NasVolume.ConfigArray NasDatastore {
         get {
            return this.mNasDatastore;
         }

         set {
            this.mNasDatastore = value;
         }
      }

      [FilteredAs("network")]
      [Optional]
      public NetworkConfig Network {
         get {
            return this.mNetwork;
         }

         set {
            this.mNetwork = value;
         }
      }

      [FilteredAs("nicTypeSelection")]
      [Optional]
      public VirtualNicManager.NicTypeSelectionArray NicTypeSelection {
         get {
            return this.mNicTypeSelection;
         }

         set {
            this.mNicTypeSelection = value;
         }
      }

      [FilteredAs("service")]
      [Optional]
      public ServiceConfigArray Service {
         get {
            return this.mService;
         }

         set {
            this.mService = value;
         }
      }

      [FilteredAs("firewall")]
      [Optional]
      public FirewallConfig Firewall {
         get {
            return this.mFirewall;
         }

         set {
            this.mFirewall = value;
         }
      }

      [FilteredAs("option")]
      [Optional]
      public Vmomi.Option.OptionValueArray Option {
         get {
            return this.mOption;
         }

         set {
            this.mOption = value;
         }
      }

      [FilteredAs("datastorePrincipal")]
      [Optional]
      public string DatastorePrincipal {
         get {
            return this.mDatastorePrincipal;
         }

         set {
            this.mDatastorePrincipal = value;
         }
      }

      [FilteredAs("datastorePrincipalPasswd")]
      [Optional]
      public string DatastorePrincipalPasswd {
         get {
            return this.mDatastorePrincipalPasswd;
         }

         set {
            this.mDatastorePrincipalPasswd = value;
         }
      }

      [FilteredAs("datetime")]
      [Optional]
      public DateTimeConfig Datetime {
         get {
            return this.mDatetime;
         }

         set {
            this.mDatetime = value;
         }
      }

      [FilteredAs("storageDevice")]
      [Optional]
      public StorageDeviceInfo StorageDevice {
         get {
            return this.mStorageDevice;
         }

         set {
            this.mStorageDevice = value;
         }
      }

      [FilteredAs("license")]
      [Optional]
      public LicenseSpec License {
         get {
            return this.mLicense;
         }

         set {
            this.mLicense = value;
         }
      }

      [FilteredAs("security")]
      [Optional]
      public SecuritySpec Security {
         get {
            return this.mSecurity;
         }

         set {
            this.mSecurity = value;
         }
      }

      [FilteredAs("userAccount")]
      [Optional]
      public LocalAccountManager.AccountSpecificationArray UserAccount {
         get {
            return this.mUserAccount;
         }

         set {
            this.mUserAccount = value;
         }
      }

      /// <summary>
      /// Uses the same AccountSpecificationArray type as UserAccount, so only the property chosen,
      /// not the element type, tells user entries from group entries.
      /// </summary>
      [FilteredAs("usergroupAccount")]
      [Optional]
      public LocalAccountManager.AccountSpecificationArray UsergroupAccount {
         get {
            return this.mUsergroupAccount;
         }

         set {
            this.mUsergroupAccount = value;
         }
      }

      [FilteredAs("memory")]
      [Optional]
      public MemorySpec Memory {
         get {
            return this.mMemory;
         }

         set {
            this.mMemory = value;
         }
      }

      /// <summary>
      /// Carries a version string different from the class's own attribute, so this member is
      /// tagged apart from the rest of ConfigSpec.
      /// </summary>
      [FilteredAs("activeDirectory")]
      [Optional]
      [VmodlVersion("vim.version.version6")]
      public ActiveDirectorySpecArray ActiveDirectory {
         get {
            return this.mActiveDirectory;
         }

         set {
            this.mActiveDirectory = value;
         }
      }

      /// <summary>
      /// Loose key/value entries, held alongside the typed sections above.
      /// </summary>
      [FilteredAs("genericConfig")]
      [Optional]
      [VmodlVersion("vim.version.version7")]
      public KeyAnyValueArray GenericConfig {
         get {
            return this.mGenericConfig;
         }

         set {
            this.mGenericConfig = value;
         }
      }
   }

   [System.Serializable]
   public partial class ConfigSpecArray : VirtualInfrastructure.ArrayObject
   {
      /// <summary>
      /// Typed list of ConfigSpec, same pattern as the other wrappers: a read-only indexer with a
      /// cast, and typed Append, Insert and Remove.
      /// </summary>
      public ConfigSpecArray() : base() {}
      public ConfigSpecArray(int capacity) : base(capacity) {}
      public ConfigSpecArray(ConfigSpec[] c) : base(c) {}
      public static implicit operator ConfigSpecArray(ConfigSpec[] rhs)
      {
         return new ConfigSpecArray(rhs);
      }

      public ConfigSpec this[int index] {
         get {
            return (ConfigSpec) this.GetElement(index);
         }
      }

      public void Append(ConfigSpec item)
      {
         base.Append((ConfigSpec) item);
      }

      public void Insert(int index, ConfigSpec val)
      {
         base.Insert(index, (ConfigSpec) val);
      }

      public void Remove(ConfigSpec item)
      {
         base.Remove(item);
      }
   }

   [System.Serializable]
   [VmodlVersion("vim.version.version1")]
   public partial class ConnectSpec : DynamicData
   {
      // inner fields
      protected string mHostName;
      /// <summary>
      /// mPort and mLockdownMode are declared at the end of the class with explicit defaults; the
      /// other fields rely on the language default.
      /// </summary>
      protected string mSslThumbprint;
      protected string mUserName;
      protected string mPassword;
      protected Folder mVmFolder;
      /// <summary>
      /// A plain bool, so it reads false until set and cannot express "not supplied", unlike the
      /// nullable Port and LockdownMode.
      /// </summary>
      protected bool mForce;
      protected string mVimAccountName;
      protected string mVimAccountPassword;
      protected string mManagementIp;
      protected GatewaySpec mHostGateway;

      /// <summary>
      /// Typed factory for ConnectSpec, built through DataObject.New.
      /// </summary>
      public static new Host.ConnectSpec NewInstance()
      {
         return (Host.ConnectSpec)VirtualInfrastructure.DataObject.New(typeof(Host.ConnectSpec));
      }

      [FilteredAs("hostName")]
      [Optional]
      public string HostName {
         get {
            return this.mHostName;
         }

         set {
            this.mHostName = value;
         }
      }

      /// <summary>
      /// Nullable&lt;int&gt; keeps "no port given" (null) distinct from an explicit 0; the backing
      /// field is initialised to null further down.
      /// </summary>
      [FilteredAs("port")]
      [Optional]
      public Nullable<int> Port {
         get {
            return this.mPort;
         }

         set {
            this.mPort = value;
         }
      }

      [FilteredAs("sslThumbprint")]
      [Optional]
      [VmodlVersion("vim.version.version2")]
      public string SslThumbprint {
         get {
            return this.mSslThumbprint;
         }

         set {
            this.mSslThumbprint = value;
         }
      }

      /// <summary>
      /// UserName and Password are independent optional strings; the setters accept either one
      /// without the other.
      /// </summary>
      [FilteredAs("userName")]
      [Optional]
      public string UserName {
         get {
            return this.mUserName;
         }

         set {
            this.mUserName = value;
         }
      }

      [FilteredAs("password")]
      [Optional]
      public string Password {
         get {
            return this.mPassword;
         }

         set {
            this.mPassword = value;
         }
      }

      /// <summary>
      /// Holds a Folder reference as given; the property does no lookup or validation.
      /// </summary>
      [FilteredAs("vmFolder")]
      [Optional]
      public Folder VmFolder {
         get {
            return this.mVmFolder;
         }

         set {
            this.mVmFolder = value;
         }
      }

      /// <summary>
      /// The only ConnectSpec property without Optional, matching its non-nullable bool type.
      /// </summary>
      [FilteredAs("force")]
      public bool Force {
         get {
            return this.mForce;
         }

         set {
            this.mForce = value;
         }
      }

      /// <summary>
      /// A second name and password pair, separate from UserName and Password and stored the same
      /// way.
      /// </summary>
      [FilteredAs("vimAccountName")]
      [Optional]
      public string VimAccountName {
         get {
            return this.mVimAccountName;
         }

         set {
            this.mVimAccountName = value;
         }
      }

      [FilteredAs("vimAccountPassword")]
      [Optional]
      public string VimAccountPassword {
         get {
            return this.mVimAccountPassword;
         }

         set {
            this.mVimAccountPassword = value;
         }
      }

      [FilteredAs("managementIp")]
      [Optional]
      [VmodlVersion("vim.version.version5")]
      public string ManagementIp {
         get {
            return this.mManagementIp;
         }

         set {
            this.mManagementIp = value;
         }
      }

      /// <summary>
      /// A nullable enum, so an unset lockdown mode is null rather than the enum's first member.
      /// </summary>
      [FilteredAs("lockdownMode")]
      [Optional]
      [VmodlVersion("vim.version.version10")]
      public Nullable<HostAccessManager.LockdownMode> LockdownMode {
         get {
            return this.mLockdownMode;
         }

         set {
            this.mLockdownMode = value;
         }
      }

      [FilteredAs("hostGateway")]
      [Optional]
      [VmodlVersion("vim.version.version10")]
      public GatewaySpec HostGateway {
         get {
            return this.mHostGateway;
         }

         set {
            this.mHostGateway = value;
         }
      }

      /// <summary>
      /// default(Nullable&lt;int&gt;) is null, so Port reads null until assigned. The initializer
      /// gives the same value the field would have without it.
      /// </summary>
      protected Nullable<int> mPort = default(Nullable<int>);
      /// <summary>
      /// Likewise null, so LockdownMode reads as unset on a new instance.
      /// </summary>
      protected Nullable<HostAccessManager.LockdownMode> mLockdownMode = default(Nullable<HostAccessManager.LockdownMode>);

   }

   [System.Serializable]
   public partial class ConnectSpecArray : VirtualInfrastructure.ArrayObject
   {
      /// <summary>
      /// Typed list of ConnectSpec following the same wrapper pattern.
      /// </summary>
      public ConnectSpecArray() : base() {}
      public ConnectSpecArray(int capacity) : base(capacity) {}
      public ConnectSpecArray(ConnectSpec[] c) : base(c) {}
      /// <summary>
      /// Converts a ConnectSpec[] implicitly through the array constructor, so arrays can be
      /// assigned where ConnectSpecArray is declared.
      /// </summary>
      public static implicit operator ConnectSpecArray(ConnectSpec[] rhs)
      {
         return new ConnectSpecArray(rhs);
      }

      /// <summary>
      /// Casts each stored element back to ConnectSpec on read and offers no setter.
      /// </summary>
      public ConnectSpec this[int index] {
         get {
            return (ConnectSpec) this.GetElement(index);
         }
      }

      public void Append(ConnectSpec item)
      {
         base.Append((ConnectSpec) item);
      }

      public void Insert(int index, ConnectSpec val)
      {
         base.Insert(index, (ConnectSpec) val);
      }

      public void Remove(ConnectSpec item)
      {
         base.Remove(item);
      }
   }
}
