/*
 * Defines a serializable data object that describes the resources a virtual machine can be
 * configured against, plus a typed array wrapper for it. The first three counts and
 * MaxMemMBOptimalPerf are plain ints that start at -1 and carry no Optional tag. AutoVmotion is a
 * nullable flag that starts at null. Every other member is an Optional-tagged reference to a typed
 * array or runtime object that stays null until assigned. Each property passes straight through to
 * its field, and no member reads or checks another.
 */
namespace Vmomi.Vm
{
  using Vmomi.Dvs;

  /// <summary>
  /// The VmodlVersion tag here is class-wide. Members added under other version strings carry their
  /// own tag.
  /// </summary>
  [System.Serializable]
  [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
  public class ConfigTarget : DynamicData
  {
    /// <summary>
    /// Builds the object through DataObject.New and casts the result. If the factory returned
    /// another type, the cast would throw InvalidCastException.
    /// </summary>
    static public ConfigTarget NewInstance() { return (ConfigTarget) DataObject.New(typeof(ConfigTarget)); }

    /// <summary>
    /// Not nullable, so an instance that has not been filled in reports -1 here, not 0. Code
    /// reading the value may see -1 until something assigns a real count.
    /// </summary>
    protected int mNumCpus = -1;
    protected int mNumCpuCores = -1;
    protected int mNumNumaNodes = -1;
    protected DatastoreInfoArray mDatastore;
    protected NetworkInfoArray mNetwork;
    protected DistributedVirtualPortgroupInfoArray mDistributedVirtualPortgroup;
    protected DistributedVirtualSwitchInfoArray mDistributedVirtualSwitch;
    protected CdromInfoArray mCdRom;
    protected SerialInfoArray mSerial;
    protected ParallelInfoArray mParallel;
    /// <summary>
    /// Follows the same -1 starting rule as the CPU and NUMA counts. It is the only memory figure
    /// in this class.
    /// </summary>
    protected int mMaxMemMBOptimalPerf = -1;
    protected SoundInfoArray mSound;
    protected UsbInfoArray mUsb;
    protected FloppyInfoArray mFloppy;
    protected LegacyNetworkSwitchInfoArray mLegacyNetworkInfo;
    protected ScsiPassthroughInfoArray mScsiPassthrough;
    protected ScsiDiskDeviceInfoArray mScsiDisk;
    protected IdeDiskDeviceInfoArray mIdeDisk;
    /// <summary>
    /// A single runtime object rather than an array, unlike the device and network members around
    /// it.
    /// </summary>
    protected ResourcePool.RuntimeInfo mResourcePool;
    /// <summary>
    /// The only nullable value-type field here. Null keeps "not reported" distinct from false.
    /// </summary>
    protected bool? mAutoVmotion = null;
    protected PciPassthroughInfoArray mPciPassthrough;

    /// <summary>
    /// No Optional tag, unlike most members of this class. The -1 starting value is returned until
    /// a setter runs.
    /// </summary>
    [VirtualInfrastructure.FilteredAsAttribute("numCpus")]
    public int NumCpus { get {
      return mNumCpus;
    } set {
      mNumCpus = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("numCpuCores")]
    public int NumCpuCores { get {
      return mNumCpuCores;
    } set {
      mNumCpuCores = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("numNumaNodes")]
    public int NumNumaNodes { get {
      return mNumNumaNodes;
    } set {
      mNumNumaNodes = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("datastore")]
    [VirtualInfrastructure.OptionalAttribute]
    public DatastoreInfoArray Datastore { get {
      return mDatastore;
    } set {
      mDatastore = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("network")]
    [VirtualInfrastructure.OptionalAttribute]
    public NetworkInfoArray Network { get {
      return mNetwork;
    } set {
      mNetwork = value;
    }}

    ///<Summary>
    ///List of distributed virtual port groups.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("distributedVirtualPortgroup")]
    [VirtualInfrastructure.OptionalAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public DistributedVirtualPortgroupInfoArray DistributedVirtualPortgroup { get {
      return mDistributedVirtualPortgroup;
    } set {
      mDistributedVirtualPortgroup = value;
    }}

    ///<Summary>
    ///List of distributed virtual switch on the destination host.
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("distributedVirtualSwitch")]
    [VirtualInfrastructure.OptionalAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public DistributedVirtualSwitchInfoArray DistributedVirtualSwitch { get {
      return mDistributedVirtualSwitch;
    } set {
      mDistributedVirtualSwitch = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("cdRom")]
    [VirtualInfrastructure.OptionalAttribute]
    public CdromInfoArray CdRom { get {
      return mCdRom;
    } set {
      mCdRom = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("serial")]
    [VirtualInfrastructure.OptionalAttribute]
    public SerialInfoArray Serial { get {
      return mSerial;
    } set {
      mSerial = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("parallel")]
    [VirtualInfrastructure.OptionalAttribute]
    public ParallelInfoArray Parallel { get {
      return mParallel;
    } set {
      mParallel = value;
    }}

    /// <summary>
    /// Held as an int, so the largest value it can carry is 2,147,483,647 MB.
    /// </summary>
    [VirtualInfrastructure.FilteredAsAttribute("maxMemMBOptimalPerf")]
    public int MaxMemMBOptimalPerf { get {
      return mMaxMemMBOptimalPerf;
    } set {
      mMaxMemMBOptimalPerf = value;
    }}

    ///<Summary>
    ///@since vim.version.version2
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("sound")]
    [VirtualInfrastructure.OptionalAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
    public SoundInfoArray Sound { get {
      return mSound;
    } set {
      mSound = value;
    }}

    ///<Summary>
    ///@since vim.version.version2
    ///</Summary>
    [VirtualInfrastructure.FilteredAsAttribute("usb")]
    [VirtualInfrastructure.OptionalAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
    public UsbInfoArray Usb { get {
      return mUsb;
    } set {
      mUsb = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("floppy")]
    [VirtualInfrastructure.OptionalAttribute]
    public FloppyInfoArray Floppy { get {
      return mFloppy;
    } set {
      mFloppy = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("legacyNetworkInfo")]
    [VirtualInfrastructure.OptionalAttribute]
    public LegacyNetworkSwitchInfoArray LegacyNetworkInfo { get {
      return mLegacyNetworkInfo;
    } set {
      mLegacyNetworkInfo = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("scsiPassthrough")]
    [VirtualInfrastructure.OptionalAttribute]
    public ScsiPassthroughInfoArray ScsiPassthrough { get {
      return mScsiPassthrough;
    } set {
      mScsiPassthrough = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("scsiDisk")]
    [VirtualInfrastructure.OptionalAttribute]
    public ScsiDiskDeviceInfoArray ScsiDisk { get {
      return mScsiDisk;
    } set {
      mScsiDisk = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("ideDisk")]
    [VirtualInfrastructure.OptionalAttribute]
    public IdeDiskDeviceInfoArray IdeDisk { get {
      return mIdeDisk;
    } set {
      mIdeDisk = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("resourcePool")]
    [VirtualInfrastructure.OptionalAttribute]
    public ResourcePool.RuntimeInfo ResourcePool { get {
      return mResourcePool;
    } set {
      mResourcePool = value;
    }}

    /// <summary>
    /// Returns null until assigned, so callers should test HasValue before reading Value.
    /// </summary>
    [VirtualInfrastructure.FilteredAsAttribute("autoVmotion")]
    [VirtualInfrastructure.OptionalAttribute]
    public bool? AutoVmotion { get {
      return mAutoVmotion;
    } set {
      mAutoVmotion = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("pciPassthrough")]
    [VirtualInfrastructure.OptionalAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public PciPassthroughInfoArray PciPassthrough { get {
      return mPciPassthrough;
    } set {
      mPciPassthrough = value;
    }}
  }


  /// <summary>
  /// A typed ArrayObject wrapper for ConfigTarget items. A plain ConfigTarget[] converts to it
  /// implicitly through the array constructor.
  /// </summary>
  [System.Serializable]
  public class ConfigTargetArray : ArrayObject
  {
    public ConfigTargetArray() {}
    public ConfigTargetArray(int capacity) : base(capacity) {}
    public ConfigTargetArray(ConfigTarget[] c) : base(c) {}
    static public implicit operator ConfigTargetArray(ConfigTarget[] rhs) {
    return new ConfigTargetArray(rhs); }
    /// <summary>
    /// A get-only typed indexer that hides the base one. It casts each element back to ConfigTarget
    /// and throws InvalidCastException on an element of another type.
    /// </summary>
    public new ConfigTarget this[int index] { get {
      return (ConfigTarget) GetElement(index);
    }}
    /// <summary>
    /// The base. prefix routes the call to the inherited untyped overload rather than back into
    /// this method.
    /// </summary>
    public void Append(ConfigTarget item) { base.Append(item); }
    public void Insert(int index, ConfigTarget val) { base.Insert(index, val); }
    public void Remove(ConfigTarget item) { base.Remove(item); }
  }
}
