/*
 * Holds, as one data object, CPU, core and NUMA node counts, a memory figure, lists of datastores,
 * networks, switches, portgroups and attachable devices, a resource pool entry and two flags.
 * Every property is a plain wrapper over its protected field, so the object carries no logic and
 * is filled field by field after NewInstance creates it through DataObject.New. ConfigTargetArray
 * wraps lists of these objects with typed get, append, insert and remove calls that forward to
 * ArrayObject.
 */
namespace Vmomi.Vm {
  [System.Serializable]
  [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
  public class ConfigTarget : DynamicData {
    /// <summary>
    /// A plain bool that defaults to false; unlike AutoVmotion it cannot express an unset state.
    /// </summary>
    protected bool mSmcPresent;
    protected DatastoreInfoArray mDatastore;
    protected NetworkInfoArray mNetwork;
    protected Vmomi.Dvs.DistributedVirtualPortgroupInfoArray mDistributedVirtualPortgroup;
    protected Vmomi.Dvs.DistributedVirtualSwitchInfoArray mDistributedVirtualSwitch;
    protected CdromInfoArray mCdRom;
    protected SerialInfoArray mSerial;
    protected ParallelInfoArray mParallel;
    protected SoundInfoArray mSound;
    protected UsbInfoArray mUsb;
    protected FloppyInfoArray mFloppy;
    protected LegacyNetworkSwitchInfoArray mLegacyNetworkInfo;
    protected ScsiPassthroughInfoArray mScsiPassthrough;
    protected ScsiDiskDeviceInfoArray mScsiDisk;
    protected IdeDiskDeviceInfoArray mIdeDisk;
    /// <summary>
    /// ResourcePool.RuntimeInfo resolves as a type name, because in a type position C# considers
    /// only types and namespaces and ignores the ResourcePool property below.
    /// </summary>
    protected ResourcePool.RuntimeInfo mResourcePool;
    /// <summary>
    /// The four int counters start at -1 instead of the int default 0. They have no Optional
    /// attribute and no nullable type, so a fresh object reports -1 for each until set.
    /// </summary>
    protected int mNumCpus = -1;
    protected int mNumCpuCores = -1;
    protected int mNumNumaNodes = -1;
    protected int mMaxMemMBOptimalPerf = -1;
    /// <summary>
    /// Nullable so that the Optional AutoVmotion can be left unset; default(bool?) is null.
    /// </summary>
    protected bool? mAutoVmotion = default(bool?);
    protected PciPassthroughInfoArray mPciPassthrough;

    public static ConfigTarget NewInstance() {
      return (ConfigTarget) VirtualInfrastructure.DataObject.New(typeof(ConfigTarget));
    }

    [VirtualInfrastructure.FilteredAs("numCpus")]
    public int NumCpus {
      get { return this.mNumCpus; }
      set { this.mNumCpus = value; }
    }

    [VirtualInfrastructure.FilteredAs("numCpuCores")]
    public int NumCpuCores {
      get { return this.mNumCpuCores; }
      set { this.mNumCpuCores = value; }
    }

    [VirtualInfrastructure.FilteredAs("numNumaNodes")]
    public int NumNumaNodes {
      get { return this.mNumNumaNodes; }
      set { this.mNumNumaNodes = value; }
    }

    /// <summary>
    /// Tagged with a later version string than the class's version1, as are the other properties
    /// that carry their own VmodlVersion attribute.
    /// </summary>
    [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
    [VirtualInfrastructure.FilteredAs("smcPresent")]
    public bool SmcPresent {
      get { return this.mSmcPresent; }
      set { this.mSmcPresent = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("datastore")]
    public DatastoreInfoArray Datastore {
      get { return this.mDatastore; }
      set { this.mDatastore = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("network")]
    public NetworkInfoArray Network {
      get { return this.mNetwork; }
      set { this.mNetwork = value; }
    }

    [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("distributedVirtualPortgroup")]
    public Vmomi.Dvs.DistributedVirtualPortgroupInfoArray DistributedVirtualPortgroup {
      get { return this.mDistributedVirtualPortgroup; }
      set { this.mDistributedVirtualPortgroup = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
    [VirtualInfrastructure.FilteredAs("distributedVirtualSwitch")]
    public Vmomi.Dvs.DistributedVirtualSwitchInfoArray DistributedVirtualSwitch {
      get { return this.mDistributedVirtualSwitch; }
      set { this.mDistributedVirtualSwitch = value; }
    }

    /// <summary>
    /// Holds a CdromInfoArray, whose indexer casts each element back to CdromInfo.
    /// </summary>
    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("cdRom")]
    public CdromInfoArray CdRom {
      get { return this.mCdRom; }
      set { this.mCdRom = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("serial")]
    public SerialInfoArray Serial {
      get { return this.mSerial; }
      set { this.mSerial = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("parallel")]
    public ParallelInfoArray Parallel {
      get { return this.mParallel; }
      set { this.mParallel = value; }
    }

    [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("sound")]
    public SoundInfoArray Sound {
      get { return this.mSound; }
      set { this.mSound = value; }
    }

    [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("usb")]
    public UsbInfoArray Usb {
      get { return this.mUsb; }
      set { this.mUsb = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("floppy")]
    public FloppyInfoArray Floppy {
      get { return this.mFloppy; }
      set { this.mFloppy = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("legacyNetworkInfo")]
    public LegacyNetworkSwitchInfoArray LegacyNetworkInfo {
      get { return this.mLegacyNetworkInfo; }
      set { this.mLegacyNetworkInfo = value; }
    }

    /// <summary>
    /// ScsiPassthrough, ScsiDisk and IdeDisk are separate lists, and IdeDiskDeviceInfoArray is not
    /// a DiskDeviceInfoArray because both derive from ArrayObject directly, so one list cannot be
    /// assigned to another list's property.
    /// </summary>
    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("scsiPassthrough")]
    public ScsiPassthroughInfoArray ScsiPassthrough {
      get { return this.mScsiPassthrough; }
      set { this.mScsiPassthrough = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("scsiDisk")]
    public ScsiDiskDeviceInfoArray ScsiDisk {
      get { return this.mScsiDisk; }
      set { this.mScsiDisk = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("ideDisk")]
    public IdeDiskDeviceInfoArray IdeDisk {
      get { return this.mIdeDisk; }
      set { this.mIdeDisk = value; }
    }

    [VirtualInfrastructure.FilteredAs("maxMemMBOptimalPerf")]
    public int MaxMemMBOptimalPerf {
      get { return this.mMaxMemMBOptimalPerf; }
      set { this.mMaxMemMBOptimalPerf = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("resourcePool")]
    public ResourcePool.RuntimeInfo ResourcePool {
      get { return this.mResourcePool; }
      set { this.mResourcePool = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("autoVmotion")]
    public bool? AutoVmotion {
      get { return this.mAutoVmotion; }
      set { this.mAutoVmotion = value; }
    }

    [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("pciPassthrough")]
    public PciPassthroughInfoArray PciPassthrough {
      get { return this.mPciPassthrough; }
      set { this.mPciPassthrough = value; }
    }
     /// <summary>
     /// The four members from here on use global:: so that name lookup starts at the root
     /// namespace. Unlike the array properties above, none carries an Optional or VmodlVersion
     /// attribute.
     /// </summary>
     protected global::Vmomi.Vm.OpaqueNetworkInfoArray mOpaqueNetwork;
     [VirtualInfrastructure.FilteredAs("opaqueNetwork")]
     public global::Vmomi.Vm.OpaqueNetworkInfoArray OpaqueNetwork { get { return mOpaqueNetwork; } set { mOpaqueNetwork = value; } }
     protected global::Vmomi.Vm.SriovInfoArray mSriov;
     [VirtualInfrastructure.FilteredAs("sriov")]
     public global::Vmomi.Vm.SriovInfoArray Sriov { get { return mSriov; } set { mSriov = value; } }
     protected global::Vmomi.Vm.VFlashModuleInfoArray mVFlashModule;
     [VirtualInfrastructure.FilteredAs("vFlashModule")]
     public global::Vmomi.Vm.VFlashModuleInfoArray VFlashModule { get { return mVFlashModule; } set { mVFlashModule = value; } }
     protected global::Vmomi.Vm.PciSharedGpuPassthroughInfoArray mSharedGpuPassthroughTypes;
     [VirtualInfrastructure.FilteredAs("sharedGpuPassthroughTypes")]
     public global::Vmomi.Vm.PciSharedGpuPassthroughInfoArray SharedGpuPassthroughTypes { get { return mSharedGpuPassthroughTypes; } set { mSharedGpuPassthroughTypes = value; } }
  }
  [System.Serializable]
  public class ConfigTargetArray : VirtualInfrastructure.ArrayObject {
    public ConfigTargetArray() {}
    public ConfigTargetArray(int capacity) : base(capacity) {}
    public ConfigTargetArray(ConfigTarget[] c): base(c) {}

    public static implicit operator ConfigTargetArray(ConfigTarget[] rhs) {
      return new ConfigTargetArray(rhs);
    }

    /// <summary>
    /// A null element passes the cast as null; any element that is not a ConfigTarget makes it
    /// throw InvalidCastException.
    /// </summary>
    public new ConfigTarget this[int index] {
      get { return (ConfigTarget) GetElement(index); }
    }

    /// <summary>
    /// Hides the base Append, so the ConfigTarget parameter check applies only when the reference
    /// is typed as ConfigTargetArray; through an ArrayObject reference the base method runs.
    /// </summary>
    public new void Append(ConfigTarget item) {
      base.Append(item);
    }

    public new void Insert(int index, ConfigTarget val) {
      base.Insert(index, val);
    }

    public new void Remove(ConfigTarget item) {
      base.Remove(item);
    }
  }
}
