#pragma warning disable 109
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Vmomi.Host {
   /*
    Representation of VFFS volume. It is a file system implementation that goes above a single Scsi disk.
    */
   [Serializable, VmodlVersion("vim.version.version9")]
   public class VffsVolume : FileSystemVolume {
      /// <summary>
      /// A VFFS volume is a FileSystemVolume placed on a single SCSI disk.
      /// </summary>
      new public static VffsVolume NewInstance() {
         return (VffsVolume) DataObject.New(typeof(VffsVolume));
      }
      /// <summary>
      /// Minus one marks an unset major version; the text Version and Uuid start empty for the same
      /// reason.
      /// </summary>
      protected int mMajorVersion = -1;
      [FilteredAs("majorVersion")]
      public int MajorVersion {
         get { return mMajorVersion; }
         set { mMajorVersion = value; }
      }
      protected string mVersion = "";
      [FilteredAs("version")]
      public string Version {
         get { return mVersion; }
         set { mVersion = value; }
      }
      protected string mUuid = "";
      [FilteredAs("uuid")]
      public string Uuid {
         get { return mUuid; }
         set { mUuid = value; }
      }
      protected ScsiDisk.PartitionArray mExtent;
      [FilteredAs("extent")]
      public new ScsiDisk.PartitionArray Extent {
         get { return mExtent; }
         set { mExtent = value; }
      }
      /*
       Object to hold information on a disk partition.
       The data used for the extent specification can be obtained from DiskPartitionInfo.
       */
      [Serializable, VmodlVersion("vim.version.version9")]
      public class Specification : DynamicData {
         new public static Specification NewInstance() {
            return (Specification) DataObject.New(typeof(Specification));
         }
         /// <summary>
         /// The device is given as /dev/disks/devicePath, so this holds only the device name, not
         /// the full path.
         /// </summary>
         protected string mDevicePath = "";
         /*
          Disk specifications of the volume as /dev/disks/devicePath. 
          */
         [FilteredAs("devicePath")]
         public string DevicePath {
            get { return mDevicePath; }
            set { mDevicePath = value; }
         }
         /// <summary>
         /// When Partition is null the volume is formatted on the whole disk, and any data on it is
         /// erased.
         /// </summary>
         protected DiskPartitionInfo.Specification mPartition;
         /*
          Defines partition layout to format the logical volume on.
          If not set, the volume will be formatted on the whole disk
          */
         [FilteredAs("partition"), Optional]
         public DiskPartitionInfo.Specification Partition {
            get { return mPartition; }
            set { mPartition = value; }
         }
         protected int mMajorVersion = -1;
         /*
          VFFS file-system major version.
          */
         [FilteredAs("majorVersion")]
         public int MajorVersion {
            get { return mMajorVersion; }
            set { mMajorVersion = value; }
         }
         /// <summary>
         /// The label must follow vSphere datastore naming rules; a name that breaks them is turned
         /// down by the host.
         /// </summary>
         protected string mVolumeName = "";
         /*
          VFFS file-system volume label.
          
          The volume label must respect vSphere rules for a datastore name.
          */
         [FilteredAs("volumeName")]
         public string VolumeName {
            get { return mVolumeName; }
            set { mVolumeName = value; }
         }
      }
      [Serializable]
      public class SpecificationArray : ArrayObject {
         public SpecificationArray() {}
         public SpecificationArray(int capacity) : base(capacity) {}
         public SpecificationArray(Specification[] c) : base(c) {}
         public static implicit operator SpecificationArray(Specification[] rhs) {
            return new SpecificationArray(rhs);
         }
         public new Specification this[int index] {
            get { return (Specification) GetElement(index); }
         }
         public void Append(Specification item) { base.Append(item); }
         public void Insert(int index, Specification val) { base.Insert(index, val); }
         public void Remove(Specification item) { base.Remove(item); }
      }
   }
   /// <summary>ArrayObject containing Vmomi.Host.VffsVolume</summary>
   [Serializable]
   public class VffsVolumeArray : ArrayObject {
      public VffsVolumeArray() {}
      public VffsVolumeArray(int capacity) : base(capacity) {}
      public VffsVolumeArray(VffsVolume[] c) : base(c) {}
      public static implicit operator VffsVolumeArray(VffsVolume[] rhs) {
         return new VffsVolumeArray(rhs);
      }
      public new VffsVolume this[int index] {
         get { return (VffsVolume) GetElement(index); }
      }
      public void Append(VffsVolume item) { base.Append(item); }
      public void Insert(int index, VffsVolume val) { base.Insert(index, val); }
      public void Remove(VffsVolume item) { base.Remove(item); }
   }
}
