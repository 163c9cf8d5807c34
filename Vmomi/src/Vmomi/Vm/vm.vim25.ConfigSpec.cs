/*
 * Defines a serializable data object that carries a requested set of virtual machine configuration
 * changes. It also holds a nested CPU-ID update spec and the typed array wrappers its list fields
 * use. Every setting is an Optional-tagged property over a protected field. Reference fields start
 * as null, and every value-type field is nullable and starts as null, so a new spec holds no
 * values until a caller assigns them. NewInstance builds an instance through DataObject.New. No
 * member reads or checks another, so any mix of fields can be set.
 */
namespace Vmomi.Vm
{
  /// <summary>
  /// Because the class is marked serializable, standard .NET serialization of an instance also
  /// needs every object held in its fields to be of a serializable type.
  /// </summary>
  [System.Serializable]
  [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
  public class ConfigSpec : DynamicData
  {
    /// <summary>
    /// Creates the object through the shared DataObject.New factory and casts the result back. If
    /// the factory returned some other type for this typeof argument, the cast would throw
    /// InvalidCastException rather than yield null.
    /// </summary>
    static public ConfigSpec NewInstance() { return (ConfigSpec) DataObject.New(typeof(ConfigSpec)); }
    /// <summary>
    /// The members have no explicit values, so they take the implicit numbers Generate = 0, Set =
    /// 1, Remove = 2 and Extend = 3. Reordering or inserting members renumbers them, which changes
    /// any value already stored or exchanged as a number.
    /// </summary>
    public enum NpivWwnOp
    {
      Generate, 
      Set, 
      Remove, 
      Extend, 
    }

    /// <summary>
    /// A typed wrapper over ArrayObject for NpivWwnOp values. Each typed member converts to or from
    /// object and defers to the untyped base member.
    /// </summary>
    [System.Serializable]
    public class NpivWwnOpArray : ArrayObject
    {
      public NpivWwnOpArray() {}
      public NpivWwnOpArray(int capacity) : base(capacity) {}
      public NpivWwnOpArray(NpivWwnOp[] c) : base(c) {}
      /// <summary>
      /// Lets a plain NpivWwnOp[] be passed or assigned where this wrapper is expected. The
      /// conversion hands the array to the base constructor.
      /// </summary>
      static public implicit operator NpivWwnOpArray(NpivWwnOp[] rhs) {
      return new NpivWwnOpArray(rhs); }
      /// <summary>
      /// Hides the base indexer with a typed, get-only one. The stored element is unboxed to
      /// NpivWwnOp, so an element of any other type throws InvalidCastException. Code that holds
      /// the object as ArrayObject still reaches the base indexer.
      /// </summary>
      public new NpivWwnOp this[int index] { get {
        return (NpivWwnOp) GetElement(index);
      }}
      /// <summary>
      /// The cast to object is what makes the call bind to the inherited object overload. Without
      /// it, overload resolution would pick this same method again and recurse until the stack
      /// overflows. Insert and Remove below rely on the same cast.
      /// </summary>
      public void Append(NpivWwnOp item) { Append((object) item); }
      public void Insert(int index, NpivWwnOp val) { Insert(index, (object) val); }
      public void Remove(NpivWwnOp item) { Remove((object) item); }
    }


    /// <summary>
    /// Each property below reads and writes exactly one of these protected fields, so subclasses
    /// may set them directly and skip the property setters.
    /// </summary>
    protected string mChangeVersion;
    protected string mName;
    protected string mVersion;
    protected string mUuid;
    protected string mInstanceUuid;
    /// <summary>
    /// The node and port WWN lists are independent arrays. Nothing in this class ties their lengths
    /// to each other or to the desired-count fields.
    /// </summary>
    protected VirtualInfrastructure.LongArray mNpivNodeWorldWideName;
    protected VirtualInfrastructure.LongArray mNpivPortWorldWideName;
    protected string mNpivWorldWideNameType;
    /// <summary>
    /// Held as free text rather than as the NpivWwnOp enum, so nothing here checks the value
    /// against the enum's four member names.
    /// </summary>
    protected string mNpivWorldWideNameOp;
    protected string mLocationId;
    protected string mGuestId;
    protected string mAlternateGuestName;
    protected string mAnnotation;
    protected FileInfo mFiles;
    protected ToolsConfigInfo mTools;
    protected FlagInfo mFlags;
    protected ConsolePreferences mConsolePreferences;
    protected DefaultPowerOpInfo mPowerOpInfo;
    /// <summary>
    /// Nullable and started at null, so an unassigned count or flag stays distinct from 0 or false.
    /// A caller that means "no change" leaves these null instead of writing a default.
    /// </summary>
    protected short? mNpivDesiredNodeWwns = null;
    protected short? mNpivDesiredPortWwns = null;
    protected bool? mNpivTemporaryDisabled = null;
    protected bool? mNpivOnNonRdmDisks = null;
    /// <summary>
    /// Memory is a long while the CPU count is an int. This lets MemoryMB hold values above
    /// 2,147,483,647 MB, the int maximum.
    /// </summary>
    protected int? mNumCPUs = null;
    protected long? mMemoryMB = null;
    protected bool? mMemoryHotAddEnabled = null;
    protected bool? mCpuHotAddEnabled = null;
    protected bool? mCpuHotRemoveEnabled = null;
    /// <summary>
    /// Left null until assigned. An assigned but empty VirtualDeviceSpecArray is a different object
    /// from null, and this class does not treat the two alike.
    /// </summary>
    protected Device.VirtualDeviceSpecArray mDeviceChange;
    protected ResourceAllocationInfo mCpuAllocation;
    protected ResourceAllocationInfo mMemoryAllocation;
    protected AffinityInfo mCpuAffinity;
    protected AffinityInfo mMemoryAffinity;
    protected NetworkShaperInfo mNetworkShaper;
    /// <summary>
    /// Typed with the nested CpuIdInfoSpecArray below, so its elements are CpuIdInfoSpec entries
    /// that each wrap one Host.CpuIdInfo.
    /// </summary>
    protected CpuIdInfoSpecArray mCpuFeatureMask;
    protected Option.OptionValueArray mExtraConfig;
    protected string mSwapPlacement;
    protected BootOptions mBootOptions;
    protected VApp.VmConfigSpec mVAppConfig;
    protected FaultToleranceConfigInfo mFtInfo;
    /// <summary>
    /// Kept apart from mVAppConfig. Setting either one leaves the other untouched, so both can be
    /// present on the same spec.
    /// </summary>
    protected bool? mVAppConfigRemoved = null;
    protected bool? mVAssertsEnabled = null;
    protected bool? mChangeTrackingEnabled = null;

    /// <summary>
    /// A nested update entry for the CPU feature mask. It inherits its array-update fields from
    /// Option.ArrayUpdateSpec and adds only the CPU-ID payload.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class CpuIdInfoSpec : Option.ArrayUpdateSpec
    {
      static public CpuIdInfoSpec NewInstance() { return (CpuIdInfoSpec) DataObject.New(typeof(CpuIdInfoSpec)); }

      /// <summary>
      /// Null until assigned. The Info property is Optional-tagged, so an entry may exist without a
      /// payload.
      /// </summary>
      protected Host.CpuIdInfo mInfo;

      [VirtualInfrastructure.FilteredAsAttribute("info")]
      [VirtualInfrastructure.OptionalAttribute]
      public Host.CpuIdInfo Info { get { return mInfo; } set { mInfo = value; }}
    }


    /// <summary>
    /// A typed wrapper over ArrayObject for CpuIdInfoSpec entries, used by CpuFeatureMask.
    /// </summary>
    [System.Serializable]
    public class CpuIdInfoSpecArray : ArrayObject
    {
      public CpuIdInfoSpecArray() {}
      public CpuIdInfoSpecArray(int capacity) : base(capacity) {}
      public CpuIdInfoSpecArray(CpuIdInfoSpec[] c) : base(c) {}
      static public implicit operator CpuIdInfoSpecArray(CpuIdInfoSpec[] rhs) {
      return new CpuIdInfoSpecArray(rhs); }
      /// <summary>
      /// Casts the stored element back to CpuIdInfoSpec. A null element comes back as null, and an
      /// element of an unrelated type throws InvalidCastException.
      /// </summary>
      public new CpuIdInfoSpec this[int index] { get {
        return (CpuIdInfoSpec) GetElement(index);
      }}
      /// <summary>
      /// The base. prefix sends the call to the inherited untyped member rather than back into this
      /// method. The element is a reference type, so no boxing takes place.
      /// </summary>
      public void Append(CpuIdInfoSpec item) { base.Append(item); }
      public void Insert(int index, CpuIdInfoSpec val) { base.Insert(index, val); }
      public void Remove(CpuIdInfoSpec item) { base.Remove(item); }
    }


    /// <summary>
    /// Each property from here on is a plain pass-through to its field, with no validation,
    /// defaulting or copying. A getter hands back the very reference last given to the setter, so
    /// changes a caller makes to a returned object show up in this spec.
    /// </summary>
    [VirtualInfrastructure.FilteredAsAttribute("changeVersion")]
    [VirtualInfrastructure.OptionalAttribute]
    public string ChangeVersion { get {
      return mChangeVersion;
    } set {
      mChangeVersion = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("name")]
    [VirtualInfrastructure.OptionalAttribute]
    public string Name { get {
      return mName;
    } set {
      mName = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("version")]
    [VirtualInfrastructure.OptionalAttribute]
    public string Version { get {
      return mVersion;
    } set {
      mVersion = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("uuid")]
    [VirtualInfrastructure.OptionalAttribute]
    public string Uuid { get {
      return mUuid;
    } set {
      mUuid = value;
    }}

    ///<Summary>
    ///The new UUID for the virtual machine.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("instanceUuid")]
    [VirtualInfrastructure.OptionalAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public string InstanceUuid { get {
      return mInstanceUuid;
    } set {
      mInstanceUuid = value;
    }}

    ///<Summary>
    ///The new node WWNs assigned to the VirtualMachine. A node WWN is shared by all
    ///ports of a device.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("npivNodeWorldWideName")]
    [VirtualInfrastructure.OptionalAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
    public VirtualInfrastructure.LongArray NpivNodeWorldWideName { get {
      return mNpivNodeWorldWideName;
    } set {
      mNpivNodeWorldWideName = value;
    }}

    ///<Summary>
    ///The new port WWNs assigned to the VirtualMachine. A port WWN is unique for each port of a physical device.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("npivPortWorldWideName")]
    [VirtualInfrastructure.OptionalAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
    public VirtualInfrastructure.LongArray NpivPortWorldWideName { get {
      return mNpivPortWorldWideName;
    } set {
      mNpivPortWorldWideName = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("npivWorldWideNameType")]
    [VirtualInfrastructure.OptionalAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
    public string NpivWorldWideNameType { get {
      return mNpivWorldWideNameType;
    } set {
      mNpivWorldWideNameType = value;
    }}

    /// <summary>
    /// Held as short?, so an assigned count must lie in the range -32,768 to 32,767.
    /// </summary>
    [VirtualInfrastructure.FilteredAsAttribute("npivDesiredNodeWwns")]
    [VirtualInfrastructure.OptionalAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public short? NpivDesiredNodeWwns { get {
      return mNpivDesiredNodeWwns;
    } set {
      mNpivDesiredNodeWwns = value;
    }}

    ///<Summary>
    ///Desired number of NPIV WWPN for a virtual machine.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("npivDesiredPortWwns")]
    [VirtualInfrastructure.OptionalAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public short? NpivDesiredPortWwns { get {
      return mNpivDesiredPortWwns;
    } set {
      mNpivDesiredPortWwns = value;
    }}

    /// <summary>
    /// This flag and the next are independent nullable switches. Null means neither true nor false
    /// has been given.
    /// </summary>
    [VirtualInfrastructure.FilteredAsAttribute("npivTemporaryDisabled")]
    [VirtualInfrastructure.OptionalAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public bool? NpivTemporaryDisabled { get {
      return mNpivTemporaryDisabled;
    } set {
      mNpivTemporaryDisabled = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("npivOnNonRdmDisks")]
    [VirtualInfrastructure.OptionalAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public bool? NpivOnNonRdmDisks { get {
      return mNpivOnNonRdmDisks;
    } set {
      mNpivOnNonRdmDisks = value;
    }}

    /// <summary>
    /// Paired with the mNpivWorldWideNameOp field, which holds free text and is not tied to the
    /// NpivWwnOp enum declared above.
    /// </summary>
    [VirtualInfrastructure.FilteredAsAttribute("npivWorldWideNameOp")]
    [VirtualInfrastructure.OptionalAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
    public string NpivWorldWideNameOp { get {
      return mNpivWorldWideNameOp;
    } set {
      mNpivWorldWideNameOp = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("locationId")]
    [VirtualInfrastructure.OptionalAttribute]
    public string LocationId { get {
      return mLocationId;
    } set {
      mLocationId = value;
    }}

    ///<Summary>
    ///Short guest operating system identifier, for example "win95Guest"
    /// <p>
    ///See vim.vm.GuestOsDescriptor.GuestOsIdentifier
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("guestId")]
    [VirtualInfrastructure.OptionalAttribute]
    public string GuestId { get {
      return mGuestId;
    } set {
      mGuestId = value;
    }}

    ///<Summary>
    ///Alternate guest operating system name.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("alternateGuestName")]
    [VirtualInfrastructure.OptionalAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
    public string AlternateGuestName { get {
      return mAlternateGuestName;
    } set {
      mAlternateGuestName = value;
    }}

    ///<Summary>
    ///Description for the virtual machine.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("annotation")]
    [VirtualInfrastructure.OptionalAttribute]
    public string Annotation { get {
      return mAnnotation;
    } set {
      mAnnotation = value;
    }}

    ///<Summary>
    ///The configuration for the location of the virtual machine's configuration file.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("files")]
    [VirtualInfrastructure.OptionalAttribute]
    public FileInfo Files { get {
      return mFiles;
    } set {
      mFiles = value;
    }}

    /// <summary>
    /// Like the other nested settings objects, this is stored by reference. Assigning null clears
    /// it back to the unassigned state.
    /// </summary>
    [VirtualInfrastructure.FilteredAsAttribute("tools")]
    [VirtualInfrastructure.OptionalAttribute]
    public ToolsConfigInfo Tools { get {
      return mTools;
    } set {
      mTools = value;
    }}

    ///<Summary>
    ///Additional settings for the virtual machine.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("flags")]
    [VirtualInfrastructure.OptionalAttribute]
    public FlagInfo Flags { get {
      return mFlags;
    } set {
      mFlags = value;
    }}

    ///<Summary>
    ///Additional settings for the virtual machine console.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("consolePreferences")]
    [VirtualInfrastructure.OptionalAttribute]
    public ConsolePreferences ConsolePreferences { get {
      return mConsolePreferences;
    } set {
      mConsolePreferences = value;
    }}

    ///<Summary>
    ///The default power operation behavior for the virtual machine.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("powerOpInfo")]
    [VirtualInfrastructure.OptionalAttribute]
    public DefaultPowerOpInfo PowerOpInfo { get {
      return mPowerOpInfo;
    } set {
      mPowerOpInfo = value;
    }}

    ///<Summary>
    ///Change the number of processors in a virtual machine
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("numCPUs")]
    [VirtualInfrastructure.OptionalAttribute]
    public int? NumCPUs { get {
      return mNumCPUs;
    } set {
      mNumCPUs = value;
    }}

    ///<Summary>
    ///Change the memory size in MegaBytes
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("memoryMB")]
    [VirtualInfrastructure.OptionalAttribute]
    public long? MemoryMB { get {
      return mMemoryMB;
    } set {
      mMemoryMB = value;
    }}

    /// <summary>
    /// The three hot-plug switches are separate bool? values. Setting one does not imply or set any
    /// other.
    /// </summary>
    [VirtualInfrastructure.FilteredAsAttribute("memoryHotAddEnabled")]
    [VirtualInfrastructure.OptionalAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
    public bool? MemoryHotAddEnabled { get {
      return mMemoryHotAddEnabled;
    } set {
      mMemoryHotAddEnabled = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("cpuHotAddEnabled")]
    [VirtualInfrastructure.OptionalAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
    public bool? CpuHotAddEnabled { get {
      return mCpuHotAddEnabled;
    } set {
      mCpuHotAddEnabled = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("cpuHotRemoveEnabled")]
    [VirtualInfrastructure.OptionalAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
    public bool? CpuHotRemoveEnabled { get {
      return mCpuHotRemoveEnabled;
    } set {
      mCpuHotRemoveEnabled = value;
    }}

    ///<Summary>
    ///Modify virtual device configuration.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("deviceChange")]
    [VirtualInfrastructure.OptionalAttribute]
    public Device.VirtualDeviceSpecArray DeviceChange { get {
      return mDeviceChange;
    } set {
      mDeviceChange = value;
    }}

    ///<Summary>
    ///The scheduling information for computing resources.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("cpuAllocation")]
    [VirtualInfrastructure.OptionalAttribute]
    public ResourceAllocationInfo CpuAllocation { get {
      return mCpuAllocation;
    } set {
      mCpuAllocation = value;
    }}

    ///<Summary>
    ///The scheduling information for memory resources.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("memoryAllocation")]
    [VirtualInfrastructure.OptionalAttribute]
    public ResourceAllocationInfo MemoryAllocation { get {
      return mMemoryAllocation;
    } set {
      mMemoryAllocation = value;
    }}

    ///<Summary>
    ///The processor scheduling affinity for a virtual machine.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("cpuAffinity")]
    [VirtualInfrastructure.OptionalAttribute]
    public AffinityInfo CpuAffinity { get {
      return mCpuAffinity;
    } set {
      mCpuAffinity = value;
    }}

    ///<Summary>
    ///The memory scheduling affinity for the virtual machine.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("memoryAffinity")]
    [VirtualInfrastructure.OptionalAttribute]
    public AffinityInfo MemoryAffinity { get {
      return mMemoryAffinity;
    } set {
      mMemoryAffinity = value;
    }}

    ///<Summary>
    ///The network throttle shaper policy for the virtual machine.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("networkShaper")]
    [VirtualInfrastructure.OptionalAttribute]
    public NetworkShaperInfo NetworkShaper { get {
      return mNetworkShaper;
    } set {
      mNetworkShaper = value;
    }}

    ///<Summary>
    ///CPU Feature requirements for a virtual machine.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("cpuFeatureMask")]
    [VirtualInfrastructure.OptionalAttribute]
    public CpuIdInfoSpecArray CpuFeatureMask { get {
      return mCpuFeatureMask;
    } set {
      mCpuFeatureMask = value;
    }}

    ///<Summary>
    ///Array of extra configuration options for a virtual machine.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("extraConfig")]
    [VirtualInfrastructure.OptionalAttribute]
    public Option.OptionValueArray ExtraConfig { get {
      return mExtraConfig;
    } set {
      mExtraConfig = value;
    }}

    ///<Summary>
    ///Swapfile placement policy for the virtual machine.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("swapPlacement")]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
    [VirtualInfrastructure.OptionalAttribute]
    public string SwapPlacement { get {
      return mSwapPlacement;
    } set {
      mSwapPlacement = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("bootOptions")]
    [VirtualInfrastructure.OptionalAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
    public BootOptions BootOptions { get {
      return mBootOptions;
    } set {
      mBootOptions = value;
    }}

    ///<Summary>
    ///VM properties and environment properties set by the VM provider.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("vAppConfig")]
    [VirtualInfrastructure.OptionalAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public VApp.VmConfigSpec VAppConfig { get {
      return mVAppConfig;
    } set {
      mVAppConfig = value;
    }}

    /// <summary>
    /// A reference to a FaultToleranceConfigInfo object. Nothing here checks it against the other
    /// fields of the spec.
    /// </summary>
    [VirtualInfrastructure.FilteredAsAttribute("ftInfo")]
    [VirtualInfrastructure.OptionalAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public FaultToleranceConfigInfo FtInfo { get {
      return mFtInfo;
    } set {
      mFtInfo = value;
    }}

    ///<Summary>
    ///Remove vAppConfig from the virtual machine configuration if
    ///the value is true. If unset, the value is assumed to be false.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("vAppConfigRemoved")]
    [VirtualInfrastructure.OptionalAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public bool? VAppConfigRemoved { get {
      return mVAppConfigRemoved;
    } set {
      mVAppConfigRemoved = value;
    }}

    ///<Summary>
    ///Indicates whether VAsserts are enabled.
    ///When this field is unset, the value is not changed.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("vAssertsEnabled")]
    [VirtualInfrastructure.OptionalAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public bool? VAssertsEnabled { get {
      return mVAssertsEnabled;
    } set {
      mVAssertsEnabled = value;
    }}

    ///<Summary>
    ///This setting in combination with the ctkEnabled field from VirtualMachineConfigInfo
    ///is used to determine whether changed block tracking is enabled or not.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("changeTrackingEnabled")]
    [VirtualInfrastructure.OptionalAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public bool? ChangeTrackingEnabled { get {
      return mChangeTrackingEnabled;
    } set {
      mChangeTrackingEnabled = value;
    }}
  }
}
