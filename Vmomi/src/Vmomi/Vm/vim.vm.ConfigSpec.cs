/*
 * Holds a requested virtual machine configuration change as a flat data object: callers get one
 * from NewInstance, set only the properties they want, and pass it on. Each property is a plain
 * get and set over a protected field, with no checks or conversions, so whatever is assigned is
 * kept exactly as given. Each property's FilteredAs string names it outside C#, and a
 * VmodlVersionAttribute on a property ties it to a version level from version2 to version7. Nested
 * types serve two purposes: NpivWwnOp with a wrapper that boxes enum values, and CpuIdInfoSpec, an
 * ArrayUpdateSpec entry carrying a CpuIdInfo, whose list wrapper is the type of CpuFeatureMask.
 * ConfigSpecArray wraps whole specs in the same way.
 */
using System;
using System.Collections;
using Vmomi.Host;
using Vmomi.Option;
using Vmomi.Vm.Device;
using Vmomi.VApp;
using Vmomi.Ext;

namespace Vmomi.Vm {
   // Change request for a virtual machine. Every member is Optional, and reference and nullable
   // members start null, so a fresh spec carries no values. An unset member can thus be told apart
   // from false or zero.
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   #pragma warning disable 108, 114
   public partial class ConfigSpec : DynamicData {
      /// <summary>
      /// Hides the base factory so callers receive a ConfigSpec directly. DataObject.New is handed
      /// this exact type and its result is cast back; if it ever returned another type, the cast
      /// would throw InvalidCastException rather than yield null.
      /// </summary>
      public new static ConfigSpec NewInstance() {
         return (ConfigSpec)VirtualInfrastructure.DataObject.New(typeof(ConfigSpec));
      }
      /// <summary>
      /// Optional like every member here; the spec reads null until a value is assigned.
      /// </summary>
      protected string mChangeVersion;
      /// <summary>
      /// The FilteredAs string, not the C# name, names the member outside this class. Renaming
      /// ChangeVersion is harmless only while "changeVersion" stays unchanged, and the same holds
      /// for every property below.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("changeVersion")]
      [VirtualInfrastructure.Optional()]
      public string ChangeVersion {
         get {
            return mChangeVersion;
         }
         set {
            // Like every setter in this class, it stores the value as given, with no trimming,
            // format check or null guard, so assigning null returns the member to unspecified.
            mChangeVersion = value;
         }
      }
      /// <summary>
      /// Starts null. An empty string assigned here is a real value and stays distinct from null,
      /// the unset state.
      /// </summary>
      protected string mName;
      [VirtualInfrastructure.FilteredAs("name")]
      [VirtualInfrastructure.Optional()]
      public string Name {
         get {
            return mName;
         }
         set {
            mName = value;
         }
      }
      /// <summary>
      /// Plain string with no parsing; the class places no rule on its content.
      /// </summary>
      protected string mVersion;
      [VirtualInfrastructure.FilteredAs("version")]
      [VirtualInfrastructure.Optional()]
      public string Version {
         get {
            return mVersion;
         }
         set {
            mVersion = value;
         }
      }
      /// <summary>
      /// Uuid and InstanceUuid are independent strings. Setting one neither fills nor checks the
      /// other, and only InstanceUuid carries its own version attribute.
      /// </summary>
      protected string mUuid;
      [VirtualInfrastructure.FilteredAs("uuid")]
      [VirtualInfrastructure.Optional()]
      public string Uuid {
         get {
            return mUuid;
         }
         set {
            mUuid = value;
         }
      }
      protected string mInstanceUuid;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAs("instanceUuid")]
      [VirtualInfrastructure.Optional()]
      public string InstanceUuid {
         get {
            return mInstanceUuid;
         }
         set {
            mInstanceUuid = value;
         }
      }
      /// <summary>
      /// Int16? limits the requested count to -32768..32767. Null means no count is given, which
      /// differs from an explicit 0.
      /// </summary>
      protected System.Int16? mNpivDesiredNodeWwns = null;
      /// <summary>
      /// Marked version5, later than the class's version1, so this member is known only to peers at
      /// that level. Every member below with its own version attribute is read the same way.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAs("npivDesiredNodeWwns")]
      [VirtualInfrastructure.Optional()]
      public System.Int16? NpivDesiredNodeWwns {
         get {
            return mNpivDesiredNodeWwns;
         }
         set {
            // An int must be cast to short before it is stored here. An int variable holding
            // 40000, cast with (short) in the default unchecked context, arrives as -25536, so any
            // range check belongs before the cast.
            mNpivDesiredNodeWwns = value;
         }
      }
      /// <summary>
      /// Same range and null rule as NpivDesiredNodeWwns.
      /// </summary>
      protected System.Int16? mNpivDesiredPortWwns = null;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAs("npivDesiredPortWwns")]
      [VirtualInfrastructure.Optional()]
      public System.Int16? NpivDesiredPortWwns {
         get {
            return mNpivDesiredPortWwns;
         }
         set {
            mNpivDesiredPortWwns = value;
         }
      }
      /// <summary>
      /// Each element is a 64-bit value. This member and NpivPortWorldWideName are separate lists,
      /// one for node names and one for port names.
      /// </summary>
      protected VirtualInfrastructure.LongArray mNpivNodeWorldWideName;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.FilteredAs("npivNodeWorldWideName")]
      [VirtualInfrastructure.Optional()]
      public VirtualInfrastructure.LongArray NpivNodeWorldWideName {
         get {
            // Returns the stored LongArray itself, not a copy, so appending to the returned list
            // changes what this spec carries.
            return mNpivNodeWorldWideName;
         }
         set {
            mNpivNodeWorldWideName = value;
         }
      }
      /// <summary>
      /// Port names sit in their own list; nothing here ties its length or order to
      /// NpivNodeWorldWideName.
      /// </summary>
      protected VirtualInfrastructure.LongArray mNpivPortWorldWideName;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.FilteredAs("npivPortWorldWideName")]
      [VirtualInfrastructure.Optional()]
      public VirtualInfrastructure.LongArray NpivPortWorldWideName {
         get {
            return mNpivPortWorldWideName;
         }
         set {
            // Stores the reference, so assigning the same LongArray to both WWN members makes them
            // one shared list.
            mNpivPortWorldWideName = value;
         }
      }
      /// <summary>
      /// Free-form string, so the compiler checks no value placed here.
      /// </summary>
      protected string mNpivWorldWideNameType;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.FilteredAs("npivWorldWideNameType")]
      [VirtualInfrastructure.Optional()]
      public string NpivWorldWideNameType {
         get {
            return mNpivWorldWideNameType;
         }
         set {
            mNpivWorldWideNameType = value;
         }
      }
      /// <summary>
      /// Three states: null leaves it unspecified, while true and false are explicit requests.
      /// </summary>
      protected System.Nullable<bool> mNpivTemporaryDisabled = null;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAs("npivTemporaryDisabled")]
      [VirtualInfrastructure.Optional()]
      public System.Nullable<bool> NpivTemporaryDisabled {
         get {
            return mNpivTemporaryDisabled;
         }
         set {
            mNpivTemporaryDisabled = value;
         }
      }
      /// <summary>
      /// Independent of NpivTemporaryDisabled; each nullable flag here is set or left null on its
      /// own.
      /// </summary>
      protected System.Nullable<bool> mNpivOnNonRdmDisks = null;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAs("npivOnNonRdmDisks")]
      [VirtualInfrastructure.Optional()]
      public System.Nullable<bool> NpivOnNonRdmDisks {
         get {
            return mNpivOnNonRdmDisks;
         }
         set {
            mNpivOnNonRdmDisks = value;
         }
      }
      /// <summary>
      /// Held as a string, not as the NpivWwnOp enum below, so no enum conversion happens when it
      /// is set.
      /// </summary>
      protected string mNpivWorldWideNameOp;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.FilteredAs("npivWorldWideNameOp")]
      [VirtualInfrastructure.Optional()]
      public string NpivWorldWideNameOp {
         get {
            return mNpivWorldWideNameOp;
         }
         set {
            // Accepts any string. Calling ToString on an NpivWwnOp member yields its name, for
            // example "Set" rather than its number 1, so the enum's positions never reach this
            // member.
            mNpivWorldWideNameOp = value;
         }
      }
      /// <summary>
      /// LocationId, GuestId, AlternateGuestName and Annotation are plain strings with no check, so
      /// any text, empty or null, is accepted.
      /// </summary>
      protected string mLocationId;
      [VirtualInfrastructure.FilteredAs("locationId")]
      [VirtualInfrastructure.Optional()]
      public string LocationId {
         get {
            return mLocationId;
         }
         set {
            mLocationId = value;
         }
      }
      protected string mGuestId;
      [VirtualInfrastructure.FilteredAs("guestId")]
      [VirtualInfrastructure.Optional()]
      public string GuestId {
         get {
            return mGuestId;
         }
         set {
            mGuestId = value;
         }
      }
      protected string mAlternateGuestName;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.FilteredAs("alternateGuestName")]
      [VirtualInfrastructure.Optional()]
      public string AlternateGuestName {
         get {
            return mAlternateGuestName;
         }
         set {
            mAlternateGuestName = value;
         }
      }
      protected string mAnnotation;
      [VirtualInfrastructure.FilteredAs("annotation")]
      [VirtualInfrastructure.Optional()]
      public string Annotation {
         get {
            return mAnnotation;
         }
         set {
            mAnnotation = value;
         }
      }
      /// <summary>
      /// Nested configuration objects are held by reference. Changing one after assignment changes
      /// what this spec carries.
      /// </summary>
      protected FileInfo mFiles;
      [VirtualInfrastructure.FilteredAs("files")]
      [VirtualInfrastructure.Optional()]
      public FileInfo Files {
         get {
            return mFiles;
         }
         set {
            mFiles = value;
         }
      }
      /// <summary>
      /// Each nested object member starts null. Leaving it null means the spec carries nothing for
      /// that part, and assigning a new, empty object is a different state from null.
      /// </summary>
      protected ToolsConfigInfo mTools;
      [VirtualInfrastructure.FilteredAs("tools")]
      [VirtualInfrastructure.Optional()]
      public ToolsConfigInfo Tools {
         get {
            return mTools;
         }
         set {
            mTools = value;
         }
      }
      protected FlagInfo mFlags;
      [VirtualInfrastructure.FilteredAs("flags")]
      [VirtualInfrastructure.Optional()]
      public FlagInfo Flags {
         get {
            return mFlags;
         }
         set {
            mFlags = value;
         }
      }
      /// <summary>
      /// The property has the same name as its type. Inside this class C# resolves each use of
      /// ConsolePreferences by context: as the member where an instance is meant, and as the type
      /// elsewhere.
      /// </summary>
      protected ConsolePreferences mConsolePreferences;
      [VirtualInfrastructure.FilteredAs("consolePreferences")]
      [VirtualInfrastructure.Optional()]
      public ConsolePreferences ConsolePreferences {
         get {
            return mConsolePreferences;
         }
         set {
            mConsolePreferences = value;
         }
      }
      protected DefaultPowerOpInfo mPowerOpInfo;
      [VirtualInfrastructure.FilteredAs("powerOpInfo")]
      [VirtualInfrastructure.Optional()]
      public DefaultPowerOpInfo PowerOpInfo {
         get {
            return mPowerOpInfo;
         }
         set {
            mPowerOpInfo = value;
         }
      }
      /// <summary>
      /// Nullable so that "not given" is distinct from 0. NumCPUs and NumCoresPerSocket are
      /// separate members, and nothing here relates one to the other.
      /// </summary>
      protected System.Nullable<int> mNumCPUs = null;
      /// <summary>
      /// No version attribute appears on this property, unlike NumCoresPerSocket and most flags
      /// further down.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("numCPUs")]
      [VirtualInfrastructure.Optional()]
      public System.Nullable<int> NumCPUs {
         get {
            return mNumCPUs;
         }
         set {
            // No bound is enforced: 0 or a negative count is stored exactly as assigned.
            mNumCPUs = value;
         }
      }
      /// <summary>
      /// Carries a later version attribute than NumCPUs, so a peer at an older level does not know
      /// this member.
      /// </summary>
      protected System.Nullable<int> mNumCoresPerSocket = null;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [VirtualInfrastructure.FilteredAs("numCoresPerSocket")]
      [VirtualInfrastructure.Optional()]
      public System.Nullable<int> NumCoresPerSocket {
         get {
            return mNumCoresPerSocket;
         }
         set {
            mNumCoresPerSocket = value;
         }
      }
      /// <summary>
      /// Held as long, not int, so sizes above 2147483647 fit without overflow.
      /// </summary>
      protected System.Nullable<long> mMemoryMB = null;
      /// <summary>
      /// The unit is carried only by the name; the code does no scaling, so the stored number stays
      /// as assigned.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("memoryMB")]
      [VirtualInfrastructure.Optional()]
      public System.Nullable<long> MemoryMB {
         get {
            return mMemoryMB;
         }
         set {
            mMemoryMB = value;
         }
      }
      /// <summary>
      /// The three hot-add and hot-remove flags are independent nullables; setting one leaves the
      /// others null.
      /// </summary>
      protected System.Nullable<bool> mMemoryHotAddEnabled = null;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
      [VirtualInfrastructure.FilteredAs("memoryHotAddEnabled")]
      [VirtualInfrastructure.Optional()]
      public System.Nullable<bool> MemoryHotAddEnabled {
         get {
            return mMemoryHotAddEnabled;
         }
         set {
            mMemoryHotAddEnabled = value;
         }
      }
      /// <summary>
      /// CpuHotAddEnabled and CpuHotRemoveEnabled are separate flags; one may be true while the
      /// other is false or null.
      /// </summary>
      protected System.Nullable<bool> mCpuHotAddEnabled = null;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
      [VirtualInfrastructure.FilteredAs("cpuHotAddEnabled")]
      [VirtualInfrastructure.Optional()]
      public System.Nullable<bool> CpuHotAddEnabled {
         get {
            return mCpuHotAddEnabled;
         }
         set {
            mCpuHotAddEnabled = value;
         }
      }
      protected System.Nullable<bool> mCpuHotRemoveEnabled = null;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
      [VirtualInfrastructure.FilteredAs("cpuHotRemoveEnabled")]
      [VirtualInfrastructure.Optional()]
      public System.Nullable<bool> CpuHotRemoveEnabled {
         get {
            return mCpuHotRemoveEnabled;
         }
         set {
            mCpuHotRemoveEnabled = value;
         }
      }
      /// <summary>
      /// VirtualICH7MPresent and VirtualSMCPresent share the version7 attribute but are otherwise
      /// unrelated nullable flags.
      /// </summary>
      protected System.Nullable<bool> mVirtualICH7MPresent = null;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [VirtualInfrastructure.FilteredAs("virtualICH7MPresent")]
      [VirtualInfrastructure.Optional()]
      public System.Nullable<bool> VirtualICH7MPresent {
         get {
            return mVirtualICH7MPresent;
         }
         set {
            mVirtualICH7MPresent = value;
         }
      }
      protected System.Nullable<bool> mVirtualSMCPresent = null;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [VirtualInfrastructure.FilteredAs("virtualSMCPresent")]
      [VirtualInfrastructure.Optional()]
      public System.Nullable<bool> VirtualSMCPresent {
         get {
            return mVirtualSMCPresent;
         }
         set {
            mVirtualSMCPresent = value;
         }
      }
      /// <summary>
      /// List of per-device change entries. Null and an empty list are both possible and are
      /// different object states.
      /// </summary>
      protected VirtualDeviceSpecArray mDeviceChange;
      [VirtualInfrastructure.FilteredAs("deviceChange")]
      [VirtualInfrastructure.Optional()]
      public VirtualDeviceSpecArray DeviceChange {
         get {
            // Returns the live list, so callers can append entries to it directly. While it is
            // still null, they must first assign a new VirtualDeviceSpecArray, or any call on the
            // result throws NullReferenceException.
            return mDeviceChange;
         }
         set {
            mDeviceChange = value;
         }
      }
      /// <summary>
      /// CpuAllocation and MemoryAllocation share a type but are separate references. Assigning one
      /// instance to both makes them a single object, so a later change to it appears under both
      /// members.
      /// </summary>
      protected ResourceAllocationInfo mCpuAllocation;
      [VirtualInfrastructure.FilteredAs("cpuAllocation")]
      [VirtualInfrastructure.Optional()]
      public ResourceAllocationInfo CpuAllocation {
         get {
            return mCpuAllocation;
         }
         set {
            mCpuAllocation = value;
         }
      }
      protected ResourceAllocationInfo mMemoryAllocation;
      [VirtualInfrastructure.FilteredAs("memoryAllocation")]
      [VirtualInfrastructure.Optional()]
      public ResourceAllocationInfo MemoryAllocation {
         get {
            return mMemoryAllocation;
         }
         set {
            mMemoryAllocation = value;
         }
      }
      /// <summary>
      /// The same sharing rule applies to CpuAffinity and MemoryAffinity, which also share a type.
      /// </summary>
      protected AffinityInfo mCpuAffinity;
      [VirtualInfrastructure.FilteredAs("cpuAffinity")]
      [VirtualInfrastructure.Optional()]
      public AffinityInfo CpuAffinity {
         get {
            return mCpuAffinity;
         }
         set {
            mCpuAffinity = value;
         }
      }
      protected AffinityInfo mMemoryAffinity;
      [VirtualInfrastructure.FilteredAs("memoryAffinity")]
      [VirtualInfrastructure.Optional()]
      public AffinityInfo MemoryAffinity {
         get {
            return mMemoryAffinity;
         }
         set {
            mMemoryAffinity = value;
         }
      }
      protected NetworkShaperInfo mNetworkShaper;
      [VirtualInfrastructure.FilteredAs("networkShaper")]
      [VirtualInfrastructure.Optional()]
      public NetworkShaperInfo NetworkShaper {
         get {
            return mNetworkShaper;
         }
         set {
            mNetworkShaper = value;
         }
      }
      /// <summary>
      /// The declared type is the nested CpuIdInfoSpecArray defined further down in this class.
      /// </summary>
      protected ConfigSpec.CpuIdInfoSpecArray mCpuFeatureMask;
      /// <summary>
      /// Declared with the nested wrapper type rather than a plain array, but a CpuIdInfoSpec[] can
      /// still be assigned here through the wrapper's implicit conversion.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("cpuFeatureMask")]
      [VirtualInfrastructure.Optional()]
      public ConfigSpec.CpuIdInfoSpecArray CpuFeatureMask {
         get {
            return mCpuFeatureMask;
         }
         set {
            mCpuFeatureMask = value;
         }
      }
      #pragma warning restore 108, 114
      [System.SerializableAttribute()]
      public partial class NpivWwnOpArray : VirtualInfrastructure.ArrayObject {
         /// <summary>
         /// Enum values are value types, so this wrapper boxes each one on the way in and unboxes
         /// it on the way out, unlike the reference-type wrappers in this file.
         /// </summary>
         public NpivWwnOpArray() : base() {}
         public NpivWwnOpArray(int capacity) : base(capacity) {}
         /// <summary>
         /// Converts an enum array through ICollection, so each element is boxed as it is copied.
         /// </summary>
         public NpivWwnOpArray(ConfigSpec.NpivWwnOp[] c) : base ((ICollection)c) {}
         /// <summary>
         /// Each conversion constructs a new wrapper object from the given enum array.
         /// </summary>
         public static implicit operator NpivWwnOpArray(ConfigSpec.NpivWwnOp[] rhs) {
            return new NpivWwnOpArray(rhs);
         }
         #pragma warning restore 108, 114
         /// <summary>
         /// Unboxes back to NpivWwnOp. Any element stored as some other type makes this cast throw.
         /// </summary>
         public new ConfigSpec.NpivWwnOp this[int index] {
            get {
               return (ConfigSpec.NpivWwnOp)GetElement(index);
            }
         }
         public void Append(ConfigSpec.NpivWwnOp item) {
            // The cast to object is required. Append(item) would bind to this same overload and
            // recurse without end, while (object)item can match only the Append inherited from
            // ArrayObject.
            Append((object)item);
         }
         public void Insert(int index, ConfigSpec.NpivWwnOp val) {
            // Same reason as Append: the object cast routes the call to the inherited Insert
            // instead of back into this overload.
            Insert(index, (object)val);
         }
         public void Remove(ConfigSpec.NpivWwnOp item) {
            // Boxes the value before removal; whether a matching element is found is left to
            // ArrayObject's own comparison.
            Remove((object)item);
         }
      }
      #pragma warning disable 108, 114
      /// <summary>
      /// Members take implicit values by position: Generate=0, Set=1, Remove=2, Extend=3.
      /// Reordering or inserting a member shifts these numbers.
      /// </summary>
      public enum NpivWwnOp {
         /// <summary>
         /// Generate is 0, so default(NpivWwnOp), and any enum field never assigned, reads as
         /// Generate.
         /// </summary>
         Generate,
         Set,
         Remove,
         Extend,
      }
      /// <summary>
      /// Free-form option values, carried as a list.
      /// </summary>
      protected Vmomi.Option.OptionValueArray mExtraConfig;
      [VirtualInfrastructure.FilteredAs("extraConfig")]
      [VirtualInfrastructure.Optional()]
      public Vmomi.Option.OptionValueArray ExtraConfig {
         get {
            return mExtraConfig;
         }
         set {
            mExtraConfig = value;
         }
      }
      /// <summary>
      /// Held as free text, so no enum conversion or check limits what is stored.
      /// </summary>
      protected string mSwapPlacement;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.FilteredAs("swapPlacement")]
      [VirtualInfrastructure.Optional()]
      public string SwapPlacement {
         get {
            return mSwapPlacement;
         }
         set {
            mSwapPlacement = value;
         }
      }
      protected BootOptions mBootOptions;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.FilteredAs("bootOptions")]
      [VirtualInfrastructure.Optional()]
      public BootOptions BootOptions {
         get {
            return mBootOptions;
         }
         set {
            mBootOptions = value;
         }
      }
      /// <summary>
      /// VAppConfig and VAppConfigRemoved are separate members. Nothing in this class stops both
      /// from being set at once.
      /// </summary>
      protected Vmomi.VApp.VmConfigSpec mVAppConfig;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAs("vAppConfig")]
      [VirtualInfrastructure.Optional()]
      public Vmomi.VApp.VmConfigSpec VAppConfig {
         get {
            return mVAppConfig;
         }
         set {
            mVAppConfig = value;
         }
      }
      /// <summary>
      /// Nullable, so null means "no request", while true and false are explicit.
      /// </summary>
      protected System.Nullable<bool> mVAppConfigRemoved = null;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAs("vAppConfigRemoved")]
      [VirtualInfrastructure.Optional()]
      public System.Nullable<bool> VAppConfigRemoved {
         get {
            return mVAppConfigRemoved;
         }
         set {
            mVAppConfigRemoved = value;
         }
      }
      protected System.Nullable<bool> mVAssertsEnabled = null;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAs("vAssertsEnabled")]
      [VirtualInfrastructure.Optional()]
      public System.Nullable<bool> VAssertsEnabled {
         get {
            return mVAssertsEnabled;
         }
         set {
            mVAssertsEnabled = value;
         }
      }
      protected FaultToleranceConfigInfo mFtInfo;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAs("ftInfo")]
      [VirtualInfrastructure.Optional()]
      public FaultToleranceConfigInfo FtInfo {
         get {
            return mFtInfo;
         }
         set {
            mFtInfo = value;
         }
      }
      protected System.Nullable<bool> mChangeTrackingEnabled = null;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAs("changeTrackingEnabled")]
      [VirtualInfrastructure.Optional()]
      public System.Nullable<bool> ChangeTrackingEnabled {
         get {
            return mChangeTrackingEnabled;
         }
         set {
            mChangeTrackingEnabled = value;
         }
      }
      protected string mFirmware;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [VirtualInfrastructure.FilteredAs("firmware")]
      [VirtualInfrastructure.Optional()]
      public string Firmware {
         get {
            return mFirmware;
         }
         set {
            mFirmware = value;
         }
      }
      /// <summary>
      /// Nullable int: null leaves the limit unspecified, which differs from 0.
      /// </summary>
      protected System.Nullable<int> mMaxMksConnections = null;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [VirtualInfrastructure.FilteredAs("maxMksConnections")]
      [VirtualInfrastructure.Optional()]
      public System.Nullable<int> MaxMksConnections {
         get {
            return mMaxMksConnections;
         }
         set {
            // No bound is applied when it is set; negative numbers are kept as given.
            mMaxMksConnections = value;
         }
      }
      protected System.Nullable<bool> mGuestAutoLockEnabled = null;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [VirtualInfrastructure.FilteredAs("guestAutoLockEnabled")]
      [VirtualInfrastructure.Optional()]
      public System.Nullable<bool> GuestAutoLockEnabled {
         get {
            return mGuestAutoLockEnabled;
         }
         set {
            mGuestAutoLockEnabled = value;
         }
      }
      protected Vmomi.Ext.ManagedByInfo mManagedBy;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [VirtualInfrastructure.FilteredAs("managedBy")]
      [VirtualInfrastructure.Optional()]
      public Vmomi.Ext.ManagedByInfo ManagedBy {
         get {
            return mManagedBy;
         }
         set {
            mManagedBy = value;
         }
      }
      /// <summary>
      /// Nullable like the other flags; only true and false express a choice.
      /// </summary>
      protected System.Nullable<bool> mMemoryReservationLockedToMax = null;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [VirtualInfrastructure.FilteredAs("memoryReservationLockedToMax")]
      [VirtualInfrastructure.Optional()]
      public System.Nullable<bool> MemoryReservationLockedToMax {
         get {
            return mMemoryReservationLockedToMax;
         }
         set {
            mMemoryReservationLockedToMax = value;
         }
      }
      [System.SerializableAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public partial class CpuIdInfoSpec : Vmomi.Option.ArrayUpdateSpec {
         /// <summary>
         /// Factory for the nested spec. It follows the same typeof/cast pairing rule as the outer
         /// NewInstance.
         /// </summary>
         public new static ConfigSpec.CpuIdInfoSpec NewInstance() {
            return (ConfigSpec.CpuIdInfoSpec)VirtualInfrastructure.DataObject.New(typeof(ConfigSpec.CpuIdInfoSpec));
         }
         /// <summary>
         /// Optional payload attached to one array-update entry; the base ArrayUpdateSpec supplies
         /// the rest of the entry.
         /// </summary>
         protected Vmomi.Host.CpuIdInfo mInfo;
         /// <summary>
         /// Info is the only member this subclass adds; its "info" name follows the same renaming
         /// rule as the outer class's members.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("info")]
         [VirtualInfrastructure.Optional()]
         public Vmomi.Host.CpuIdInfo Info {
            get {
               return mInfo;
            }
            set {
               mInfo = value;
            }
         }
      }
      [System.SerializableAttribute()]
      public partial class CpuIdInfoSpecArray : VirtualInfrastructure.ArrayObject {
         public CpuIdInfoSpecArray() : base() {}
         public CpuIdInfoSpecArray(int capacity) : base(capacity) {}
         /// <summary>
         /// Cast to ICollection selects the base constructor that copies from a collection.
         /// </summary>
         public CpuIdInfoSpecArray(ConfigSpec.CpuIdInfoSpec[] c) : base ((ICollection)c) {}
         public static implicit operator ConfigSpec.CpuIdInfoSpecArray(ConfigSpec.CpuIdInfoSpec[] rhs) {
            return new ConfigSpec.CpuIdInfoSpecArray(rhs);
         }
         /// <summary>
         /// Get-only indexer that casts; elements are added only through the typed methods below.
         /// </summary>
         public new ConfigSpec.CpuIdInfoSpec this[int index] {
            get {
               // Casting a null element yields null without throwing, while an element of any
               // other reference type throws InvalidCastException.
               return (ConfigSpec.CpuIdInfoSpec)GetElement(index);
            }
         }
         public void Append(ConfigSpec.CpuIdInfoSpec item) {
            // Calls base explicitly. An unqualified Append(item) would pick this overload again
            // and recurse, because CpuIdInfoSpec matches it better than the base parameter.
            base.Append(item);
         }
         public void Insert(int index, ConfigSpec.CpuIdInfoSpec val) {
            base.Insert(index, val);
         }
         public void Remove(ConfigSpec.CpuIdInfoSpec item) {
            base.Remove(item);
         }
      }
   }
   #pragma warning restore 108, 114
   // Typed list of whole ConfigSpec objects. It has the same shape and rules as the other
   // wrappers.
   [System.SerializableAttribute()]
   #pragma warning disable 108, 114
   public partial class ConfigSpecArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Same pattern as the nested wrappers, but its elements are whole ConfigSpec objects, each
      /// held by reference.
      /// </summary>
      public ConfigSpecArray() : base() {}
      public ConfigSpecArray(int capacity) : base(capacity) {}
      public ConfigSpecArray(ConfigSpec[] c) : base ((ICollection)c) {}
      /// <summary>
      /// Lets a ConfigSpec[] be passed where this wrapper is expected; each use constructs a fresh
      /// wrapper object.
      /// </summary>
      public static implicit operator ConfigSpecArray(ConfigSpec[] rhs) {
         return new ConfigSpecArray(rhs);
      }
      public new ConfigSpec this[int index] {
         get {
            // As in CpuIdInfoSpecArray, a null slot reads as null and an element of another type
            // throws InvalidCastException.
            return (ConfigSpec)GetElement(index);
         }
      }
      public void Append(ConfigSpec item) {
         // The base qualifier is required for the same reason as in CpuIdInfoSpecArray.Append:
         // without it, the call would bind to this method again.
         base.Append(item);
      }
      public void Insert(int index, ConfigSpec val) {
         base.Insert(index, val);
      }
      public void Remove(ConfigSpec item) {
         base.Remove(item);
      }
   }
   #pragma warning restore 108, 114
}
