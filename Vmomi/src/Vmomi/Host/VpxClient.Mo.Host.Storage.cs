/*
 * Data classes for a disk's partitioning. DiskPartitionInfo ties a device name to a Specification
 * and a Layout. The Specification lists Partition entries with sector bounds, and the Layout lists
 * BlockRange entries bounded by DiskDimensions.Lba values. The PartitionFormat and Type enums name
 * values, while the matching properties on Specification, Partition and BlockRange are plain
 * strings. Each data class and enum has an ArrayObject wrapper whose indexer casts elements back
 * to that type. Some members end in an underscore because C# forbids a member sharing its name
 * with its enclosing type or a sibling nested type.
 */
namespace Vmomi.Host {
   using System;
   using VirtualInfrastructure;
   using VmomiSupport;
   
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class DiskPartitionInfo : DynamicData {
      /// <summary>
      /// DeviceName starts as an empty string. Spec and Layout_ start null and, unlike most
      /// references here, are not tagged [Optional].
      /// </summary>
      protected string mDeviceName = "";
      protected DiskPartitionInfo.Specification mSpec;
      protected DiskPartitionInfo.Layout mLayout_;
      /// <summary>
      /// Without explicit numbers, members get 0, 1, 2 in declaration order, so Gpt is 0 and
      /// Unknown is 2; inserting a member shifts every later value.
      /// </summary>
      public enum PartitionFormat {
         Gpt,
         Mbr,
         Unknown
      }
      /// <summary>
      /// Inside DiskPartitionInfo this nested Type hides System.Type, so an unqualified Type, as in
      /// TypeArray, means this enum. Code here that needs System.Type must qualify it.
      /// </summary>
      public enum Type {
         None,
         Vmfs,
         LinuxNative,
         LinuxSwap,
         Extended,
         Ntfs,
         VmkDiagnostic
      }
      [Serializable]
      public class PartitionFormatArray : ArrayObject {
         public PartitionFormatArray() {}
         public PartitionFormatArray(int capacity) : base(capacity) {}
         public PartitionFormatArray(PartitionFormat[] c) : base(c) {} 
         public static implicit operator PartitionFormatArray(PartitionFormat[] rhs) {
            return new PartitionFormatArray(rhs);
         }
         public new PartitionFormat this[int index] { get { return (PartitionFormat)GetElement(index); } }
         public new void Append(PartitionFormat item) { base.Append(item); }
         public new void Insert(int index, PartitionFormat val) { base.Insert(index,val); }
         public new void Remove(PartitionFormat item) { base.Remove(item); }
      }
      [Serializable]
      public class TypeArray : ArrayObject {
         public TypeArray() {}
         public TypeArray(int capacity) : base(capacity) {}
         public TypeArray(Type[] c) : base(c) {} 
         public static implicit operator TypeArray(Type[] rhs) {
            return new TypeArray(rhs);
         }
         public new Type this[int index] { get { return (Type)GetElement(index); } }
         public new void Append(Type item) { base.Append(item); }
         public new void Insert(int index, Type val) { base.Insert(index,val); }
         public new void Remove(Type item) { base.Remove(item); }
      }
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class Partition : DynamicData {
         /// <summary>
         /// Partition_, StartSector, EndSector and Attributes start at -1 instead of the type
         /// default of 0, so a value never assigned reads as -1. Attributes is an sbyte, limited to
         /// -128 through 127.
         /// </summary>
         protected int mPartition_ = -1;
         protected long mStartSector = -1L;
         protected long mEndSector = -1L;
         protected string mType = "";
         /// <summary>
         /// Guid (a string) and PartitionAlignment (a long?) start null and are [Optional]. Both
         /// carry version7 tags although the class is tagged version1.
         /// </summary>
         protected string mGuid;
         protected bool mLogical;
         protected sbyte mAttributes = -1;
         protected long? mPartitionAlignment = null;
         public static DiskPartitionInfo.Partition NewInstance() { return (DiskPartitionInfo.Partition)DataObject.New(typeof(DiskPartitionInfo.Partition)); }
         [FilteredAsAttribute("partition")]
         public int Partition_ {
            get { return mPartition_; }
            set { mPartition_ = value; }
         }
         [FilteredAsAttribute("startSector")]
         public long StartSector {
            get { return mStartSector; }
            set { mStartSector = value; }
         }
         [FilteredAsAttribute("endSector")]
         public long EndSector {
            get { return mEndSector; }
            set { mEndSector = value; }
         }
         [FilteredAsAttribute("type")]
         public string Type {
            get { return mType; }
            set { mType = value; }
         }
         [FilteredAsAttribute("guid")]
         [VmodlVersion("vim.version.version7")]
         [Optional]
         public string Guid {
            get { return mGuid; }
            set { mGuid = value; }
         }
         [FilteredAsAttribute("logical")]
         public bool Logical {
            get { return mLogical; }
            set { mLogical = value; }
         }
         [FilteredAsAttribute("attributes")]
         public sbyte Attributes {
            get { return mAttributes; }
            set { mAttributes = value; }
         }
         [FilteredAsAttribute("partitionAlignment")]
         [VmodlVersion("vim.version.version7")]
         [Optional]
         public long? PartitionAlignment {
            get { return mPartitionAlignment; }
            set { mPartitionAlignment = value; }
         }
      }
      [Serializable]
      public class PartitionArray : ArrayObject {
         public PartitionArray() {}
         public PartitionArray(int capacity) : base(capacity) {}
         public PartitionArray(DiskPartitionInfo.Partition[] c) : base(c) {} 
         public static implicit operator PartitionArray(DiskPartitionInfo.Partition[] rhs) {
            return new PartitionArray(rhs);
         }
         public new DiskPartitionInfo.Partition this[int index] { get { return (DiskPartitionInfo.Partition)GetElement(index); } }
         public new void Append(DiskPartitionInfo.Partition item) { base.Append(item); }
         public new void Insert(int index, DiskPartitionInfo.Partition val) { base.Insert(index,val); }
         public new void Remove(DiskPartitionInfo.Partition item) { base.Remove(item); }
      }
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class BlockRange : DynamicData {
         /// <summary>
         /// Unlike Partition.Partition_, a plain int defaulting to -1, this is an [Optional] int?
         /// that starts null, so absence stays distinct from 0. Start and End are references that
         /// start null.
         /// </summary>
         protected int? mPartition = null;
         protected string mType = "";
         protected DiskDimensions.Lba mStart;
         protected DiskDimensions.Lba mEnd;
         public static DiskPartitionInfo.BlockRange NewInstance() { return (DiskPartitionInfo.BlockRange)DataObject.New(typeof(DiskPartitionInfo.BlockRange)); }
         [FilteredAsAttribute("partition")]
         [Optional]
         public int? Partition {
            get { return mPartition; }
            set { mPartition = value; }
         }
         [FilteredAsAttribute("type")]
         public string Type {
            get { return mType; }
            set { mType = value; }
         }
         [FilteredAsAttribute("start")]
         public DiskDimensions.Lba Start {
            get { return mStart; }
            set { mStart = value; }
         }
         [FilteredAsAttribute("end")]
         public DiskDimensions.Lba End {
            get { return mEnd; }
            set { mEnd = value; }
         }
      }
      [Serializable]
      public class BlockRangeArray : ArrayObject {
         public BlockRangeArray() {}
         public BlockRangeArray(int capacity) : base(capacity) {}
         public BlockRangeArray(DiskPartitionInfo.BlockRange[] c) : base(c) {} 
         public static implicit operator BlockRangeArray(DiskPartitionInfo.BlockRange[] rhs) {
            return new BlockRangeArray(rhs);
         }
         public new DiskPartitionInfo.BlockRange this[int index] { get { return (DiskPartitionInfo.BlockRange)GetElement(index); } }
         public new void Append(DiskPartitionInfo.BlockRange item) { base.Append(item); }
         public new void Insert(int index, DiskPartitionInfo.BlockRange val) { base.Insert(index,val); }
         public new void Remove(DiskPartitionInfo.BlockRange item) { base.Remove(item); }
      }
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class Specification : DynamicData {
         /// <summary>
         /// Stored as a string, not the enum. Inside Specification the property name
         /// PartitionFormat hides the nested enum, so code here must write
         /// DiskPartitionInfo.PartitionFormat to reach it.
         /// </summary>
         protected string mPartitionFormat;
         protected DiskDimensions.Chs mChs;
         /// <summary>
         /// TotalSectors is a long?, so absence is null rather than 0; Chs and the Partition list
         /// also start null.
         /// </summary>
         protected long? mTotalSectors = null;
         protected DiskPartitionInfo.PartitionArray mPartition;
         public static DiskPartitionInfo.Specification NewInstance() { return (DiskPartitionInfo.Specification)DataObject.New(typeof(DiskPartitionInfo.Specification)); }
         [FilteredAsAttribute("partitionFormat")]
         [VmodlVersion("vim.version.version7")]
         [Optional]
         public string PartitionFormat {
            get { return mPartitionFormat; }
            set { mPartitionFormat = value; }
         }
         [FilteredAsAttribute("chs")]
         [Optional]
         public DiskDimensions.Chs Chs {
            get { return mChs; }
            set { mChs = value; }
         }
         [FilteredAsAttribute("totalSectors")]
         [Optional]
         public long? TotalSectors {
            get { return mTotalSectors; }
            set { mTotalSectors = value; }
         }
         [FilteredAsAttribute("partition")]
         [Optional]
         public DiskPartitionInfo.PartitionArray Partition {
            get { return mPartition; }
            set { mPartition = value; }
         }
      }
      [Serializable]
      public class SpecificationArray : ArrayObject {
         public SpecificationArray() {}
         public SpecificationArray(int capacity) : base(capacity) {}
         public SpecificationArray(DiskPartitionInfo.Specification[] c) : base(c) {} 
         public static implicit operator SpecificationArray(DiskPartitionInfo.Specification[] rhs) {
            return new SpecificationArray(rhs);
         }
         public new DiskPartitionInfo.Specification this[int index] { get { return (DiskPartitionInfo.Specification)GetElement(index); } }
         public new void Append(DiskPartitionInfo.Specification item) { base.Append(item); }
         public new void Insert(int index, DiskPartitionInfo.Specification val) { base.Insert(index,val); }
         public new void Remove(DiskPartitionInfo.Specification item) { base.Remove(item); }
      }
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class Layout : DynamicData {
         protected DiskDimensions.Lba mTotal;
         /// <summary>
         /// Partition lacks [Optional], unlike Total, yet still starts null like every reference
         /// here.
         /// </summary>
         protected DiskPartitionInfo.BlockRangeArray mPartition;
         public static DiskPartitionInfo.Layout NewInstance() { return (DiskPartitionInfo.Layout)DataObject.New(typeof(DiskPartitionInfo.Layout)); }
         [FilteredAsAttribute("total")]
         [Optional]
         public DiskDimensions.Lba Total {
            get { return mTotal; }
            set { mTotal = value; }
         }
         [FilteredAsAttribute("partition")]
         public DiskPartitionInfo.BlockRangeArray Partition {
            get { return mPartition; }
            set { mPartition = value; }
         }
      }
      [Serializable]
      public class LayoutArray : ArrayObject {
         public LayoutArray() {}
         public LayoutArray(int capacity) : base(capacity) {}
         public LayoutArray(DiskPartitionInfo.Layout[] c) : base(c) {} 
         public static implicit operator LayoutArray(DiskPartitionInfo.Layout[] rhs) {
            return new LayoutArray(rhs);
         }
         public new DiskPartitionInfo.Layout this[int index] { get { return (DiskPartitionInfo.Layout)GetElement(index); } }
         public new void Append(DiskPartitionInfo.Layout item) { base.Append(item); }
         public new void Insert(int index, DiskPartitionInfo.Layout val) { base.Insert(index,val); }
         public new void Remove(DiskPartitionInfo.Layout item) { base.Remove(item); }
      }
      /// <summary>
      /// Creates only the outer object. The nested parts have their own factories,
      /// Specification.NewInstance and Layout.NewInstance.
      /// </summary>
      public static DiskPartitionInfo NewInstance() { return (DiskPartitionInfo)DataObject.New(typeof(DiskPartitionInfo)); }
      [FilteredAsAttribute("deviceName")]
      public string DeviceName {
         get { return mDeviceName; }
         set { mDeviceName = value; }
      }
      [FilteredAsAttribute("spec")]
      public DiskPartitionInfo.Specification Spec {
         get { return mSpec; }
         set { mSpec = value; }
      }
      [FilteredAsAttribute("layout")]
      public DiskPartitionInfo.Layout Layout_ {
         get { return mLayout_; }
         set { mLayout_ = value; }
      }
   }
   [Serializable]
   public class DiskPartitionInfoArray : ArrayObject {
      public DiskPartitionInfoArray() {}
      public DiskPartitionInfoArray(int capacity) : base(capacity) {}
      public DiskPartitionInfoArray(DiskPartitionInfo[] c) : base(c) {} 
      public static implicit operator DiskPartitionInfoArray(DiskPartitionInfo[] rhs) {
         return new DiskPartitionInfoArray(rhs);
      }
      public new DiskPartitionInfo this[int index] { get { return (DiskPartitionInfo)GetElement(index); } }
      public new void Append(DiskPartitionInfo item) { base.Append(item); }
      public new void Insert(int index, DiskPartitionInfo val) { base.Insert(index,val); }
      public new void Remove(DiskPartitionInfo item) { base.Remove(item); }
   }
}
