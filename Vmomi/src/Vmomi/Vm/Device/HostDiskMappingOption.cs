/*
 * Holds a Name string and an optional PartitionOptionArray of partition entries for a host disk
 * mapping. The nested PartitionOption carries the same three fields as a partition record: name,
 * file system and capacity in kilobytes. PartitionOptionArray, also nested, wraps ArrayObject to
 * hold these entries, so one option object owns a whole list rather than a single partition.
 * NewInstance on each data class delegates to DataObject.New, and HostDiskMappingOptionArray lists
 * option objects in the same way.
 */
using System;
using Vmomi.VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class HostDiskMappingOption : DynamicData {

      public static HostDiskMappingOption NewInstance() {
         return (HostDiskMappingOption) DataObject.New(typeof(HostDiskMappingOption));
      }

      [FilteredAs("physicalPartition")]
      [Optional]
      public PartitionOptionArray PhysicalPartition {
         get { return mPhysicalPartition; }
         set { mPhysicalPartition = value; }
      }
      /// <summary>
      /// Not initialized, so PhysicalPartition is null, not an empty list, until a list is
      /// assigned; callers must check for null before indexing.
      /// </summary>
      protected PartitionOptionArray mPhysicalPartition;

      [FilteredAs("name")]
      public string Name {
         get { return mName; }
         set { mName = value; }
      }
      /// <summary>
      /// The field initializer gives the empty string, so a newly constructed object reports ""
      /// rather than null.
      /// </summary>
      protected string mName = "";

      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class PartitionOption : DynamicData {

         public static PartitionOption NewInstance() {
            return (PartitionOption) DataObject.New(typeof(PartitionOption));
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
         /// Starts at -1 instead of long's default of 0, as in the partition record of
         /// HostDiskMappingInfo.
         /// </summary>
         protected long mCapacityInKb = -1;
      }

      [Serializable]
      public class PartitionOptionArray : ArrayObject
      {
         public PartitionOptionArray() : base() {}
         public PartitionOptionArray(int capacity) : base(capacity) {}
         public PartitionOptionArray(PartitionOption[] c) : base(c) {}

         public static implicit operator PartitionOptionArray(PartitionOption[] rhs) {
            // Allows a PartitionOption[] to be assigned straight to PhysicalPartition, since the
            // conversion builds the wrapper from the array.
            return new PartitionOptionArray(rhs);
         }

         public PartitionOption this[int index] {
            get { return (PartitionOption) GetElement(index); }
         }

         public void Append(PartitionOption item) {
            base.Append(item);
         }

         public void Insert(int index, PartitionOption val) {
            // The index is passed through unchecked, so the base class decides what an
            // out-of-range value does.
            base.Insert(index, val);
         }

         public void Remove(PartitionOption item) {
            base.Remove(item);
         }
      }
   }

   [Serializable]
   public class HostDiskMappingOptionArray : ArrayObject
   {
      public HostDiskMappingOptionArray() : base() {}
      public HostDiskMappingOptionArray(int capacity) : base(capacity) {}
      public HostDiskMappingOptionArray(HostDiskMappingOption[] c) : base(c) {}

      public static implicit operator HostDiskMappingOptionArray(HostDiskMappingOption[] rhs) {
         return new HostDiskMappingOptionArray(rhs);
      }

      public HostDiskMappingOption this[int index] {
         get { return (HostDiskMappingOption) GetElement(index); }
      }

      public void Append(HostDiskMappingOption item) {
         base.Append(item);
      }

      public void Insert(int index, HostDiskMappingOption val) {
         base.Insert(index, val);
      }

      public void Remove(HostDiskMappingOption item) {
         base.Remove(item);
      }
   }

}
