/*
 * Defines plain data objects that describe a virtual machine: storage use per datastore, target
 * information, guest tools settings, USB devices, and virtual hardware along with its option
 * ranges. Each class holds protected backing fields behind get/set properties that store whatever
 * they are given, with no checks and no copying. Each class has a static NewInstance that asks
 * DataObject.New for an instance of its own type and casts the result. Every class has a matching
 * ArrayObject subclass that gives a typed read-only indexer and typed Append, Insert and Remove.
 * The enum arrays box each value to object before passing it to the base class.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;


namespace Vmomi.Vm {
   /// <summary>
   /// Storage space used by a virtual machine, broken down per datastore.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version5")]
   public class StorageInfo : DynamicData {
      /// <summary>
      /// Starts null, and stays null until a caller assigns it, so readers of PerDatastoreUsage
      /// must allow for that.
      /// </summary>
      protected UsageOnDatastoreArray mPerDatastoreUsage;
      

      /// <summary>
      /// The `new` modifier hides the inherited static NewInstance, so StorageInfo.NewInstance()
      /// returns a StorageInfo. The cast throws InvalidCastException if DataObject.New returns an
      /// object of any other type.
      /// </summary>
      public static new StorageInfo NewInstance() {
         return (StorageInfo)DataObject.New(typeof(StorageInfo));
      }

      /// <summary>
      /// Marked optional, so a null value here is a legal state. The setter keeps the reference it
      /// is given, so later Append or Remove calls on that array are visible through this property.
      /// </summary>
      [OptionalAttribute()]
      [FilteredAsAttribute("perDatastoreUsage")]
      public UsageOnDatastoreArray PerDatastoreUsage {
         get {
            return mPerDatastoreUsage;
         }
         set {
            mPerDatastoreUsage = value;
         }
      }

      /// <summary>
      /// Unlike PerDatastoreUsage, this property has no OptionalAttribute. Its field always holds a
      /// value because DateTime is a value type.
      /// </summary>
      [FilteredAsAttribute("timestamp")]
      public DateTime Timestamp {
         get {
            return mTimestamp;
         }
         set {
            mTimestamp = value;
         }
      }

      /// <summary>
      /// The field initializer runs when the object is constructed, so each new StorageInfo starts
      /// with the local clock time of its own creation (DateTime.Now, Kind Local). It keeps that
      /// value until the setter replaces it. Two instances made a moment apart will therefore carry
      /// different timestamps even if nobody sets one.
      /// </summary>
      protected DateTime mTimestamp = DateTime.Now;
      

      /// <summary>
      /// Holds one datastore reference and three long counters. The counters start at -1 and keep
      /// that value until set.
      /// </summary>
      [SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version5")]
      public class UsageOnDatastore : DynamicData {
         /// <summary>
         /// Null until set. The Datastore property is not marked optional, but nothing here
         /// enforces that it is ever filled in.
         /// </summary>
         protected Datastore mDatastore;
         

         /// <summary>
         /// This hides DataObject's static NewInstance in the same way StorageInfo.NewInstance
         /// does, but returns a UsageOnDatastore.
         /// </summary>
         public static new UsageOnDatastore NewInstance() {
            return (UsageOnDatastore)DataObject.New(typeof(UsageOnDatastore));
         }

         [FilteredAsAttribute("datastore")]
         public Datastore Datastore {
            get {
               return mDatastore;
            }
            set {
               mDatastore = value;
            }
         }

         [FilteredAsAttribute("committed")]
         public long Committed {
            get {
               return mCommitted;
            }
            set {
               mCommitted = value;
            }
         }

         /// <summary>
         /// Declared as long, so values above int.MaxValue (2147483647) fit. A freshly built
         /// instance reads -1 here until Committed is assigned.
         /// </summary>
         protected long mCommitted = -1;
         

         [FilteredAsAttribute("uncommitted")]
         public long Uncommitted {
            get {
               return mUncommitted;
            }
            set {
               mUncommitted = value;
            }
         }

         /// <summary>
         /// Starts at -1, the same as mCommitted, and is stored independently of it. The setter
         /// does not relate Uncommitted to Committed in any way.
         /// </summary>
         protected long mUncommitted = -1;
         

         [FilteredAsAttribute("unshared")]
         public long Unshared {
            get {
               return mUnshared;
            }
            set {
               mUnshared = value;
            }
         }

         /// <summary>
         /// Starts at -1 like the other two counters. The setters do not check any counter against
         /// the others.
         /// </summary>
         protected long mUnshared = -1;
      }

      /// <summary>
      /// Nested inside StorageInfo, so outside code names it StorageInfo.UsageOnDatastoreArray.
      /// StorageInfoArray, by contrast, sits at namespace level.
      /// </summary>
      [SerializableAttribute()]
      public class UsageOnDatastoreArray : ArrayObject {
         public UsageOnDatastoreArray() {
         }

         public UsageOnDatastoreArray(int capacity) : 
               base(capacity) {
         }

         /// <summary>
         /// Passes the plain C# array straight to the ArrayObject constructor.
         /// </summary>
         public UsageOnDatastoreArray(StorageInfo.UsageOnDatastore[] c) : 
               base(c) {
         }

         /// <summary>
         /// Allows a plain array to be assigned directly to PerDatastoreUsage, for example
         /// `info.PerDatastoreUsage = new StorageInfo.UsageOnDatastore[] { u };`, by wrapping it
         /// through the array constructor.
         /// </summary>
         public static implicit operator UsageOnDatastoreArray(StorageInfo.UsageOnDatastore[] rhs) {
            return new UsageOnDatastoreArray(rhs);
         }

         /// <summary>
         /// Read-only: elements change only through Append, Insert and Remove. The cast throws
         /// InvalidCastException if the stored element is not a UsageOnDatastore.
         /// </summary>
         public StorageInfo.UsageOnDatastore this[int index] {
            get {
               return (StorageInfo.UsageOnDatastore)GetElement(index);
            }
         }

         /// <summary>
         /// The typed parameter makes the compiler reject items of other types. The call itself
         /// goes to the base class through `base.`.
         /// </summary>
         public void Append(StorageInfo.UsageOnDatastore item) {
            base.Append(item);
         }

         public void Insert(int index, StorageInfo.UsageOnDatastore val) {
            base.Insert(index, val);
         }

         public void Remove(StorageInfo.UsageOnDatastore item) {
            base.Remove(item);
         }
      }
   }

   /// <summary>
   /// Follows the same wrapper pattern for top-level StorageInfo objects: a typed indexer plus
   /// typed mutators that forward to ArrayObject.
   /// </summary>
   [SerializableAttribute()]
   public class StorageInfoArray : ArrayObject {
      public StorageInfoArray() {
      }

      public StorageInfoArray(int capacity) : 
            base(capacity) {
      }

      public StorageInfoArray(StorageInfo[] c) : 
            base(c) {
      }

      /// <summary>
      /// Converts a StorageInfo[] implicitly, so a method that takes a StorageInfoArray also
      /// accepts a plain array.
      /// </summary>
      public static implicit operator StorageInfoArray(StorageInfo[] rhs) {
         return new StorageInfoArray(rhs);
      }

      /// <summary>
      /// Getter only. The cast assumes every stored element is a StorageInfo.
      /// </summary>
      public StorageInfo this[int index] {
         get {
            return (StorageInfo)GetElement(index);
         }
      }

      public void Append(StorageInfo item) {
         base.Append(item);
      }

      public void Insert(int index, StorageInfo val) {
         base.Insert(index, val);
      }

      public void Remove(StorageInfo item) {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Provides information about the target virtual machines. For example, it can
   /// be used to describe virtual machine's affiliation to a particular cluster.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class TargetInfo : DynamicData {
      /// <summary>
      /// Starts as an empty string rather than null, so Name reads "" on a new instance.
      /// </summary>
      protected string mName = "";
      

      /// <summary>
      /// Null until set. It holds strings, not ConfigurationTag enum values.
      /// </summary>
      protected StringArray mConfigurationTag_;
      

      public static new TargetInfo NewInstance() {
         return (TargetInfo)DataObject.New(typeof(TargetInfo));
      }

      [FilteredAsAttribute("name")]
      public string Name {
         get {
            return mName;
         }
         set {
            mName = value;
         }
      }

      /// <summary>
      /// The trailing underscore is required because C# forbids a member that shares its name with
      /// the nested enum ConfigurationTag. The setter stores any strings at all; it does not check
      /// them against that enum.
      /// </summary>
      [OptionalAttribute()]
      [FilteredAsAttribute("configurationTag")]
      public StringArray ConfigurationTag_ {
         get {
            return mConfigurationTag_;
         }
         set {
            mConfigurationTag_ = value;
         }
      }
      /// <summary>
      /// Compliant is 0 and ClusterWide is 1, by declaration order. Inserting a member before
      /// ClusterWide would change its number.
      /// </summary>
      public enum ConfigurationTag {

         Compliant,
         
         ClusterWide,
      }

      /// <summary>
      /// Stores boxed ConfigurationTag values. Nothing in the shown code converts between this
      /// array and the StringArray held by ConfigurationTag_.
      /// </summary>
      [SerializableAttribute()]
      public class ConfigurationTagArray : ArrayObject {
         public ConfigurationTagArray() {
         }

         public ConfigurationTagArray(int capacity) : 
               base(capacity) {
         }

         public ConfigurationTagArray(TargetInfo.ConfigurationTag[] c) : 
               base(c) {
         }

         public static implicit operator ConfigurationTagArray(TargetInfo.ConfigurationTag[] rhs) {
            return new ConfigurationTagArray(rhs);
         }

         /// <summary>
         /// Unboxes the stored element. This throws InvalidCastException if the element is not a
         /// boxed ConfigurationTag.
         /// </summary>
         public TargetInfo.ConfigurationTag this[int index] {
            get {
               return (TargetInfo.ConfigurationTag)GetElement(index);
            }
         }

         /// <summary>
         /// The cast to object is what routes this call to the inherited object overload. Without
         /// it, overload resolution would pick this same method, and it would call itself without
         /// end.
         /// </summary>
         public void Append(TargetInfo.ConfigurationTag item) {
            Append((object) item);
         }

         /// <summary>
         /// Like Append, the (object) cast selects the base overload and so avoids recursion. The
         /// value is boxed before it is stored.
         /// </summary>
         public void Insert(int index, TargetInfo.ConfigurationTag val) {
            Insert(index, (object) val);
         }

         /// <summary>
         /// Passes a freshly boxed copy to the base class. Removal therefore depends on how the
         /// base class compares boxed values.
         /// </summary>
         public void Remove(TargetInfo.ConfigurationTag item) {
            Remove((object) item);
         }
      }
   }

   /// <summary>
   /// Because UsbInfo derives from TargetInfo, this array can also hold UsbInfo objects. The
   /// indexer returns them typed as TargetInfo.
   /// </summary>
   [SerializableAttribute()]
   public class TargetInfoArray : ArrayObject {
      public TargetInfoArray() {
      }

      public TargetInfoArray(int capacity) : 
            base(capacity) {
      }

      public TargetInfoArray(TargetInfo[] c) : 
            base(c) {
      }

      /// <summary>
      /// Wraps a TargetInfo[] through the array constructor, which also accepts arrays of UsbInfo
      /// through array covariance.
      /// </summary>
      public static implicit operator TargetInfoArray(TargetInfo[] rhs) {
         return new TargetInfoArray(rhs);
      }

      public TargetInfo this[int index] {
         get {
            return (TargetInfo)GetElement(index);
         }
      }

      public void Append(TargetInfo item) {
         base.Append(item);
      }

      public void Insert(int index, TargetInfo val) {
         base.Insert(index, val);
      }

      public void Remove(TargetInfo item) {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Contains information about the automatic upgrade policies for the guest tools.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class ToolsConfigInfo : DynamicData {
      /// <summary>
      /// new Nullable&lt;int&gt;() has no value (HasValue is false). ToolsVersion therefore reads
      /// as null until it is set, unlike the -1 used by non-nullable counters elsewhere.
      /// </summary>
      protected Nullable<int> mToolsVersion = new Nullable<int>();
      

      /// <summary>
      /// This bool field and the four below it all start without a value. Each of them is separate
      /// from false.
      /// </summary>
      protected Nullable<bool> mAfterPowerOn = new Nullable<bool>();
      

      protected Nullable<bool> mAfterResume = new Nullable<bool>();
      

      protected Nullable<bool> mBeforeGuestStandby = new Nullable<bool>();
      

      protected Nullable<bool> mBeforeGuestShutdown = new Nullable<bool>();
      

      protected Nullable<bool> mBeforeGuestReboot = new Nullable<bool>();
      

      /// <summary>
      /// Unlike TargetInfo.mName, this field starts as null rather than "".
      /// </summary>
      protected string mToolsUpgradePolicy;
      

      protected string mPendingCustomization;
      

      protected Nullable<bool> mSyncTimeWithHost = new Nullable<bool>();
      

      /// <summary>
      /// Null until set. Its type is the nested ToolsLastInstallInfo class declared further down in
      /// this class.
      /// </summary>
      protected ToolsLastInstallInfo mLastInstallInfo;
      

      public static new ToolsConfigInfo NewInstance() {
         return (ToolsConfigInfo)DataObject.New(typeof(ToolsConfigInfo));
      }

      /// <summary>
      /// A nullable int, so the optional marker matches a field that can hold no value.
      /// </summary>
      [FilteredAsAttribute("toolsVersion")]
      [OptionalAttribute()]
      public Nullable<int> ToolsVersion {
         get {
            return mToolsVersion;
         }
         set {
            mToolsVersion = value;
         }
      }

      [FilteredAsAttribute("afterPowerOn")]
      [OptionalAttribute()]
      public Nullable<bool> AfterPowerOn {
         get {
            return mAfterPowerOn;
         }
         set {
            mAfterPowerOn = value;
         }
      }

      [FilteredAsAttribute("afterResume")]
      [OptionalAttribute()]
      public Nullable<bool> AfterResume {
         get {
            return mAfterResume;
         }
         set {
            mAfterResume = value;
         }
      }

      [FilteredAsAttribute("beforeGuestStandby")]
      [OptionalAttribute()]
      public Nullable<bool> BeforeGuestStandby {
         get {
            return mBeforeGuestStandby;
         }
         set {
            mBeforeGuestStandby = value;
         }
      }

      [FilteredAsAttribute("beforeGuestShutdown")]
      [OptionalAttribute()]
      public Nullable<bool> BeforeGuestShutdown {
         get {
            return mBeforeGuestShutdown;
         }
         set {
            mBeforeGuestShutdown = value;
         }
      }

      [FilteredAsAttribute("beforeGuestReboot")]
      [OptionalAttribute()]
      public Nullable<bool> BeforeGuestReboot {
         get {
            return mBeforeGuestReboot;
         }
         set {
            mBeforeGuestReboot = value;
         }
      }

      /// <summary>
      /// This member carries a later version tag than its class. It is typed as a string even
      /// though the UpgradePolicy enum exists, and the setter does not check the text against that
      /// enum.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [OptionalAttribute()]
      [FilteredAsAttribute("toolsUpgradePolicy")]
      public string ToolsUpgradePolicy {
         get {
            return mToolsUpgradePolicy;
         }
         set {
            mToolsUpgradePolicy = value;
         }
      }

      /// <summary>
      /// A plain string that starts as null. Nothing in this class reads it or gives it meaning.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [FilteredAsAttribute("pendingCustomization")]
      [OptionalAttribute()]
      public string PendingCustomization {
         get {
            return mPendingCustomization;
         }
         set {
            mPendingCustomization = value;
         }
      }

      /// <summary>
      /// Tri-state: no value, true or false. Each is a separate case for callers.
      /// </summary>
      [OptionalAttribute()]
      [VmodlVersionAttribute("vim.version.version2")]
      [FilteredAsAttribute("syncTimeWithHost")]
      public Nullable<bool> SyncTimeWithHost {
         get {
            return mSyncTimeWithHost;
         }
         set {
            mSyncTimeWithHost = value;
         }
      }

      /// <summary>
      /// The version tag on this property matches the tag on the nested ToolsLastInstallInfo type
      /// it holds.
      /// </summary>
      [OptionalAttribute()]
      [FilteredAsAttribute("lastInstallInfo")]
      [VmodlVersionAttribute("vim.version.version7")]
      public ToolsLastInstallInfo LastInstallInfo {
         get {
            return mLastInstallInfo;
         }
         set {
            mLastInstallInfo = value;
         }
      }
      /// <summary>
      /// Manual is 0 and UpgradePolicy UpgradeAtPowerCycle is 1. Reordering the members would
      /// change these numbers.
      /// </summary>
      public enum UpgradePolicy {
         Manual,

         UpgradeAtPowerCycle,
      }

      [SerializableAttribute()]
      public class UpgradePolicyArray : ArrayObject {
         public UpgradePolicyArray() {
         }

         public UpgradePolicyArray(int capacity) : 
               base(capacity) {
         }

         public UpgradePolicyArray(ToolsConfigInfo.UpgradePolicy[] c) : 
               base(c) {
         }

         public static implicit operator UpgradePolicyArray(ToolsConfigInfo.UpgradePolicy[] rhs) {
            return new UpgradePolicyArray(rhs);
         }

         public ToolsConfigInfo.UpgradePolicy this[int index] {
            get {
               return (ToolsConfigInfo.UpgradePolicy)GetElement(index);
            }
         }

         /// <summary>
         /// The (object) cast prevents self-recursion and boxes the enum value. The Insert and
         /// Remove methods below do the same.
         /// </summary>
         public void Append(ToolsConfigInfo.UpgradePolicy item) {
            Append((object) item);
         }

         public void Insert(int index, ToolsConfigInfo.UpgradePolicy val) {
            Insert(index, (object) val);
         }

         public void Remove(ToolsConfigInfo.UpgradePolicy item) {
            Remove((object) item);
         }
      }

      /// <summary>
      /// Nested inside ToolsConfigInfo and reached through its LastInstallInfo property. It pairs a
      /// counter with an optional fault.
      /// </summary>
      [SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version7")]
      public class ToolsLastInstallInfo : DynamicData {
         /// <summary>
         /// Starts at -1 until Counter is set. Nothing here increments it.
         /// </summary>
         protected int mCounter = -1;
         

         /// <summary>
         /// Null until set. The Fault property is marked optional, so null is a legal value.
         /// </summary>
         protected VirtualInfrastructure.MethodFault mFault;
         

         /// <summary>
         /// Hides the inherited NewInstance and casts the result of DataObject.New to
         /// ToolsLastInstallInfo.
         /// </summary>
         public static new ToolsLastInstallInfo NewInstance() {
            return (ToolsLastInstallInfo)DataObject.New(typeof(ToolsLastInstallInfo));
         }

         [FilteredAsAttribute("counter")]
         public int Counter {
            get {
               return mCounter;
            }
            set {
               mCounter = value;
            }
         }

         [FilteredAsAttribute("fault")]
         [OptionalAttribute()]
         public VirtualInfrastructure.MethodFault Fault {
            get {
               return mFault;
            }
            set {
               mFault = value;
            }
         }
      }

      /// <summary>
      /// Typed wrapper for ToolsLastInstallInfo objects. Its mutators forward through `base.`
      /// because the elements are reference types.
      /// </summary>
      [SerializableAttribute()]
      public class ToolsLastInstallInfoArray : ArrayObject {
         public ToolsLastInstallInfoArray() {
         }

         public ToolsLastInstallInfoArray(int capacity) : 
               base(capacity) {
         }

         public ToolsLastInstallInfoArray(ToolsConfigInfo.ToolsLastInstallInfo[] c) : 
               base(c) {
         }

         public static implicit operator ToolsLastInstallInfoArray(ToolsConfigInfo.ToolsLastInstallInfo[] rhs) {
            return new ToolsLastInstallInfoArray(rhs);
         }

         public ToolsConfigInfo.ToolsLastInstallInfo this[int index] {
            get {
               return (ToolsConfigInfo.ToolsLastInstallInfo)GetElement(index);
            }
         }

         public void Append(ToolsConfigInfo.ToolsLastInstallInfo item) {
            base.Append(item);
         }

         public void Insert(int index, ToolsConfigInfo.ToolsLastInstallInfo val) {
            base.Insert(index, val);
         }

         public void Remove(ToolsConfigInfo.ToolsLastInstallInfo item) {
            base.Remove(item);
         }
      }
   }

   /// <summary>
   /// Namespace-level typed wrapper for ToolsConfigInfo, built on the same pattern as the other
   /// object arrays.
   /// </summary>
   [SerializableAttribute()]
   public class ToolsConfigInfoArray : ArrayObject {
      public ToolsConfigInfoArray() {
      }

      public ToolsConfigInfoArray(int capacity) : 
            base(capacity) {
      }

      public ToolsConfigInfoArray(ToolsConfigInfo[] c) : 
            base(c) {
      }

      public static implicit operator ToolsConfigInfoArray(ToolsConfigInfo[] rhs) {
         return new ToolsConfigInfoArray(rhs);
      }

      public ToolsConfigInfo this[int index] {
         get {
            return (ToolsConfigInfo)GetElement(index);
         }
      }

      public void Append(ToolsConfigInfo item) {
         base.Append(item);
      }

      public void Insert(int index, ToolsConfigInfo val) {
         base.Insert(index, val);
      }

      public void Remove(ToolsConfigInfo item) {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Information about a USB device.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class UsbInfo : TargetInfo {
      /// <summary>
      /// Starts as "", like the inherited mName. Both string fields of a new UsbInfo therefore read
      /// as empty rather than null.
      /// </summary>
      protected string mDescription = "";
      

      /// <summary>
      /// mVendor and mProduct both start at -1 until set, and the setters accept any int.
      /// </summary>
      protected int mVendor = -1;
      

      protected int mProduct = -1;
      

      /// <summary>
      /// Starts as "", unlike the optional array fields below, which start as null.
      /// </summary>
      protected string mPhysicalPath = "";
      

      /// <summary>
      /// Holds strings rather than Family enum values. The underscore is needed because the nested
      /// enum already uses the name Family.
      /// </summary>
      protected StringArray mFamily_;
      

      /// <summary>
      /// Same arrangement as mFamily_: strings here, with the nested enum Speed taking the plain
      /// name.
      /// </summary>
      protected StringArray mSpeed_;
      

      /// <summary>
      /// Null until set. Its type, Summary, is declared outside the code shown here.
      /// </summary>
      protected Summary mSummary;
      

      /// <summary>
      /// Hides TargetInfo.NewInstance. Calling it through UsbInfo yields a UsbInfo, while calling
      /// it through TargetInfo yields a TargetInfo.
      /// </summary>
      public static new UsbInfo NewInstance() {
         return (UsbInfo)DataObject.New(typeof(UsbInfo));
      }

      [FilteredAsAttribute("description")]
      public string Description {
         get {
            return mDescription;
         }
         set {
            mDescription = value;
         }
      }

      [FilteredAsAttribute("vendor")]
      public int Vendor {
         get {
            return mVendor;
         }
         set {
            mVendor = value;
         }
      }

      [FilteredAsAttribute("product")]
      public int Product {
         get {
            return mProduct;
         }
         set {
            mProduct = value;
         }
      }

      [FilteredAsAttribute("physicalPath")]
      public string PhysicalPath {
         get {
            return mPhysicalPath;
         }
         set {
            mPhysicalPath = value;
         }
      }

      [FilteredAsAttribute("family")]
      [OptionalAttribute()]
      public StringArray Family_ {
         get {
            return mFamily_;
         }
         set {
            mFamily_ = value;
         }
      }

      [OptionalAttribute()]
      [FilteredAsAttribute("speed")]
      public StringArray Speed_ {
         get {
            return mSpeed_;
         }
         set {
            mSpeed_ = value;
         }
      }

      /// <summary>
      /// A property may share its name with its type, as Summary does here, and C# resolves the
      /// name from context.
      /// </summary>
      [FilteredAsAttribute("summary")]
      [OptionalAttribute()]
      public Summary Summary {
         get {
            return mSummary;
         }
         set {
            mSummary = value;
         }
      }
      /// <summary>
      /// Values follow declaration order: Low=0, Full=1, High=2, UnknownSpeed=3, SuperSpeed=4.
      /// Adding a member anywhere but the end would renumber the members after it.
      /// </summary>
      public enum Speed {
         Low,
         
         Full,
         
         High,

         UnknownSpeed,

         SuperSpeed,
      }

      /// <summary>
      /// Stores boxed UsbInfo.Speed values. The property Speed_ does not use this type; it uses
      /// StringArray.
      /// </summary>
      [SerializableAttribute()]
      public class SpeedArray : ArrayObject {
         public SpeedArray() {
         }

         public SpeedArray(int capacity) : 
               base(capacity) {
         }

         public SpeedArray(UsbInfo.Speed[] c) : 
               base(c) {
         }

         public static implicit operator SpeedArray(UsbInfo.Speed[] rhs) {
            return new SpeedArray(rhs);
         }

         public UsbInfo.Speed this[int index] {
            get {
               return (UsbInfo.Speed)GetElement(index);
            }
         }

         /// <summary>
         /// Without the (object) cast, this call would resolve to itself. The same holds for Insert
         /// and Remove below.
         /// </summary>
         public void Append(UsbInfo.Speed item) {
            Append((object) item);
         }

         public void Insert(int index, UsbInfo.Speed val) {
            Insert(index, (object) val);
         }

         public void Remove(UsbInfo.Speed item) {
            Remove((object) item);
         }
      }
      /// <summary>
      /// Nineteen members numbered 0 to 18 by order, from Audio=0 to UnknownFamily=18; for example,
      /// Storage is 7. Names with underscores, such as Hid_bootable, are used exactly as written.
      /// </summary>
      public enum Family {

         Audio,
         
         Hid,

         Hid_bootable,

         Physical,

         Communication,

         Imaging,

         Printer,

         Storage,

         Hub,

         Smart_card,

         Security,

         Video,

         Wireless,

         Bluetooth,

         Wusb,

         Pda,

         Vendor_specific,

         Other,

         UnknownFamily,
      }

      /// <summary>
      /// Holds boxed UsbInfo.Family values and follows the same cast-to-object pattern as
      /// SpeedArray.
      /// </summary>
      [SerializableAttribute()]
      public class FamilyArray : ArrayObject {
         public FamilyArray() {
         }

         public FamilyArray(int capacity) : 
               base(capacity) {
         }

         public FamilyArray(UsbInfo.Family[] c) : 
               base(c) {
         }

         public static implicit operator FamilyArray(UsbInfo.Family[] rhs) {
            return new FamilyArray(rhs);
         }

         /// <summary>
         /// Unboxes to UsbInfo.Family. A stored element of any other type throws
         /// InvalidCastException.
         /// </summary>
         public UsbInfo.Family this[int index] {
            get {
               return (UsbInfo.Family)GetElement(index);
            }
         }

         public void Append(UsbInfo.Family item) {
            Append((object) item);
         }

         public void Insert(int index, UsbInfo.Family val) {
            Insert(index, (object) val);
         }

         public void Remove(UsbInfo.Family item) {
            Remove((object) item);
         }
      }
   }

   /// <summary>
   /// Typed wrapper for UsbInfo. A UsbInfo is also a TargetInfo, so the same objects can be placed
   /// in a TargetInfoArray.
   /// </summary>
   [SerializableAttribute()]
   public class UsbInfoArray : ArrayObject {
      public UsbInfoArray() {
      }

      public UsbInfoArray(int capacity) : 
            base(capacity) {
      }

      public UsbInfoArray(UsbInfo[] c) : 
            base(c) {
      }

      public static implicit operator UsbInfoArray(UsbInfo[] rhs) {
         return new UsbInfoArray(rhs);
      }

      public UsbInfo this[int index] {
         get {
            return (UsbInfo)GetElement(index);
         }
      }

      public void Append(UsbInfo item) {
         base.Append(item);
      }

      public void Insert(int index, UsbInfo val) {
         base.Insert(index, val);
      }

      public void Remove(UsbInfo item) {
         base.Remove(item);
      }
   }

   /// <summary>
   /// The virtual hardware.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class VirtualHardware : DynamicData {
      /// <summary>
      /// Starts at -1, as mMemoryMB does. Unlike mNumCoresPerSocket, these fields are non-nullable
      /// ints and cannot be empty.
      /// </summary>
      protected int mNumCPU = -1;
      

      /// <summary>
      /// Has no value until set, so NumCoresPerSocket can be null even when NumCPU holds a number.
      /// </summary>
      protected Nullable<int> mNumCoresPerSocket = new Nullable<int>();
      

      protected int mMemoryMB = -1;
      

      /// <summary>
      /// This field and mVirtualSMCPresent start without a value and are tagged version7, later
      /// than their class.
      /// </summary>
      protected Nullable<bool> mVirtualICH7MPresent = new Nullable<bool>();
      

      protected Nullable<bool> mVirtualSMCPresent = new Nullable<bool>();
      

      /// <summary>
      /// Null until set. The Device property is optional, so code walking the device list must
      /// handle null.
      /// </summary>
      protected Vmomi.Vm.Device.VirtualDeviceArray mDevice;
      

      /// <summary>
      /// Hides the base NewInstance and casts the DataObject.New result to VirtualHardware.
      /// </summary>
      public static new VirtualHardware NewInstance() {
         return (VirtualHardware)DataObject.New(typeof(VirtualHardware));
      }

      [FilteredAsAttribute("numCPU")]
      public int NumCPU {
         get {
            return mNumCPU;
         }
         set {
            mNumCPU = value;
         }
      }

      [FilteredAsAttribute("numCoresPerSocket")]
      [VmodlVersionAttribute("vim.version.version7")]
      [OptionalAttribute()]
      public Nullable<int> NumCoresPerSocket {
         get {
            return mNumCoresPerSocket;
         }
         set {
            mNumCoresPerSocket = value;
         }
      }

      [FilteredAsAttribute("memoryMB")]
      public int MemoryMB {
         get {
            return mMemoryMB;
         }
         set {
            mMemoryMB = value;
         }
      }

      [VmodlVersionAttribute("vim.version.version7")]
      [FilteredAsAttribute("virtualICH7MPresent")]
      [OptionalAttribute()]
      public Nullable<bool> VirtualICH7MPresent {
         get {
            return mVirtualICH7MPresent;
         }
         set {
            mVirtualICH7MPresent = value;
         }
      }

      [VmodlVersionAttribute("vim.version.version7")]
      [FilteredAsAttribute("virtualSMCPresent")]
      [OptionalAttribute()]
      public Nullable<bool> VirtualSMCPresent {
         get {
            return mVirtualSMCPresent;
         }
         set {
            mVirtualSMCPresent = value;
         }
      }

      /// <summary>
      /// The setter keeps the array reference it is given, so the same device list can be shared by
      /// more than one VirtualHardware.
      /// </summary>
      [OptionalAttribute()]
      [FilteredAsAttribute("device")]
      public Vmomi.Vm.Device.VirtualDeviceArray Device {
         get {
            return mDevice;
         }
         set {
            mDevice = value;
         }
      }
   }

   /// <summary>
   /// Typed wrapper for VirtualHardware objects, built on the same pattern as the other object
   /// arrays.
   /// </summary>
   [SerializableAttribute()]
   public class VirtualHardwareArray : ArrayObject {
      public VirtualHardwareArray() {
      }

      public VirtualHardwareArray(int capacity) : 
            base(capacity) {
      }

      public VirtualHardwareArray(VirtualHardware[] c) : 
            base(c) {
      }

      public static implicit operator VirtualHardwareArray(VirtualHardware[] rhs) {
         return new VirtualHardwareArray(rhs);
      }

      public VirtualHardware this[int index] {
         get {
            return (VirtualHardware)GetElement(index);
         }
      }

      public void Append(VirtualHardware item) {
         base.Append(item);
      }

      public void Insert(int index, VirtualHardware val) {
         base.Insert(index, val);
      }

      public void Remove(VirtualHardware item) {
         base.Remove(item);
      }
   }

   /// <summary>
   /// This data object type encapsulates options that are supported for virtual
   /// machines on the specific host, cluster, or compute resource.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class VirtualHardwareOption : DynamicData {
      /// <summary>
      /// Starts at -1 until HwVersion is set.
      /// </summary>
      protected int mHwVersion = -1;
      

      protected Vmomi.Vm.Device.VirtualDeviceOptionArray mVirtualDeviceOption;
      

      /// <summary>
      /// The two bool fields, mDeviceListReadonly and mNumCpuReadonly, default to false. Neither is
      /// nullable or optional.
      /// </summary>
      protected bool mDeviceListReadonly;
      

      /// <summary>
      /// An IntArray rather than a single int, unlike VirtualHardware.NumCPU. It is null until set.
      /// </summary>
      protected IntArray mNumCPU;
      

      /// <summary>
      /// Option-typed fields such as this one start as null. Most of their properties carry no
      /// OptionalAttribute, but nothing here fills them.
      /// </summary>
      protected Vmomi.Option.IntOption mNumCoresPerSocket;
      

      protected bool mNumCpuReadonly;
      

      /// <summary>
      /// Typed as LongOption, while VirtualHardware.MemoryMB is a plain int.
      /// </summary>
      protected Vmomi.Option.LongOption mMemoryMB;
      

      protected Vmomi.Option.IntOption mNumPCIControllers;
      

      protected Vmomi.Option.IntOption mNumIDEControllers;
      

      protected Vmomi.Option.IntOption mNumUSBControllers;
      

      protected Vmomi.Option.IntOption mNumUSBXHCIControllers;
      

      protected Vmomi.Option.IntOption mNumSIOControllers;
      

      protected Vmomi.Option.IntOption mNumPS2Controllers;
      

      /// <summary>
      /// Null until set. LicensingLimit is one of three optional properties in this class.
      /// </summary>
      protected PropertyPathArray mLicensingLimit;
      

      protected Vmomi.Option.IntOption mNumSupportedWwnPorts;
      

      protected Vmomi.Option.IntOption mNumSupportedWwnNodes;
      

      /// <summary>
      /// Null until set. Its property is tagged version6 and is not marked optional.
      /// </summary>
      protected ResourceConfigOption mResourceConfigOption;
      

      /// <summary>
      /// Hides the inherited NewInstance and casts the DataObject.New result to
      /// VirtualHardwareOption.
      /// </summary>
      public static new VirtualHardwareOption NewInstance() {
         return (VirtualHardwareOption)DataObject.New(typeof(VirtualHardwareOption));
      }

      [FilteredAsAttribute("hwVersion")]
      public int HwVersion {
         get {
            return mHwVersion;
         }
         set {
            mHwVersion = value;
         }
      }

      [FilteredAsAttribute("virtualDeviceOption")]
      public Vmomi.Vm.Device.VirtualDeviceOptionArray VirtualDeviceOption {
         get {
            return mVirtualDeviceOption;
         }
         set {
            mVirtualDeviceOption = value;
         }
      }

      [FilteredAsAttribute("deviceListReadonly")]
      public bool DeviceListReadonly {
         get {
            return mDeviceListReadonly;
         }
         set {
            mDeviceListReadonly = value;
         }
      }

      /// <summary>
      /// The wire name "numCPU" is the same as in VirtualHardware, but the value here is a list of
      /// ints rather than one int.
      /// </summary>
      [FilteredAsAttribute("numCPU")]
      public IntArray NumCPU {
         get {
            return mNumCPU;
         }
         set {
            mNumCPU = value;
         }
      }

      /// <summary>
      /// Unlike VirtualHardware.NumCoresPerSocket, this property is not marked optional, even
      /// though it shares the version7 tag.
      /// </summary>
      [FilteredAsAttribute("numCoresPerSocket")]
      [VmodlVersionAttribute("vim.version.version7")]
      public Vmomi.Option.IntOption NumCoresPerSocket {
         get {
            return mNumCoresPerSocket;
         }
         set {
            mNumCoresPerSocket = value;
         }
      }

      [FilteredAsAttribute("numCpuReadonly")]
      public bool NumCpuReadonly {
         get {
            return mNumCpuReadonly;
         }
         set {
            mNumCpuReadonly = value;
         }
      }

      [FilteredAsAttribute("memoryMB")]
      public Vmomi.Option.LongOption MemoryMB {
         get {
            return mMemoryMB;
         }
         set {
            mMemoryMB = value;
         }
      }

      [FilteredAsAttribute("numPCIControllers")]
      public Vmomi.Option.IntOption NumPCIControllers {
         get {
            return mNumPCIControllers;
         }
         set {
            mNumPCIControllers = value;
         }
      }

      [FilteredAsAttribute("numIDEControllers")]
      public Vmomi.Option.IntOption NumIDEControllers {
         get {
            return mNumIDEControllers;
         }
         set {
            mNumIDEControllers = value;
         }
      }

      [FilteredAsAttribute("numUSBControllers")]
      public Vmomi.Option.IntOption NumUSBControllers {
         get {
            return mNumUSBControllers;
         }
         set {
            mNumUSBControllers = value;
         }
      }

      [FilteredAsAttribute("numUSBXHCIControllers")]
      [VmodlVersionAttribute("vim.version.version7")]
      public Vmomi.Option.IntOption NumUSBXHCIControllers {
         get {
            return mNumUSBXHCIControllers;
         }
         set {
            mNumUSBXHCIControllers = value;
         }
      }

      [FilteredAsAttribute("numSIOControllers")]
      public Vmomi.Option.IntOption NumSIOControllers {
         get {
            return mNumSIOControllers;
         }
         set {
            mNumSIOControllers = value;
         }
      }

      [FilteredAsAttribute("numPS2Controllers")]
      public Vmomi.Option.IntOption NumPS2Controllers {
         get {
            return mNumPS2Controllers;
         }
         set {
            mNumPS2Controllers = value;
         }
      }

      [FilteredAsAttribute("licensingLimit")]
      [OptionalAttribute()]
      public PropertyPathArray LicensingLimit {
         get {
            return mLicensingLimit;
         }
         set {
            mLicensingLimit = value;
         }
      }

      /// <summary>
      /// NumSupportedWwnPorts and NumSupportedWwnNodes are both optional and tagged version5. A
      /// null value means they were not filled in.
      /// </summary>
      [FilteredAsAttribute("numSupportedWwnPorts")]
      [VmodlVersionAttribute("vim.version.version5")]
      [OptionalAttribute()]
      public Vmomi.Option.IntOption NumSupportedWwnPorts {
         get {
            return mNumSupportedWwnPorts;
         }
         set {
            mNumSupportedWwnPorts = value;
         }
      }

      [OptionalAttribute()]
      [VmodlVersionAttribute("vim.version.version5")]
      [FilteredAsAttribute("numSupportedWwnNodes")]
      public Vmomi.Option.IntOption NumSupportedWwnNodes {
         get {
            return mNumSupportedWwnNodes;
         }
         set {
            mNumSupportedWwnNodes = value;
         }
      }

      /// <summary>
      /// The version6 tag sits between those of the WWN properties (version5) and the controller
      /// counts (version7).
      /// </summary>
      [FilteredAsAttribute("resourceConfigOption")]
      [VmodlVersionAttribute("vim.version.version6")]
      public ResourceConfigOption ResourceConfigOption {
         get {
            return mResourceConfigOption;
         }
         set {
            mResourceConfigOption = value;
         }
      }
   }

   /// <summary>
   /// Namespace-level typed wrapper for VirtualHardwareOption objects.
   /// </summary>
   [SerializableAttribute()]
   public class VirtualHardwareOptionArray : ArrayObject {
      public VirtualHardwareOptionArray() {
      }

      public VirtualHardwareOptionArray(int capacity) : 
            base(capacity) {
      }

      public VirtualHardwareOptionArray(VirtualHardwareOption[] c) : 
            base(c) {
      }

      /// <summary>
      /// Lets a VirtualHardwareOption[] be used wherever this array type is expected, by wrapping
      /// it through the array constructor.
      /// </summary>
      public static implicit operator VirtualHardwareOptionArray(VirtualHardwareOption[] rhs) {
         return new VirtualHardwareOptionArray(rhs);
      }

      public VirtualHardwareOption this[int index] {
         get {
            return (VirtualHardwareOption)GetElement(index);
         }
      }

      public void Append(VirtualHardwareOption item) {
         base.Append(item);
      }

      public void Insert(int index, VirtualHardwareOption val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Forwards to ArrayObject.Remove. How that method matches the item is decided by the base
      /// class.
      /// </summary>
      public void Remove(VirtualHardwareOption item) {
         base.Remove(item);
      }
   }
}
