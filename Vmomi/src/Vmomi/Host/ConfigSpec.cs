/*
 * Models a host configuration request as a serializable data object made of optional sections,
 * each held in a protected field behind a plain get/set property with no checks. Callers create an
 * instance through NewInstance, fill only the sections they mean to send, and leave the rest null.
 * ConfigSpecArray wraps ArrayObject so that a list of these specs can be built, indexed and edited
 * with ConfigSpec-typed members instead of casting base elements.
 */
using System;
using System.ComponentModel;
using Vmomi;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Host
{
   /// <summary>
   /// Inherits from DynamicData, and the class-level VmodlVersion tag applies to every property
   /// except those carrying their own tag further down.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class ConfigSpec : DynamicData
   {
      /// <summary>
      /// Each property pairs the Optional marker with a FilteredAs attribute giving its
      /// lower-camel-case name, so a null value is allowed and means the section is left out.
      /// </summary>
      [FilteredAs("nasDatastore")]
      [Optional]
      public NasVolume.ConfigArray NasDatastore
      {
         set {
            mNasDatastore = value;
         }
         get {
            return mNasDatastore;
         }
      }
      /// <summary>
      /// The backing fields are protected rather than private, so subclasses can read or replace a
      /// section without going through the setter.
      /// </summary>
      protected NasVolume.ConfigArray mNasDatastore;

      [Optional]
      [FilteredAs("network")]
      public NetworkConfig Network
      {
         set {
            mNetwork = value;
         }
         get {
            return mNetwork;
         }
      }
      protected NetworkConfig mNetwork;

      [FilteredAs("nicTypeSelection")]
      [Optional]
      public VirtualNicManager.NicTypeSelectionArray NicTypeSelection
      {
         set {
            mNicTypeSelection = value;
         }
         get {
            return mNicTypeSelection;
         }
      }
      protected VirtualNicManager.NicTypeSelectionArray mNicTypeSelection;

      [Optional]
      [FilteredAs("service")]
      public ServiceConfigArray Service
      {
         set {
            mService = value;
         }
         get {
            return mService;
         }
      }
      protected ServiceConfigArray mService;

      [Optional]
      [FilteredAs("firewall")]
      public FirewallConfig Firewall
      {
         set {
            mFirewall = value;
         }
         get {
            return mFirewall;
         }
      }
      protected FirewallConfig mFirewall;

      [FilteredAs("option")]
      [Optional]
      public Vmomi.Option.OptionValueArray Option
      {
         set {
            mOption = value;
         }
         get {
            return mOption;
         }
      }
      protected Vmomi.Option.OptionValueArray mOption;

      /// <summary>
      /// DatastorePrincipal and DatastorePrincipalPasswd are separate optional strings; the setters
      /// store whatever is given, so nothing here checks that both are set together.
      /// </summary>
      [FilteredAs("datastorePrincipal")]
      [Optional]
      public string DatastorePrincipal
      {
         set {
            mDatastorePrincipal = value;
         }
         get {
            return mDatastorePrincipal;
         }
      }
      protected string mDatastorePrincipal;

      [Optional]
      [FilteredAs("datastorePrincipalPasswd")]
      public string DatastorePrincipalPasswd
      {
         set {
            mDatastorePrincipalPasswd = value;
         }
         get {
            return mDatastorePrincipalPasswd;
         }
      }
      protected string mDatastorePrincipalPasswd;

      /// <summary>
      /// Unlike most sections, License and Security declare get before set, which changes nothing
      /// about how they behave.
      /// </summary>
      [FilteredAs("datetime")]
      [Optional]
      public DateTimeConfig Datetime
      {
         set {
            mDatetime = value;
         }
         get {
            return mDatetime;
         }
      }
      protected DateTimeConfig mDatetime;

      [FilteredAs("storageDevice")]
      [Optional]
      public StorageDeviceInfo StorageDevice
      {
         set {
            mStorageDevice = value;
         }
         get {
            return mStorageDevice;
         }
      }
      protected StorageDeviceInfo mStorageDevice;

      [Optional]
      [FilteredAs("license")]
      public LicenseSpec License
      {
         get {
            return mLicense;
         }
         set {
            mLicense = value;
         }
      }
      protected LicenseSpec mLicense;

      [FilteredAs("security")]
      [Optional]
      public SecuritySpec Security
      {
         get {
            return mSecurity;
         }
         set {
            mSecurity = value;
         }
      }
      protected SecuritySpec mSecurity;

      /// <summary>
      /// UserAccount and UsergroupAccount share the same array type, so only the property used
      /// tells the two kinds of account apart.
      /// </summary>
      [Optional]
      [FilteredAs("userAccount")]
      public LocalAccountManager.AccountSpecificationArray UserAccount
      {
         set {
            mUserAccount = value;
         }
         get {
            return mUserAccount;
         }
      }
      protected LocalAccountManager.AccountSpecificationArray mUserAccount;

      [FilteredAs("usergroupAccount")]
      [Optional]
      public LocalAccountManager.AccountSpecificationArray UsergroupAccount
      {
         set {
            mUsergroupAccount = value;
         }
         get {
            return mUsergroupAccount;
         }
      }
      protected LocalAccountManager.AccountSpecificationArray mUsergroupAccount;

      [Optional]
      [FilteredAs("memory")]
      public MemorySpec Memory
      {
         set {
            mMemory = value;
         }
         get {
            return mMemory;
         }
      }
      protected MemorySpec mMemory;

      /// <summary>
      /// Its own VmodlVersion tag marks this section as belonging to a later version than the class
      /// itself; GenericConfig below carries a later one still.
      /// </summary>
      [FilteredAs("activeDirectory")]
      [Optional]
      [VmodlVersion("vim.version.version6")]
      public ActiveDirectorySpecArray ActiveDirectory
      {
         set {
            mActiveDirectory = value;
         }
         get {
            return mActiveDirectory;
         }
      }
      protected ActiveDirectorySpecArray mActiveDirectory;

      [FilteredAs("genericConfig")]
      [Optional]
      [VmodlVersion("vim.version.version7")]
      public KeyAnyValueArray GenericConfig
      {
         set {
            mGenericConfig = value;
         }
         get {
            return mGenericConfig;
         }
      }
      protected KeyAnyValueArray mGenericConfig;

      /// <summary>
      /// Hides the base NewInstance with `new`; the object comes from DataObject.New, and the cast
      /// throws InvalidCastException if that call ever returns an object of another type.
      /// </summary>
      public static new Vmomi.Host.ConfigSpec NewInstance()
      {
         return (Vmomi.Host.ConfigSpec) DataObject.New(typeof(Vmomi.Host.ConfigSpec));
      }
   }
   /// <summary>
   /// Typed list of ConfigSpec objects; storage and bounds handling come from ArrayObject.
   /// </summary>
   [Serializable]
   public class ConfigSpecArray: ArrayObject
   {
      public ConfigSpecArray()
      {
      }
      public ConfigSpecArray(int capacity):
         base(capacity)
      {
      }
      public ConfigSpecArray(ConfigSpec[] c):
         base(c)
      {
      }
      /// <summary>
      /// Lets a plain ConfigSpec[] be passed wherever a ConfigSpecArray is expected, by wrapping it
      /// through the array constructor.
      /// </summary>
      public static implicit operator ConfigSpecArray(ConfigSpec[] rhs)
      {
         return new ConfigSpecArray(rhs);
      }
      /// <summary>
      /// Read-only typed indexer that hides the base one and casts the result of GetElement, so
      /// writing an element goes through Insert or Append instead.
      /// </summary>
      public new ConfigSpec this[int index]
      {
         get {
            return (ConfigSpec) GetElement(index);
         }
      }
      public void Append(ConfigSpec item)
      {
         base.Append(item);
      }
      /// <summary>
      /// Host.ConfigSpec names the same type as ConfigSpec here, since this code sits inside
      /// namespace Vmomi.Host.
      /// </summary>
      public void Insert(int index, Host.ConfigSpec val)
      {
         base.Insert(index, val);
      }
      public void Remove(ConfigSpec item)
      {
         base.Remove(item);
      }
   }
}
