/*
 * Extends DiskDeviceInfo with a partition table, where each partition is a nested PartitionInfo
 * data object holding an id and a capacity. The nested PartitionInfoArray and the top-level
 * IdeDiskDeviceInfoArray are both typed wrappers over ArrayObject. Both data objects are built
 * through NewInstance and DataObject.New, and their properties only read and write backing fields.
 */
namespace Vmomi.Vm {
  [System.Serializable]
  [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
  public class IdeDiskDeviceInfo : DiskDeviceInfo {
    /// <summary>
    /// Qualified with the outer class name, which is also how code outside this class must refer to
    /// the nested array type.
    /// </summary>
    protected IdeDiskDeviceInfo.PartitionInfoArray mPartitionTable;

    public static IdeDiskDeviceInfo NewInstance() {
      return (IdeDiskDeviceInfo) VirtualInfrastructure.DataObject.New(typeof(IdeDiskDeviceInfo));
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("partitionTable")]
    public IdeDiskDeviceInfo.PartitionInfoArray PartitionTable {
      get { return this.mPartitionTable; }
      set { this.mPartitionTable = value; }
    }
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
    public class PartitionInfo : DynamicData {
      /// <summary>
      /// Both fields start at -1 rather than 0, and neither property is Optional, so a fresh
      /// partition reports -1 for each until it is assigned.
      /// </summary>
      protected int mId = -1;
      protected int mCapacity = -1;

      public static IdeDiskDeviceInfo.PartitionInfo NewInstance() {
        return (IdeDiskDeviceInfo.PartitionInfo) VirtualInfrastructure.DataObject.New(typeof(IdeDiskDeviceInfo.PartitionInfo));
      }

      [VirtualInfrastructure.FilteredAs("id")]
      public int Id {
        get { return this.mId; }
        set { this.mId = value; }
      }

      [VirtualInfrastructure.FilteredAs("capacity")]
      public int Capacity {
        get { return this.mCapacity; }
        set { this.mCapacity = value; }
      }
    }
    [System.Serializable]
    public class PartitionInfoArray : VirtualInfrastructure.ArrayObject {
      public PartitionInfoArray() {}
      public PartitionInfoArray(int capacity) : base(capacity) {}
      public PartitionInfoArray(IdeDiskDeviceInfo.PartitionInfo[] c): base(c) {}

      public static implicit operator PartitionInfoArray(IdeDiskDeviceInfo.PartitionInfo[] rhs) {
        return new PartitionInfoArray(rhs);
      }

      public new IdeDiskDeviceInfo.PartitionInfo this[int index] {
        get { return (IdeDiskDeviceInfo.PartitionInfo) GetElement(index); }
      }

      public new void Append(IdeDiskDeviceInfo.PartitionInfo item) {
        base.Append(item);
      }

      public new void Insert(int index, IdeDiskDeviceInfo.PartitionInfo val) {
        base.Insert(index, val);
      }

      public new void Remove(IdeDiskDeviceInfo.PartitionInfo item) {
        base.Remove(item);
      }
    }
  }
  /// <summary>
  /// Derives from ArrayObject directly rather than from DiskDeviceInfoArray, so it cannot be passed
  /// where a DiskDeviceInfoArray is expected.
  /// </summary>
  [System.Serializable]
  public class IdeDiskDeviceInfoArray : VirtualInfrastructure.ArrayObject {
    public IdeDiskDeviceInfoArray() {}
    public IdeDiskDeviceInfoArray(int capacity) : base(capacity) {}
    public IdeDiskDeviceInfoArray(IdeDiskDeviceInfo[] c): base(c) {}

    public static implicit operator IdeDiskDeviceInfoArray(IdeDiskDeviceInfo[] rhs) {
      return new IdeDiskDeviceInfoArray(rhs);
    }

    public new IdeDiskDeviceInfo this[int index] {
      get { return (IdeDiskDeviceInfo) GetElement(index); }
    }

    public new void Append(IdeDiskDeviceInfo item) {
      base.Append(item);
    }

    public new void Insert(int index, IdeDiskDeviceInfo val) {
      base.Insert(index, val);
    }

    public new void Remove(IdeDiskDeviceInfo item) {
      base.Remove(item);
    }
  }
}
