/*
 * Describes a host disk mapping as a Name string, an optional PartitionInfo for a physical
 * partition, and an optional three-state Exclusive flag. The nested PartitionInfo records a
 * partition's name, file system and capacity in kilobytes, so a mapping object owns at most one
 * partition record through PhysicalPartition. Each data class is built through its NewInstance,
 * which delegates to DataObject.New. Each also has a matching ArrayObject wrapper that casts on
 * read and accepts only its own type on write.
 */
using System;
using Vmomi.VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class HostDiskMappingInfo : DynamicData {

      public static HostDiskMappingInfo NewInstance() {
         // Throws InvalidCastException if DataObject.New gives back some other type.
         return (HostDiskMappingInfo) DataObject.New(typeof(HostDiskMappingInfo));
      }

      [FilteredAs("physicalPartition")]
      [Optional]
      public PartitionInfo PhysicalPartition {
         get { return mPhysicalPartition; }
         set { mPhysicalPartition = value; }
      }
      /// <summary>
      /// Has no initializer, so the partition is null until it is assigned.
      /// </summary>
      protected PartitionInfo mPhysicalPartition;

      [FilteredAs("name")]
      public string Name {
         get { return mName; }
         set { mName = value; }
      }
      /// <summary>
      /// The field initializer sets the empty string, so a newly constructed object reports ""
      /// rather than null for Name.
      /// </summary>
      protected string mName = "";

      [FilteredAs("exclusive")]
      [Optional]
      public bool? Exclusive {
         get { return mExclusive; }
         set { mExclusive = value; }
      }
      /// <summary>
      /// Being nullable, the flag has three states: true, false, and null for no value given. It
      /// explicitly starts at null.
      /// </summary>
      protected bool? mExclusive = null;

      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class PartitionInfo : DynamicData {

         public static PartitionInfo NewInstance() {
            return (PartitionInfo) DataObject.New(typeof(PartitionInfo));
         }

         [FilteredAs("name")]
         public string Name {
            get { return mName; }
            set { mName = value; }
         }
         protected string mName = "";

         [FilteredAs("fileSystem")]
         public string FileSystem {
            get { return mFileSystem; }
            set { mFileSystem = value; }
         }
         protected string mFileSystem = "";

         [FilteredAs("capacityInKb")]
         public long CapacityInKb {
            get { return mCapacityInKb; }
            set { mCapacityInKb = value; }
         }
         /// <summary>
         /// Starts at -1 instead of long's default of 0, while the two string fields start as empty
         /// strings.
         /// </summary>
         protected long mCapacityInKb = -1;
      }

      [Serializable]
      public class PartitionInfoArray : ArrayObject
      {
         public PartitionInfoArray() : base() {}
         public PartitionInfoArray(int capacity) : base(capacity) {}
         public PartitionInfoArray(PartitionInfo[] c) : base(c) {}

         public static implicit operator PartitionInfoArray(PartitionInfo[] rhs) {
            return new PartitionInfoArray(rhs);
         }

         public PartitionInfo this[int index] {
            // The cast throws InvalidCastException for a stored element of another type; null
            // elements come back as null.
            get { return (PartitionInfo) GetElement(index); }
         }

         public void Append(PartitionInfo item) {
            base.Append(item);
         }

         public void Insert(int index, PartitionInfo val) {
            base.Insert(index, val);
         }

         public void Remove(PartitionInfo item) {
            base.Remove(item);
         }
      }
   }

   [Serializable]
   public class HostDiskMappingInfoArray : ArrayObject
   {
      public HostDiskMappingInfoArray() : base() {}
      public HostDiskMappingInfoArray(int capacity) : base(capacity) {}
      public HostDiskMappingInfoArray(HostDiskMappingInfo[] c) : base(c) {}

      public static implicit operator HostDiskMappingInfoArray(HostDiskMappingInfo[] rhs) {
         return new HostDiskMappingInfoArray(rhs);
      }

      public HostDiskMappingInfo this[int index] {
         get { return (HostDiskMappingInfo) GetElement(index); }
      }

      public void Append(HostDiskMappingInfo item) {
         base.Append(item);
      }

      public void Insert(int index, HostDiskMappingInfo val) {
         base.Insert(index, val);
      }

      public void Remove(HostDiskMappingInfo item) {
         base.Remove(item);
      }
   }
}
