/*
 * Holds a virtual machine's configuration as plain get/set properties over protected fields, along
 * with nested enumerations and typed array wrappers for the values it carries. Each property is
 * tagged with its wire name through FilteredAsAttribute and with the version tag that introduced
 * it through VmodlVersionAttribute; properties that may be absent also carry OptionalAttribute.
 * Instances come either from NewInstance, which goes through VirtualInfrastructure.DataObject.New,
 * or from the public constructor. No accessor validates or copies anything, so a getter hands back
 * the very reference its setter stored. The ...Array classes extend
 * VirtualInfrastructure.ArrayObject and only add typed casts and typed mutators over its element
 * storage.
 */
namespace Vmomi.Vm
{
   using Vmomi;
   using Vmomi.Option;
   using Vmomi.Host;
   using Vmomi.VApp;



   /// <summary> VIM Virtual Machine configuration information</summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public  class ConfigInfo : DynamicData
   {

      /// <summary> Returnes a new ConfigInfo object.</summary>
      public static ConfigInfo NewInstance()
      {
         // Builds the object through the shared DataObject factory and then casts the result; if
         // the factory returns any other type, the cast throws InvalidCastException rather than
         // yielding null.
         return (ConfigInfo) VirtualInfrastructure.DataObject.New(typeof(ConfigInfo));
      }


      #region vmodl Properties
      /// <summary>
      /// Returned and stored as given; the backing field starts as an empty string, not null, so a
      /// fresh object already has a non-null change version.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("changeVersion")]
      public string ChangeVersion {
         get { return mChangeVersion; }
         set { mChangeVersion = value; } 
      }

      /// <summary>
      /// The backing field is initialised from System.DateTime.Now when the object is constructed,
      /// so an instance that was never assigned carries its local creation time rather than
      /// DateTime.MinValue.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("modified")]
      public System.DateTime Modified {
         get { return mModified; }
         set { mModified = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("name")]
      public string Name {
         get { return mName; }
         set { mName = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("guestFullName")]
      public string GuestFullName {
         get { return mGuestFullName; }
         set { mGuestFullName = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("version")]
      public string Version {
         get { return mVersion; }
         set { mVersion = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("uuid")]
      public string Uuid {
         get { return mUuid; }
         set { mUuid = value; } 
      }

      /// <summary>
      /// Unlike the version1 strings above it, the field behind this property starts as null,
      /// matching its OptionalAttribute.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("instanceUuid")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.OptionalAttribute]
      public string InstanceUuid {
         get { return mInstanceUuid; }
         set { mInstanceUuid = value; } 
      }

      /// <summary>
      /// The NPIV properties from here through NpivOnNonRdmDisks are all optional. The two world
      /// wide name lists start as null and the nullable counts and flags start without a value, so
      /// readers must test for null or HasValue before using them.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("npivNodeWorldWideName")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.OptionalAttribute]
      public VirtualInfrastructure.LongArray NpivNodeWorldWideName {
         get { return mNpivNodeWorldWideName; }
         set { mNpivNodeWorldWideName = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("npivPortWorldWideName")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.OptionalAttribute]
      public VirtualInfrastructure.LongArray NpivPortWorldWideName {
         get { return mNpivPortWorldWideName; }
         set { mNpivPortWorldWideName = value; } 
      }

      /// <summary>
      /// Held as a plain string rather than as the nested NpivWwnType enum; the setter accepts any
      /// text, and any mapping to or from the enum is left to the caller.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("npivWorldWideNameType")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.OptionalAttribute]
      public string NpivWorldWideNameType {
         get { return mNpivWorldWideNameType; }
         set { mNpivWorldWideNameType = value; } 
      }

      /// <summary>
      /// Nullable short: null means no count was supplied, which is a different state from an
      /// explicit 0.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("npivDesiredNodeWwns")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.OptionalAttribute]
      public System.Nullable<short> NpivDesiredNodeWwns {
         get { return mNpivDesiredNodeWwns; }
         set { mNpivDesiredNodeWwns = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("npivDesiredPortWwns")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.OptionalAttribute]
      public System.Nullable<short> NpivDesiredPortWwns {
         get { return mNpivDesiredPortWwns; }
         set { mNpivDesiredPortWwns = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("npivTemporaryDisabled")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.OptionalAttribute]
      public System.Nullable<bool> NpivTemporaryDisabled {
         get { return mNpivTemporaryDisabled; }
         set { mNpivTemporaryDisabled = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("npivOnNonRdmDisks")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.OptionalAttribute]
      public System.Nullable<bool> NpivOnNonRdmDisks {
         get { return mNpivOnNonRdmDisks; }
         set { mNpivOnNonRdmDisks = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("locationId")]
      [VirtualInfrastructure.OptionalAttribute]
      public string LocationId {
         get { return mLocationId; }
         set { mLocationId = value; } 
      }

      /// <summary>
      /// A non-nullable bool, so it defaults to false and, unlike the optional Nullable&lt;bool&gt;
      /// flags, cannot express an unset state.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("template")]
      public bool Template {
         get { return mTemplate; }
         set { mTemplate = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("guestId")]
      public string GuestId {
         get { return mGuestId; }
         set { mGuestId = value; } 
      }

      /// <summary>
      /// Carries a version2 tag but no OptionalAttribute, and its field starts as an empty string
      /// rather than null.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("alternateGuestName")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      public string AlternateGuestName {
         get { return mAlternateGuestName; }
         set { mAlternateGuestName = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("annotation")]
      [VirtualInfrastructure.OptionalAttribute]
      public string Annotation {
         get { return mAnnotation; }
         set { mAnnotation = value; } 
      }

      /// <summary>
      /// Files, Flags, DefaultPowerOps and Hardware carry no OptionalAttribute, yet their fields
      /// start as null, so on a new instance each of them reads as null until it is assigned.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("files")]
      public FileInfo Files {
         get { return mFiles; }
         set { mFiles = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("tools")]
      [VirtualInfrastructure.OptionalAttribute]
      public ToolsConfigInfo Tools {
         get { return mTools; }
         set { mTools = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("flags")]
      public FlagInfo Flags {
         get { return mFlags; }
         set { mFlags = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("consolePreferences")]
      [VirtualInfrastructure.OptionalAttribute]
      public ConsolePreferences ConsolePreferences {
         get { return mConsolePreferences; }
         set { mConsolePreferences = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("defaultPowerOps")]
      public DefaultPowerOpInfo DefaultPowerOps {
         get { return mDefaultPowerOps; }
         set { mDefaultPowerOps = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("hardware")]
      public VirtualHardware Hardware {
         get { return mHardware; }
         set { mHardware = value; } 
      }

      /// <summary>
      /// CPU and memory allocation share the ResourceAllocationInfo type; because each setter
      /// stores the reference it is given, assigning one object to both properties makes them the
      /// same instance, and a change through one shows through the other.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("cpuAllocation")]
      [VirtualInfrastructure.OptionalAttribute]
      public ResourceAllocationInfo CpuAllocation {
         get { return mCpuAllocation; }
         set { mCpuAllocation = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("memoryAllocation")]
      [VirtualInfrastructure.OptionalAttribute]
      public ResourceAllocationInfo MemoryAllocation {
         get { return mMemoryAllocation; }
         set { mMemoryAllocation = value; } 
      }

      /// <summary>
      /// The hot-plug settings from here through HotPlugMemoryIncrementSize are nullable, so each
      /// has three states: a value of true or false (or a number) and unset.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("memoryHotAddEnabled")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
      [VirtualInfrastructure.OptionalAttribute]
      public System.Nullable<bool> MemoryHotAddEnabled {
         get { return mMemoryHotAddEnabled; }
         set { mMemoryHotAddEnabled = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("cpuHotAddEnabled")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
      [VirtualInfrastructure.OptionalAttribute]
      public System.Nullable<bool> CpuHotAddEnabled {
         get { return mCpuHotAddEnabled; }
         set { mCpuHotAddEnabled = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("cpuHotRemoveEnabled")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
      [VirtualInfrastructure.OptionalAttribute]
      public System.Nullable<bool> CpuHotRemoveEnabled {
         get { return mCpuHotRemoveEnabled; }
         set { mCpuHotRemoveEnabled = value; } 
      }

      /// <summary>
      /// No unit or range is enforced: any long, including zero or a negative number, or null is
      /// stored, and nothing checks the limit against the increment size.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("hotPlugMemoryLimit")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
      [VirtualInfrastructure.OptionalAttribute]
      public System.Nullable<long> HotPlugMemoryLimit {
         get { return mHotPlugMemoryLimit; }
         set { mHotPlugMemoryLimit = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("hotPlugMemoryIncrementSize")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
      [VirtualInfrastructure.OptionalAttribute]
      public System.Nullable<long> HotPlugMemoryIncrementSize {
         get { return mHotPlugMemoryIncrementSize; }
         set { mHotPlugMemoryIncrementSize = value; } 
      }

      /// <summary>
      /// Like the allocation pair, CPU and memory affinity share AffinityInfo and hold their
      /// references exactly as assigned.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("cpuAffinity")]
      [VirtualInfrastructure.OptionalAttribute]
      public AffinityInfo CpuAffinity {
         get { return mCpuAffinity; }
         set { mCpuAffinity = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("memoryAffinity")]
      [VirtualInfrastructure.OptionalAttribute]
      public AffinityInfo MemoryAffinity {
         get { return mMemoryAffinity; }
         set { mMemoryAffinity = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("networkShaper")]
      [VirtualInfrastructure.OptionalAttribute]
      public NetworkShaperInfo NetworkShaper {
         get { return mNetworkShaper; }
         set { mNetworkShaper = value; } 
      }

      /// <summary>
      /// ExtraConfig, CpuFeatureMask and DatastoreUrl start as null rather than as empty wrappers,
      /// so a missing list and an empty list are distinct states that callers need to handle
      /// separately.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("extraConfig")]
      [VirtualInfrastructure.OptionalAttribute]
      public OptionValueArray ExtraConfig {
         get { return mExtraConfig; }
         set { mExtraConfig = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("cpuFeatureMask")]
      [VirtualInfrastructure.OptionalAttribute]
      public CpuIdInfoArray CpuFeatureMask {
         get { return mCpuFeatureMask; }
         set { mCpuFeatureMask = value; } 
      }

      /// <summary>
      /// The element type is the nested DatastoreUrlPair; a plain DatastoreUrlPair[] can be
      /// assigned directly through the implicit conversion that DatastoreUrlPairArray defines.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("datastoreUrl")]
      [VirtualInfrastructure.OptionalAttribute]
      public DatastoreUrlPairArray DatastoreUrl {
         get { return mDatastoreUrl; }
         set { mDatastoreUrl = value; } 
      }

      /// <summary>
      /// Held as a string rather than as the nested SwapPlacementType enum, so the setter accepts
      /// any text, including null.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("swapPlacement")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.OptionalAttribute]
      public string SwapPlacement {
         get { return mSwapPlacement; }
         set { mSwapPlacement = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("bootOptions")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.OptionalAttribute]
      public BootOptions BootOptions {
         get { return mBootOptions; }
         set { mBootOptions = value; } 
      }

      /// <summary>
      /// FtInfo and VAppConfig are optional version5 references that start as null.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("ftInfo")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.OptionalAttribute]
      public FaultToleranceConfigInfo FtInfo {
         get { return mFtInfo; }
         set { mFtInfo = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("vAppConfig")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.OptionalAttribute]
      public VmConfigInfo VAppConfig {
         get { return mVAppConfig; }
         set { mVAppConfig = value; } 
      }

      /// <summary>
      /// Both of the last version5 flags are nullable and start without a value.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("vAssertsEnabled")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.OptionalAttribute]
      public System.Nullable<bool> VAssertsEnabled {
         get { return mVAssertsEnabled; }
         set { mVAssertsEnabled = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("changeTrackingEnabled")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.OptionalAttribute]
      public System.Nullable<bool> ChangeTrackingEnabled {
         get { return mChangeTrackingEnabled; }
         set { mChangeTrackingEnabled = value; } 
      }

      #endregion

      /// <summary>
      /// String fields of properties without OptionalAttribute start as empty strings, while
      /// optional ones such as mInstanceUuid, mLocationId or mAnnotation start as null; code
      /// testing for an unset string must therefore allow for either empty or null, depending on
      /// the property.
      /// </summary>
      protected string mChangeVersion = ""; 
      protected System.DateTime mModified = System.DateTime.Now; 
      protected string mName = ""; 
      protected string mGuestFullName = ""; 
      protected string mVersion = ""; 
      protected string mUuid = ""; 
      protected string mInstanceUuid; 
      protected VirtualInfrastructure.LongArray mNpivNodeWorldWideName; 
      protected VirtualInfrastructure.LongArray mNpivPortWorldWideName; 
      protected string mNpivWorldWideNameType; 
      /// <summary>
      /// new System.Nullable&lt;short&gt;() is the same as null: HasValue stays false until a value
      /// is assigned, as it would with no initialiser at all.
      /// </summary>
      protected System.Nullable<short> mNpivDesiredNodeWwns = new System.Nullable<short>(); 
      protected System.Nullable<short> mNpivDesiredPortWwns = new System.Nullable<short>(); 
      protected System.Nullable<bool> mNpivTemporaryDisabled = new System.Nullable<bool>(); 
      protected System.Nullable<bool> mNpivOnNonRdmDisks = new System.Nullable<bool>(); 
      protected string mLocationId; 
      protected bool mTemplate; 
      protected string mGuestId = ""; 
      protected string mAlternateGuestName = ""; 
      protected string mAnnotation; 
      protected FileInfo mFiles; 
      protected ToolsConfigInfo mTools; 
      protected FlagInfo mFlags; 
      protected ConsolePreferences mConsolePreferences; 
      protected DefaultPowerOpInfo mDefaultPowerOps; 
      protected VirtualHardware mHardware; 
      protected ResourceAllocationInfo mCpuAllocation; 
      protected ResourceAllocationInfo mMemoryAllocation; 
      protected System.Nullable<bool> mMemoryHotAddEnabled = new System.Nullable<bool>(); 
      protected System.Nullable<bool> mCpuHotAddEnabled = new System.Nullable<bool>(); 
      protected System.Nullable<bool> mCpuHotRemoveEnabled = new System.Nullable<bool>(); 
      protected System.Nullable<long> mHotPlugMemoryLimit = new System.Nullable<long>(); 
      protected System.Nullable<long> mHotPlugMemoryIncrementSize = new System.Nullable<long>(); 
      protected AffinityInfo mCpuAffinity; 
      protected AffinityInfo mMemoryAffinity; 
      protected NetworkShaperInfo mNetworkShaper; 
      protected OptionValueArray mExtraConfig; 
      protected CpuIdInfoArray mCpuFeatureMask; 
      protected DatastoreUrlPairArray mDatastoreUrl; 
      protected string mSwapPlacement; 
      protected BootOptions mBootOptions; 
      protected FaultToleranceConfigInfo mFtInfo; 
      protected VmConfigInfo mVAppConfig; 
      protected System.Nullable<bool> mVAssertsEnabled = new System.Nullable<bool>(); 
      protected System.Nullable<bool> mChangeTrackingEnabled = new System.Nullable<bool>(); 
      /// <summary>
      /// Public parameterless constructor; every default comes from the field initialisers above.
      /// </summary>
      public ConfigInfo()
      {
      }

      /// <summary>
      /// Members take the implicit values 0, 1 and 2 in declaration order, so reordering or
      /// inserting members changes those numbers for any code that stores or compares them as
      /// integers.
      /// </summary>
      public enum NpivWwnType
      {
         Vc,
         Host,
         External,
      }

      /// <summary> Type specifier for NpivWwnType.</summary>
      [System.Serializable]
      public class NpivWwnTypeArray : VirtualInfrastructure.ArrayObject
      {
         /// <summary>
         /// The constructors only forward to ArrayObject: the capacity overload passes the count
         /// through unchanged, and the array overload hands over the given NpivWwnType[].
         /// </summary>
         public NpivWwnTypeArray() 
         {
         }

         public NpivWwnTypeArray(int capacity)
            : base(capacity)
         {
         }

         public NpivWwnTypeArray(NpivWwnType[] c)
            : base(c)
         {
         }

         /// <summary>
         /// Lets a NpivWwnType[] be used wherever a NpivWwnTypeArray is expected, by wrapping it
         /// through the array constructor.
         /// </summary>
         public static implicit operator NpivWwnTypeArray(NpivWwnType[] rhs)
         {
            return new NpivWwnTypeArray(rhs);
         }
         /// <summary>
         /// Hides the base indexer with a typed one: GetElement returns the element as object, and
         /// the cast unboxes it, throwing InvalidCastException if the slot holds anything other
         /// than a NpivWwnType. This indexer has no setter, so changes go through Append, Insert
         /// and Remove.
         /// </summary>
         public new NpivWwnType this[int index]  {
            get { return (NpivWwnType) GetElement(index); }
         }
         /// <summary>
         /// Each mutator boxes the enum value and forwards it to the matching ArrayObject method;
         /// the typed parameter only narrows what callers can pass in.
         /// </summary>
         public void Append(NpivWwnType item)
         {
            base.Append(item);
         }
         public void Insert(int index, NpivWwnType val)
         {
            base.Insert(index, val);
         }
         public void Remove(NpivWwnType item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Values 0 to 3 follow declaration order, with Inherit first; since the SwapPlacement
      /// property is a string, these numbers never pass through it.
      /// </summary>
      public enum SwapPlacementType
      {
         Inherit,
         VmDirectory,
         HostLocal,
         VmConfigured,
      }

      /// <summary> Type specifier for SwapPlacementType.</summary>
      [System.Serializable]
      public class SwapPlacementTypeArray : VirtualInfrastructure.ArrayObject
      {
         /// <summary>
         /// Same forwarding pattern as NpivWwnTypeArray, typed for SwapPlacementType.
         /// </summary>
         public SwapPlacementTypeArray() 
         {
         }

         public SwapPlacementTypeArray(int capacity)
            : base(capacity)
         {
         }

         public SwapPlacementTypeArray(SwapPlacementType[] c)
            : base(c)
         {
         }

         public static implicit operator SwapPlacementTypeArray(SwapPlacementType[] rhs)
         {
            return new SwapPlacementTypeArray(rhs);
         }
         public new SwapPlacementType this[int index]  {
            // The unboxing cast throws InvalidCastException if an element of any other type sits
            // in the underlying storage.
            get { return (SwapPlacementType) GetElement(index); }
         }
         public void Append(SwapPlacementType item)
         {
            base.Append(item);
         }
         public void Insert(int index, SwapPlacementType val)
         {
            base.Insert(index, val);
         }
         public void Remove(SwapPlacementType item)
         {
            base.Remove(item);
         }
      }

      /// <summary> Additional virtual machine configuration</summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public  class DatastoreUrlPair : DynamicData
      {

         /// <summary> Returnes a new ConfigInfo.DatastoreUrlPair object.</summary>
         public static DatastoreUrlPair NewInstance()
         {
            // Created through the DataObject factory and cast to the nested pair type, as in
            // ConfigInfo.NewInstance.
            return (DatastoreUrlPair) VirtualInfrastructure.DataObject.New(typeof(DatastoreUrlPair));
         }


         #region vmodl Properties
         /// <summary>
         /// Name and Url are both required strings that start empty rather than null; nothing here
         /// relates one to the other or checks the format of either.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute("name")]
         public string Name {
            get { return mName; }
            set { mName = value; } 
         }

         [VirtualInfrastructure.FilteredAsAttribute("url")]
         public string Url {
            get { return mUrl; }
            set { mUrl = value; } 
         }

         #endregion

         protected string mName = ""; 
         protected string mUrl = ""; 
         public DatastoreUrlPair()
         {
         }
      }

      /// <summary> Type specifier for DatastoreUrlPair.</summary>
      [System.Serializable]
      public class DatastoreUrlPairArray : VirtualInfrastructure.ArrayObject
      {
         public DatastoreUrlPairArray() 
         {
         }

         public DatastoreUrlPairArray(int capacity)
            : base(capacity)
         {
         }

         /// <summary>
         /// Wraps an existing DatastoreUrlPair[] through the ArrayObject constructor.
         /// </summary>
         public DatastoreUrlPairArray(DatastoreUrlPair[] c)
            : base(c)
         {
         }

         /// <summary>
         /// This conversion is what allows ConfigInfo.DatastoreUrl to be assigned a plain
         /// DatastoreUrlPair[].
         /// </summary>
         public static implicit operator DatastoreUrlPairArray(DatastoreUrlPair[] rhs)
         {
            return new DatastoreUrlPairArray(rhs);
         }
         public new DatastoreUrlPair this[int index]  {
            // Returns the stored reference cast to DatastoreUrlPair: a null element comes back as
            // null, while an element of another type throws InvalidCastException.
            get { return (DatastoreUrlPair) GetElement(index); }
         }
         public void Append(DatastoreUrlPair item)
         {
            base.Append(item);
         }
         public void Insert(int index, DatastoreUrlPair val)
         {
            base.Insert(index, val);
         }
         public void Remove(DatastoreUrlPair item)
         {
            base.Remove(item);
         }
      }
   }

   /// <summary> Type specifier for ConfigInfo.</summary>
   [System.Serializable]
   public class ConfigInfoArray : VirtualInfrastructure.ArrayObject
   {
      /// <summary>
      /// Declared at namespace level rather than inside ConfigInfo, unlike the nested wrappers, but
      /// it follows the same pattern of forwarding to ArrayObject.
      /// </summary>
      public ConfigInfoArray() 
      {
      }

      public ConfigInfoArray(int capacity)
         : base(capacity)
      {
      }

      public ConfigInfoArray(ConfigInfo[] c)
         : base(c)
      {
      }

      public static implicit operator ConfigInfoArray(ConfigInfo[] rhs)
      {
         return new ConfigInfoArray(rhs);
      }
      /// <summary>
      /// Typed read access: the reference cast returns null for a null element and throws for an
      /// element of another type.
      /// </summary>
      public new ConfigInfo this[int index]  {
         get { return (ConfigInfo) GetElement(index); }
      }
      /// <summary>
      /// Append, Insert and Remove pass the ConfigInfo reference to the base class unchanged.
      /// </summary>
      public void Append(ConfigInfo item)
      {
         base.Append(item);
      }
      public void Insert(int index, ConfigInfo val)
      {
         base.Insert(index, val);
      }
      public void Remove(ConfigInfo item)
      {
         base.Remove(item);
      }
   }
}
