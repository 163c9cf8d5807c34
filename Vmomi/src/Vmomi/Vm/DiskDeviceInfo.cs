/*
 * Holds disk-device target data on top of TargetInfo, namely an optional capacity and an optional
 * list of virtual machines, with a typed ArrayObject list wrapper. IdeDiskDeviceInfo derives from
 * this class, so IDE disk entries share these fields.
 */
namespace Vmomi.Vm {
  [System.Serializable]
  [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
  public class DiskDeviceInfo : TargetInfo {
    /// <summary>
    /// A nullable long, so an absent capacity is null rather than 0.
    /// </summary>
    protected long? mCapacity = default(long?);
    protected VirtualMachineArray mVm;

    public static DiskDeviceInfo NewInstance() {
      return (DiskDeviceInfo) VirtualInfrastructure.DataObject.New(typeof(DiskDeviceInfo));
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("capacity")]
    public long? Capacity {
      get { return this.mCapacity; }
      set { this.mCapacity = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("vm")]
    public VirtualMachineArray Vm {
      get { return this.mVm; }
      set { this.mVm = value; }
    }
  }
  [System.Serializable]
  public class DiskDeviceInfoArray : VirtualInfrastructure.ArrayObject {
    public DiskDeviceInfoArray() {}
    public DiskDeviceInfoArray(int capacity) : base(capacity) {}
    public DiskDeviceInfoArray(DiskDeviceInfo[] c): base(c) {}

    public static implicit operator DiskDeviceInfoArray(DiskDeviceInfo[] rhs) {
      return new DiskDeviceInfoArray(rhs);
    }

    public new DiskDeviceInfo this[int index] {
      // Also succeeds for subclass elements such as IdeDiskDeviceInfo, since the cast accepts any
      // object derived from DiskDeviceInfo.
      get { return (DiskDeviceInfo) GetElement(index); }
    }

    public new void Append(DiskDeviceInfo item) {
      base.Append(item);
    }

    public new void Insert(int index, DiskDeviceInfo val) {
      base.Insert(index, val);
    }

    public new void Remove(DiskDeviceInfo item) {
      base.Remove(item);
    }
  }
}
