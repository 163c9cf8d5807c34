/*
 * Describes how one disk is partitioned, as plain data objects for the management protocol. A
 * DiskPartitionInfo names the device and holds a Specification (format, geometry, sector count and
 * a list of Partition entries) and a Layout (total size plus a list of BlockRange entries). Every
 * data class is built through its static NewInstance, which passes the exact runtime type to
 * DataObject.New and casts the result. Each data class also has an ArrayObject wrapper with a
 * typed indexer, Append, Insert and Remove. No value is checked or tied to another here; callers
 * fill and read the sector numbers, ranges and lists.
 */
using Vmomi.Host;
using System;
using VirtualInfrastructure;
using VmomiSupport;
using Vmomi;
namespace Vmomi.Host {
   #region classes
   [Serializable]
   #region attributes
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")] 
   #endregion
   public class DiskPartitionInfo : Vmomi.DynamicData {
      #region enums
      /// <summary>
      /// Values follow declaration order, so Gpt is 0, Mbr 1 and Unknown 2.
      /// Specification.PartitionFormat holds a string, not this enum.
      /// </summary>
      public enum PartitionFormat : int {
         Gpt,
         Mbr,
         Unknown,
      }
      /// <summary>
      /// Values follow declaration order, from None at 0 to Vffs at 7. Partition.Type and
      /// BlockRange.Type are strings, not this enum, and inside those two classes the bare name
      /// Type means their own string property.
      /// </summary>
      public enum Type : int {
         None,
         Vmfs,
         LinuxNative,
         LinuxSwap,
         Extended,
         Ntfs,
         VmkDiagnostic,
         Vffs,
      }
      #region arrays
      /// <summary>
      /// Typed wrapper over ArrayObject for PartitionFormat values, which are handed to the base
      /// methods boxed as object.
      /// </summary>
      [System.Serializable]
      public class PartitionFormatArray : VirtualInfrastructure.ArrayObject {
         public PartitionFormatArray() {}
         public PartitionFormatArray(int capacity) :
         base(capacity) {}
         public PartitionFormatArray (PartitionFormat[] c) : base(c) {}
         /// <summary>
         /// Lets a plain array convert without a cast; for example, PartitionFormatArray a = new[]
         /// { PartitionFormat.Gpt, PartitionFormat.Mbr }; builds a two-element wrapper.
         /// </summary>
         public static implicit operator PartitionFormatArray(PartitionFormat[] rhs) {
            return new PartitionFormatArray(rhs);
         }
         public PartitionFormat this[int index] {
            // Unboxes the stored object, so a null element makes this cast throw, since the enum
            // cannot be null.
            get {return (PartitionFormat) GetElement(index);}
         }
         /// <summary>
         /// The cast to object sends each of these three calls to the base class's object overload;
         /// without it, overload resolution would pick this same method, and the call would recurse
         /// without end.
         /// </summary>
         public void Append(PartitionFormat item) { Append((object) item); }
         public void Insert(int index, PartitionFormat val) { Insert(index, ((object) val)); }
         public void Remove(PartitionFormat item) { Remove((object) item); }
      }
      /// <summary>
      /// Same pattern as PartitionFormatArray, for the Type enum, including the object casts that
      /// keep Append, Insert and Remove from calling themselves.
      /// </summary>
      [System.Serializable]
      public class TypeArray : VirtualInfrastructure.ArrayObject {
         public TypeArray() {}
         public TypeArray(int capacity) :
         base(capacity) {}
         public TypeArray (Type[] c) : base(c) {}
         public static implicit operator TypeArray(Type[] rhs) {
            return new TypeArray(rhs);
         }
         public Type this[int index] {
            get {return (Type) GetElement(index);}
         }
         public void Append(Type item) { Append((object) item); }
         public void Insert(int index, Type val) { Insert(index, ((object) val)); }
         public void Remove(Type item) { Remove((object) item); }
      }
      #endregion
      #endregion
      #region instances
      /// <summary>
      /// Hides the base NewInstance so callers get a typed DiskPartitionInfo; the cast throws
      /// unless DataObject.New returns this class, so the typeof argument must name it.
      /// </summary>
      public static new DiskPartitionInfo NewInstance() {
         return (DiskPartitionInfo)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.DiskPartitionInfo));
      }
      #endregion
      #region objects
      /// <summary>
      /// One partition entry of a Specification. Numeric fields start at -1 instead of 0, so an
      /// entry whose Partition_, StartSector, EndSector or Attributes was never set reads -1 and
      /// differs from a real partition 0 or sector 0.
      /// </summary>
      [System.Serializable]
      #region attributes
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")] 
      #endregion
      public class Partition : Vmomi.DynamicData {
         #region instances
         public static new Partition NewInstance() {
            return (Partition)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.DiskPartitionInfo.Partition));
         }
         #endregion
         #region fields
         /// <summary>
         /// The trailing underscore is needed because C# forbids a member with the same name as its
         /// enclosing type Partition; the property Partition_ follows the same rule.
         /// </summary>
         protected int mPartition_ = -1;
         protected long mStartSector = -1;
         protected long mEndSector = -1;
         /// <summary>
         /// Type starts as an empty string but Guid starts as null, so on a fresh entry only Type
         /// can be read without a null check.
         /// </summary>
         protected string mType = "";
         protected string mGuid;
         protected bool mLogical;
         /// <summary>
         /// A signed byte ranges from -128 to 127, so the unset value -1 fits but values above 127
         /// do not.
         /// </summary>
         protected sbyte mAttributes = -1;
         /// <summary>
         /// Null marks the alignment as absent; like Guid, it is tagged optional and carries a
         /// later version tag than the class.
         /// </summary>
         protected System.Nullable<long> mPartitionAlignment  = (System.Nullable<long>) null;
         #endregion
         #region properties
         [VirtualInfrastructure.FilteredAsAttribute("partition")] 
         public int Partition_ { get { return mPartition_; } 
                                 set { mPartition_ = value; } }
         [VirtualInfrastructure.FilteredAsAttribute("startSector")] 
         public long StartSector { get { return mStartSector; } 
                                   set { mStartSector = value; } }
         [VirtualInfrastructure.FilteredAsAttribute("endSector")] 
         public long EndSector { get { return mEndSector; } 
                                 set { mEndSector = value; } }
         [VirtualInfrastructure.FilteredAsAttribute("type")] 
         public string Type { get { return mType; } 
                              set { mType = value; } }
         #region attributes
         [VirtualInfrastructure.FilteredAsAttribute("guid")]
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")] 
         #endregion
         public string Guid { get { return mGuid; } 
                              set { mGuid = value; } }
         [VirtualInfrastructure.FilteredAsAttribute("logical")] 
         public bool Logical { get { return mLogical; } 
                               set { mLogical = value; } }
         [VirtualInfrastructure.FilteredAsAttribute("attributes")] 
         public sbyte Attributes { get { return mAttributes; } 
                                   set { mAttributes = value; } }
         #region attributes
         [VirtualInfrastructure.FilteredAsAttribute("partitionAlignment")]
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")] 
         #endregion
         public System.Nullable<long> PartitionAlignment { get { return mPartitionAlignment; } 
                                                           set { mPartitionAlignment = value; } }
         #endregion
         #region methods
         public Partition () {}
         #endregion
      }
      /// <summary>
      /// Unlike the enum wrappers, these methods call base explicitly, so the element needs no cast
      /// to reach the base overloads.
      /// </summary>
      [System.Serializable]
      public class PartitionArray : VirtualInfrastructure.ArrayObject {
         public PartitionArray() {}
         public PartitionArray(int capacity) :
         base(capacity) {}
         public PartitionArray (Partition[] c) : base(c) {}
         public static implicit operator PartitionArray(Partition[] rhs) {
            return new PartitionArray(rhs);
         }
         public Partition this[int index] {
            // A reference cast, so a null element yields null, while an element of another class
            // throws InvalidCastException.
            get {return (Partition) GetElement(index);}
         }
         new public void Append(Partition item) { base.Append(item); }
         new public void Insert(int index, Partition val) { base.Insert(index, val); }
         new public void Remove(Partition item) { base.Remove(item); }
      }
      /// <summary>
      /// A span of blocks in a Layout, bounded by Start and End Lba values that stay null until
      /// set.
      /// </summary>
      [System.Serializable]
      #region attributes
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")] 
      #endregion
      public class BlockRange : Vmomi.DynamicData {
         #region instances
         public static new BlockRange NewInstance() {
            return (BlockRange)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.DiskPartitionInfo.BlockRange));
         }
         #endregion
         #region fields
         /// <summary>
         /// Null means no partition number is given, unlike Partition, whose unset number reads -1.
         /// </summary>
         protected System.Nullable<int> mPartition  = (System.Nullable<int>) null;
         protected string mType = "";
         protected DiskDimensions.Lba mStart;
         protected DiskDimensions.Lba mEnd;
         #endregion
         #region properties
         #region attributes
         [VirtualInfrastructure.FilteredAsAttribute("partition")]
         [VirtualInfrastructure.OptionalAttribute] 
         #endregion
         public System.Nullable<int> Partition { get { return mPartition; } 
                                                 set { mPartition = value; } }
         [VirtualInfrastructure.FilteredAsAttribute("type")] 
         public string Type { get { return mType; } 
                              set { mType = value; } }
         [VirtualInfrastructure.FilteredAsAttribute("start")] 
         public DiskDimensions.Lba Start { get { return mStart; } 
                                           set { mStart = value; } }
         [VirtualInfrastructure.FilteredAsAttribute("end")] 
         public DiskDimensions.Lba End { get { return mEnd; } 
                                         set { mEnd = value; } }
         #endregion
         #region methods
         public BlockRange () {}
         #endregion
      }
      [System.Serializable]
      public class BlockRangeArray : VirtualInfrastructure.ArrayObject {
         public BlockRangeArray() {}
         public BlockRangeArray(int capacity) :
         base(capacity) {}
         public BlockRangeArray (BlockRange[] c) : base(c) {}
         public static implicit operator BlockRangeArray(BlockRange[] rhs) {
            return new BlockRangeArray(rhs);
         }
         public BlockRange this[int index] {
            get {return (BlockRange) GetElement(index);}
         }
         new public void Append(BlockRange item) { base.Append(item); }
         new public void Insert(int index, BlockRange val) { base.Insert(index, val); }
         new public void Remove(BlockRange item) { base.Remove(item); }
      }
      /// <summary>
      /// Requested partitioning: the format, optional Chs geometry and TotalSectors, and the
      /// Partition entries. Every member is optional and starts null, so a fresh Specification
      /// carries nothing.
      /// </summary>
      [System.Serializable]
      #region attributes
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")] 
      #endregion
      public class Specification : Vmomi.DynamicData {
         #region instances
         public static new Specification NewInstance() {
            return (Specification)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.DiskPartitionInfo.Specification));
         }
         #endregion
         #region fields
         /// <summary>
         /// Held as text rather than the PartitionFormat enum, so any string can be stored, not
         /// only Gpt, Mbr or Unknown.
         /// </summary>
         protected string mPartitionFormat;
         protected DiskDimensions.Chs mChs;
         protected System.Nullable<long> mTotalSectors  = (System.Nullable<long>) null;
         /// <summary>
         /// The array is not created here, so a caller must assign a PartitionArray before
         /// appending entries to a fresh Specification.
         /// </summary>
         protected PartitionArray mPartition;
         #endregion
         #region properties
         #region attributes
         [VirtualInfrastructure.FilteredAsAttribute("partitionFormat")]
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")] 
         #endregion
         public string PartitionFormat { get { return mPartitionFormat; } 
                                         set { mPartitionFormat = value; } }
         #region attributes
         [VirtualInfrastructure.FilteredAsAttribute("chs")]
         [VirtualInfrastructure.OptionalAttribute] 
         #endregion
         public DiskDimensions.Chs Chs { get { return mChs; } 
                                         set { mChs = value; } }
         #region attributes
         [VirtualInfrastructure.FilteredAsAttribute("totalSectors")]
         [VirtualInfrastructure.OptionalAttribute] 
         #endregion
         public System.Nullable<long> TotalSectors { get { return mTotalSectors; } 
                                                     set { mTotalSectors = value; } }
         #region attributes
         [VirtualInfrastructure.FilteredAsAttribute("partition")]
         [VirtualInfrastructure.OptionalAttribute] 
         #endregion
         public PartitionArray Partition { get { return mPartition; } 
                                           set { mPartition = value; } }
         #endregion
         #region methods
         public Specification () {}
         #endregion
      }
      [System.Serializable]
      public class SpecificationArray : VirtualInfrastructure.ArrayObject {
         public SpecificationArray() {}
         public SpecificationArray(int capacity) :
         base(capacity) {}
         public SpecificationArray (Specification[] c) : base(c) {}
         public static implicit operator SpecificationArray(Specification[] rhs) {
            return new SpecificationArray(rhs);
         }
         public Specification this[int index] {
            get {return (Specification) GetElement(index);}
         }
         new public void Append(Specification item) { base.Append(item); }
         new public void Insert(int index, Specification val) { base.Insert(index, val); }
         new public void Remove(Specification item) { base.Remove(item); }
      }
      /// <summary>
      /// Measured layout: the Total size as an Lba and the BlockRange list. Partition is not tagged
      /// optional, yet it starts null like Total.
      /// </summary>
      [System.Serializable]
      #region attributes
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")] 
      #endregion
      public class Layout : Vmomi.DynamicData {
         #region instances
         public static new Layout NewInstance() {
            return (Layout)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.DiskPartitionInfo.Layout));
         }
         #endregion
         #region fields
         protected DiskDimensions.Lba mTotal;
         protected BlockRangeArray mPartition;
         #endregion
         #region properties
         #region attributes
         [VirtualInfrastructure.FilteredAsAttribute("total")]
         [VirtualInfrastructure.OptionalAttribute] 
         #endregion
         public DiskDimensions.Lba Total { get { return mTotal; } 
                                           set { mTotal = value; } }
         [VirtualInfrastructure.FilteredAsAttribute("partition")] 
         public BlockRangeArray Partition { get { return mPartition; } 
                                            set { mPartition = value; } }
         #endregion
         #region methods
         public Layout () {}
         #endregion
      }
      [System.Serializable]
      public class LayoutArray : VirtualInfrastructure.ArrayObject {
         public LayoutArray() {}
         public LayoutArray(int capacity) :
         base(capacity) {}
         public LayoutArray (Layout[] c) : base(c) {}
         public static implicit operator LayoutArray(Layout[] rhs) {
            return new LayoutArray(rhs);
         }
         public Layout this[int index] {
            get {return (Layout) GetElement(index);}
         }
         new public void Append(Layout item) { base.Append(item); }
         new public void Insert(int index, Layout val) { base.Insert(index, val); }
         new public void Remove(Layout item) { base.Remove(item); }
      }
      #endregion
      #region properties
      [VirtualInfrastructure.FilteredAsAttribute("deviceName")]
      // -- default value: "" --
      public string DeviceName { get { return mDeviceName; } 
                                 set { mDeviceName = value; } }
      [VirtualInfrastructure.FilteredAsAttribute("spec")] 
      public DiskPartitionInfo.Specification Spec { get { return mSpec; } 
                                                    set { mSpec = value; } }
      /// <summary>
      /// Named Layout_ because the nested class Layout already uses that name in this type, and C#
      /// does not let a property share it.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("layout")] 
      public DiskPartitionInfo.Layout Layout_ { get { return mLayout_; } 
                                                set { mLayout_ = value; } }
      #endregion
      #region fields
      /// <summary>
      /// Only DeviceName has a default; Spec and Layout_ start null and must be assigned, for
      /// example from Specification.NewInstance(), before their members are set.
      /// </summary>
      protected string mDeviceName = "";
      protected DiskPartitionInfo.Specification mSpec;
      protected DiskPartitionInfo.Layout mLayout_;
      #endregion
      #region methods
      public DiskPartitionInfo () {}
      #endregion
   }
   /// <summary>
   /// Typed array of whole DiskPartitionInfo objects, built the same way as the nested
   /// reference-type wrappers.
   /// </summary>
   [System.Serializable]
   public class DiskPartitionInfoArray : VirtualInfrastructure.ArrayObject {
      public DiskPartitionInfoArray() {}
      public DiskPartitionInfoArray(int capacity) :
      base(capacity) {}
      public DiskPartitionInfoArray (DiskPartitionInfo[] c) : base(c) {}
      public static implicit operator DiskPartitionInfoArray(DiskPartitionInfo[] rhs) {
         return new DiskPartitionInfoArray(rhs);
      }
      public DiskPartitionInfo this[int index] {
         get {return (DiskPartitionInfo) GetElement(index);}
      }
      new public void Append(DiskPartitionInfo item) { base.Append(item); }
      new public void Insert(int index, DiskPartitionInfo val) { base.Insert(index, val); }
      new public void Remove(DiskPartitionInfo item) { base.Remove(item); }
   }
   #endregion
}
