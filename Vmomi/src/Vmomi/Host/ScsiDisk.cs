/*
 * Describes a SCSI disk as a ScsiLun subtype with a capacity, a device path and optional flags,
 * and nests a Partition record along with its typed list. Callers get an instance from NewInstance
 * or the constructor and then fill it property by property. Every property only reads and writes a
 * protected field, and no property checks any other.
 */
namespace Vmomi.Host {
using System;
using System.Collections;
using VirtualInfrastructure;


[Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class ScsiDisk : ScsiLun {

   public ScsiDisk():
      base() {
   }

   /// <summary>
   /// Builds the object through DataObject.New by type instead of with new, then casts the result
   /// back to ScsiDisk.
   /// </summary>
   public static ScsiDisk NewInstance() {
      return (ScsiDisk)DataObject.New(typeof(ScsiDisk));
   }


   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class Partition : DynamicData {

      public Partition():
         base() {
      }

      public static ScsiDisk.Partition NewInstance() {
         return (ScsiDisk.Partition)DataObject.New(typeof(ScsiDisk.Partition));
      }

      [FilteredAsAttribute("diskName")]
      public String DiskName {
         get { return mDiskName; }
         set { mDiskName = value; }
      }

      /// <summary>
      /// Named Partition_ because C# does not allow a member to have the same name as its enclosing
      /// type Partition.
      /// </summary>
      [FilteredAsAttribute("partition")]
      public int Partition_ {
         get { return mPartition_; }
         set { mPartition_ = value; }
      }

      protected String mDiskName = "";
      /// <summary>
      /// Starts at -1 rather than 0, so a Partition whose number was never assigned reads -1.
      /// </summary>
      protected int mPartition_ = -1;

   }

   [Serializable]
   public class PartitionArray : ArrayObject {

      public PartitionArray():
         base() {
      }

      public PartitionArray(int capacity):
         base(capacity) {
      }

      public PartitionArray(ScsiDisk.Partition[] c):
         base((ICollection)c) {
      }

      /// <summary>
      /// Lets a plain array stand in for the list, as in PartitionArray p = new
      /// ScsiDisk.Partition[2], which wraps the array through the ICollection constructor.
      /// </summary>
      public static implicit operator PartitionArray(ScsiDisk.Partition[] rhs) {
         return new PartitionArray(rhs);
      }

      public ScsiDisk.Partition this[int index] {
         get { return (ScsiDisk.Partition)this.GetElement(index); }
      }

      public void Append(ScsiDisk.Partition item) {
         base.Append((Object)item);
      }

      public void Insert(int index, ScsiDisk.Partition val) {
         base.Insert(index, (Object)val);
      }

      public void Remove(ScsiDisk.Partition item) {
         base.Remove((Object)item);
      }

   }

   [FilteredAsAttribute("capacity")]
   public DiskDimensions.Lba Capacity {
      get { return mCapacity; }
      set { mCapacity = value; }
   }

   [FilteredAsAttribute("devicePath")]
   public String DevicePath {
      get { return mDevicePath; }
      set { mDevicePath = value; }
   }

   /// <summary>
   /// Nullable so that null can mean the flag was never set, which is distinct from false; the
   /// optional properties below work the same way, and each carries its own VmodlVersionAttribute
   /// string, different from the class's.
   /// </summary>
   [FilteredAsAttribute("ssd")]
   [VmodlVersionAttribute("vim.version.version7")]
   [OptionalAttribute]
   public Nullable<bool> Ssd {
      get { return mSsd; }
      set { mSsd = value; }
   }

   [FilteredAsAttribute("localDisk")]
   [VmodlVersionAttribute("vim.version.version10")]
   [OptionalAttribute]
   public Nullable<bool> LocalDisk {
      get { return mLocalDisk; }
      set { mLocalDisk = value; }
   }

   [FilteredAsAttribute("physicalLocation")]
   [VmodlVersionAttribute("vim.version.version10")]
   [OptionalAttribute]
   public StringArray PhysicalLocation {
      get { return mPhysicalLocation; }
      set { mPhysicalLocation = value; }
   }

   [FilteredAsAttribute("emulatedDIXDIFEnabled")]
   [VmodlVersionAttribute("vim.version.version10")]
   [OptionalAttribute]
   public Nullable<bool> EmulatedDIXDIFEnabled {
      get { return mEmulatedDIXDIFEnabled; }
      set { mEmulatedDIXDIFEnabled = value; }
   }

   [FilteredAsAttribute("vsanDiskInfo")]
   [VmodlVersionAttribute("vim.version.version10")]
   [OptionalAttribute]
   public Vsan.Host.VsanDiskInfo VsanDiskInfo {
      get { return mVsanDiskInfo; }
      set { mVsanDiskInfo = value; }
   }

   /// <summary>
   /// Has no initializer, so Capacity returns the default value of DiskDimensions.Lba until it is
   /// assigned, even though the property carries no OptionalAttribute.
   /// </summary>
   protected DiskDimensions.Lba mCapacity;
   protected String mDevicePath = "";
   protected Nullable<bool> mSsd = null;
   protected Nullable<bool> mLocalDisk = null;
   protected StringArray mPhysicalLocation;
   protected Nullable<bool> mEmulatedDIXDIFEnabled = null;
   protected Vsan.Host.VsanDiskInfo mVsanDiskInfo;

}

}
