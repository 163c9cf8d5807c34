/*
 * Describes a virtual disk device as serializable data objects. VirtualDisk holds capacity, shares
 * and storage I/O allocation settings, and its nested classes describe the kinds of backing a disk
 * can have: sparse and flat files, raw disks, partitioned raw disks and raw disk mappings. Each
 * backing class is paired with an ArrayObject wrapper that stores elements through the base class
 * and casts them back to the typed element on read. Instances come from the static NewInstance
 * methods, which call DataObject.New and cast the result. Properties only store and return their
 * fields, so no value is checked and no field is tied to another.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
   /// <summary>
   /// Extends VirtualDevice with disk-level settings. The backing variants are nested inside, so
   /// callers name them as VirtualDisk.FlatVer2BackingInfo and so on. No field of this class
   /// records which backing a disk uses. The disk's own fields come after all the nested types, at
   /// the end of the class body.
   /// </summary>
   [System.Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VirtualDisk : VirtualDevice 
   {

      /// <summary>
      /// File-based backing that adds disk mode, split, write-through and used-space fields to
      /// FileBackingInfo. The nullable fields start as null, which keeps "not given" apart from
      /// false or zero. DiskMode alone starts as an empty string and has no Optional marker.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version1")]
      public class SparseVer1BackingInfo : VirtualDevice.FileBackingInfo 
      {

         /// <summary>
         /// Starts as an empty string rather than null, so a fresh instance reads "" here until a
         /// caller assigns another value, null included.
         /// </summary>
         protected String mDiskMode = "" ;
         /// <summary>
         /// Null means no value was given; true and false are both explicit settings.
         /// </summary>
         protected System.Nullable<bool> mSplit = null ;
         protected System.Nullable<bool> mWriteThrough = null ;
         /// <summary>
         /// A long counted in KB; it stays null until set, so it is never read as 0 by default.
         /// </summary>
         protected System.Nullable<long> mSpaceUsedInKB = null ;
         protected String mContentId;
         /// <summary>
         /// Typed to this same class, so a Parent chain can link only SparseVer1 backings. The
         /// chain ends at the first null Parent.
         /// </summary>
         protected Vmomi.Vm.Device.VirtualDisk.SparseVer1BackingInfo mParent;

         /// <summary>
         /// Hides the inherited NewInstance with a typed version. The cast throws
         /// InvalidCastException if DataObject.New returns an object of another type.
         /// </summary>
         public static new SparseVer1BackingInfo NewInstance() {
              return (SparseVer1BackingInfo) VirtualInfrastructure.DataObject.New(typeof(SparseVer1BackingInfo));
         }

         #region Accessors and mutators
            
         /// <summary>
         /// Each FilteredAs name in this file is the property name in lower camel case, for example
         /// DiskMode becomes diskMode.
         /// </summary>
         [FilteredAs("diskMode")]
         public String DiskMode {
            get {
               return mDiskMode;
            }
            // Stores the value as given. Empty strings and null both pass through unchecked.
            set {
               mDiskMode = value;
            }
         }
      
         [FilteredAs("split")]
         [Optional]
         public System.Nullable<bool> Split {
            get {
               return mSplit;
            }
            set {
               mSplit = value;
            }
         }
      
         [FilteredAs("writeThrough")]
         [Optional]
         public System.Nullable<bool> WriteThrough {
            get {
               return mWriteThrough;
            }
            set {
               mWriteThrough = value;
            }
         }
      
         [FilteredAs("spaceUsedInKB")]
         [Optional]
         public System.Nullable<long> SpaceUsedInKB {
            get {
               return mSpaceUsedInKB;
            }
            set {
               mSpaceUsedInKB = value;
            }
         }
      
         /// <summary>
         /// ContentId and Parent are tagged version5, while the class is tagged version1 and its
         /// earlier properties have no version tag. These attributes are the only place that
         /// difference is recorded.
         /// </summary>
         [VmodlVersion("vim.version.version5")]
         [FilteredAs("contentId")]
         [Optional]
         public String ContentId {
            get {
               return mContentId;
            }
            set {
               mContentId = value;
            }
         }
      
         /// <summary>
         /// The setter stores the reference as given. Code that walks Parent toward the root should
         /// stop when it reaches null.
         /// </summary>
         [VmodlVersion("vim.version.version5")]
         [FilteredAs("parent")]
         [Optional]
         public VirtualDisk.SparseVer1BackingInfo Parent {
            get {
               return mParent;
            }
            set {
               mParent = value;
            }
         }
         #endregion
      }

      /// <summary>
      /// Typed wrapper over ArrayObject. Storage and index handling belong to the base class; this
      /// class adds constructors, a conversion from a plain array and typed accessors.
      /// </summary>
      [System.Serializable]
      public class SparseVer1BackingInfoArray : ArrayObject 
      {

          /// <summary>
          /// Builds an empty wrapper; the base class decides the starting size.
          /// </summary>
          public SparseVer1BackingInfoArray() {}
          public SparseVer1BackingInfoArray(int capacity)
            : base(capacity) { }
          /// <summary>
          /// Hands the array to the base constructor, which decides how its elements are held.
          /// </summary>
          public SparseVer1BackingInfoArray(VirtualDisk.SparseVer1BackingInfo[] c)
            : base(c) { }

          /// <summary>
          /// Lets a SparseVer1BackingInfo[] be used wherever this wrapper is expected, for example
          /// SparseVer1BackingInfoArray a = new SparseVer1BackingInfo[2]. Each conversion builds a
          /// new wrapper.
          /// </summary>
          public static implicit operator SparseVer1BackingInfoArray (VirtualDisk.SparseVer1BackingInfo[] rhs) {
              return new SparseVer1BackingInfoArray(rhs);
          }

          /// <summary>
          /// Read-only typed indexer that hides the base one. The element from GetElement is cast,
          /// so an element of another type, stored through the base class, throws
          /// InvalidCastException here.
          /// </summary>
          public new VirtualDisk.SparseVer1BackingInfo this[int index]
          {
                get { return (VirtualDisk.SparseVer1BackingInfo) this.GetElement(index); }
          }

          /// <summary>
        /// Add an element to the end of the array.
        /// </summary>
        public void Append(VirtualDisk.SparseVer1BackingInfo item)
        {
            // Passes straight to ArrayObject. The typed parameter keeps this overload limited to
            // SparseVer1BackingInfo elements.
            base.Append(item);
        }

        /// <summary>
        /// Insert an element at a specific index in the array.
        /// </summary>
        public new void Insert(int index, VirtualDisk.SparseVer1BackingInfo val)
        {
            // The base Insert decides which indexes are valid and how later elements shift.
            base.Insert(index, val);
        }

        /// <summary>
        /// Remove an element from the array.
        /// </summary>
        public void Remove(VirtualDisk.SparseVer1BackingInfo item)
        {
            // ArrayObject.Remove decides how items are matched and what happens when the item is
            // absent.
            base.Remove(item);
        }
      }

      /// <summary>
      /// Has the same fields as the version 1 sparse backing plus Uuid and ChangeId. It does not
      /// derive from SparseVer1BackingInfo, so neither class can be handled through the other's
      /// type.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version1")]
      public class SparseVer2BackingInfo : VirtualDevice.FileBackingInfo 
      {

         protected String mDiskMode = "" ;
         protected System.Nullable<bool> mSplit = null ;
         protected System.Nullable<bool> mWriteThrough = null ;
         protected System.Nullable<long> mSpaceUsedInKB = null ;
         protected String mUuid;
         protected String mContentId;
         protected String mChangeId;
         /// <summary>
         /// Typed to SparseVer2BackingInfo, so a chain can't mix in version 1 sparse backings.
         /// </summary>
         protected Vmomi.Vm.Device.VirtualDisk.SparseVer2BackingInfo mParent;

         /// <summary>
         /// Typed factory; the cast fails with InvalidCastException if DataObject.New returns
         /// another type.
         /// </summary>
         public static new SparseVer2BackingInfo NewInstance() {
              return (SparseVer2BackingInfo) VirtualInfrastructure.DataObject.New(typeof(SparseVer2BackingInfo));
         }

         #region Accessors and mutators
            
         [FilteredAs("diskMode")]
         public String DiskMode {
            get {
               return mDiskMode;
            }
            set {
               mDiskMode = value;
            }
         }
      
         [FilteredAs("split")]
         [Optional]
         public System.Nullable<bool> Split {
            get {
               return mSplit;
            }
            set {
               mSplit = value;
            }
         }
      
         [FilteredAs("writeThrough")]
         [Optional]
         public System.Nullable<bool> WriteThrough {
            get {
               return mWriteThrough;
            }
            set {
               mWriteThrough = value;
            }
         }
      
         [FilteredAs("spaceUsedInKB")]
         [Optional]
         public System.Nullable<long> SpaceUsedInKB {
            get {
               return mSpaceUsedInKB;
            }
            set {
               mSpaceUsedInKB = value;
            }
         }
      
         /// <summary>
         /// Tagged version2, which sits between the version1 class and the version5 ContentId,
         /// ChangeId and Parent.
         /// </summary>
         [VmodlVersion("vim.version.version2")]
         [FilteredAs("uuid")]
         [Optional]
         public String Uuid {
            get {
               return mUuid;
            }
            set {
               mUuid = value;
            }
         }
      
         [VmodlVersion("vim.version.version5")]
         [FilteredAs("contentId")]
         [Optional]
         public String ContentId {
            get {
               return mContentId;
            }
            set {
               mContentId = value;
            }
         }
      
         /// <summary>
         /// A plain string with no format check; a null value means none was given.
         /// </summary>
         [VmodlVersion("vim.version.version5")]
         [FilteredAs("changeId")]
         [Optional]
         public String ChangeId {
            get {
               return mChangeId;
            }
            set {
               mChangeId = value;
            }
         }
      
         [VmodlVersion("vim.version.version5")]
         [FilteredAs("parent")]
         [Optional]
         public VirtualDisk.SparseVer2BackingInfo Parent {
            get {
               return mParent;
            }
            set {
               mParent = value;
            }
         }
         #endregion
      }

      /// <summary>
      /// Same typed wrapper pattern as SparseVer1BackingInfoArray, holding SparseVer2BackingInfo
      /// elements.
      /// </summary>
      [System.Serializable]
      public class SparseVer2BackingInfoArray : ArrayObject 
      {

          public SparseVer2BackingInfoArray() {}
          public SparseVer2BackingInfoArray(int capacity)
            : base(capacity) { }
          public SparseVer2BackingInfoArray(VirtualDisk.SparseVer2BackingInfo[] c)
            : base(c) { }

          /// <summary>
          /// Wraps a plain array in a new SparseVer2BackingInfoArray on every conversion.
          /// </summary>
          public static implicit operator SparseVer2BackingInfoArray (VirtualDisk.SparseVer2BackingInfo[] rhs) {
              return new SparseVer2BackingInfoArray(rhs);
          }

          /// <summary>
          /// Casts on read, so an element of another type throws InvalidCastException.
          /// </summary>
          public new VirtualDisk.SparseVer2BackingInfo this[int index]
          {
                get { return (VirtualDisk.SparseVer2BackingInfo) this.GetElement(index); }
          }

          /// <summary>
        /// Add an element to the end of the array.
        /// </summary>
        public void Append(VirtualDisk.SparseVer2BackingInfo item)
        {
            base.Append(item);
        }

        /// <summary>
        /// Insert an element at a specific index in the array.
        /// </summary>
        public new void Insert(int index, VirtualDisk.SparseVer2BackingInfo val)
        {
            base.Insert(index, val);
        }

        /// <summary>
        /// Remove an element from the array.
        /// </summary>
        public void Remove(VirtualDisk.SparseVer2BackingInfo item)
        {
            base.Remove(item);
        }
      }

      /// <summary>
      /// Flat-file backing with disk mode, split and write-through. Unlike both sparse backings it
      /// has no SpaceUsedInKB field, and unlike FlatVer2 it has no Uuid or ChangeId.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version1")]
      public class FlatVer1BackingInfo : VirtualDevice.FileBackingInfo 
      {

         protected String mDiskMode = "" ;
         protected System.Nullable<bool> mSplit = null ;
         protected System.Nullable<bool> mWriteThrough = null ;
         protected String mContentId;
         /// <summary>
         /// Chain link typed to FlatVer1BackingInfo; null ends the chain.
         /// </summary>
         protected Vmomi.Vm.Device.VirtualDisk.FlatVer1BackingInfo mParent;

         /// <summary>
         /// Typed factory that hides the inherited NewInstance.
         /// </summary>
         public static new FlatVer1BackingInfo NewInstance() {
              return (FlatVer1BackingInfo) VirtualInfrastructure.DataObject.New(typeof(FlatVer1BackingInfo));
         }

         #region Accessors and mutators
            
         [FilteredAs("diskMode")]
         public String DiskMode {
            get {
               return mDiskMode;
            }
            set {
               mDiskMode = value;
            }
         }
      
         [FilteredAs("split")]
         [Optional]
         public System.Nullable<bool> Split {
            get {
               return mSplit;
            }
            set {
               mSplit = value;
            }
         }
      
         [FilteredAs("writeThrough")]
         [Optional]
         public System.Nullable<bool> WriteThrough {
            get {
               return mWriteThrough;
            }
            set {
               mWriteThrough = value;
            }
         }
      
         [VmodlVersion("vim.version.version5")]
         [FilteredAs("contentId")]
         [Optional]
         public String ContentId {
            get {
               return mContentId;
            }
            set {
               mContentId = value;
            }
         }
      
         /// <summary>
         /// Stored as given, with no check that the chain ends.
         /// </summary>
         [VmodlVersion("vim.version.version5")]
         [FilteredAs("parent")]
         [Optional]
         public VirtualDisk.FlatVer1BackingInfo Parent {
            get {
               return mParent;
            }
            set {
               mParent = value;
            }
         }
         #endregion
      }

      /// <summary>
      /// Typed ArrayObject wrapper for FlatVer1BackingInfo elements.
      /// </summary>
      [System.Serializable]
      public class FlatVer1BackingInfoArray : ArrayObject 
      {

          public FlatVer1BackingInfoArray() {}
          public FlatVer1BackingInfoArray(int capacity)
            : base(capacity) { }
          public FlatVer1BackingInfoArray(VirtualDisk.FlatVer1BackingInfo[] c)
            : base(c) { }

          public static implicit operator FlatVer1BackingInfoArray (VirtualDisk.FlatVer1BackingInfo[] rhs) {
              return new FlatVer1BackingInfoArray(rhs);
          }

          /// <summary>
          /// Read-only; the cast throws InvalidCastException for any element that is not a
          /// FlatVer1BackingInfo.
          /// </summary>
          public new VirtualDisk.FlatVer1BackingInfo this[int index]
          {
                get { return (VirtualDisk.FlatVer1BackingInfo) this.GetElement(index); }
          }

          /// <summary>
        /// Add an element to the end of the array.
        /// </summary>
        public void Append(VirtualDisk.FlatVer1BackingInfo item)
        {
            base.Append(item);
        }

        /// <summary>
        /// Insert an element at a specific index in the array.
        /// </summary>
        public new void Insert(int index, VirtualDisk.FlatVer1BackingInfo val)
        {
            base.Insert(index, val);
        }

        /// <summary>
        /// Remove an element from the array.
        /// </summary>
        public void Remove(VirtualDisk.FlatVer1BackingInfo item)
        {
            base.Remove(item);
        }
      }

      /// <summary>
      /// Adds ThinProvisioned and EagerlyScrub to the flat-file fields, along with Uuid, ContentId,
      /// ChangeId and Parent. The two new flags are separate nullables, so any pairing of null,
      /// true and false can be stored, for example ThinProvisioned true together with EagerlyScrub
      /// true.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version1")]
      public class FlatVer2BackingInfo : VirtualDevice.FileBackingInfo 
      {

         protected String mDiskMode = "" ;
         protected System.Nullable<bool> mSplit = null ;
         protected System.Nullable<bool> mWriteThrough = null ;
         /// <summary>
         /// Null until set, which keeps "not given" apart from false.
         /// </summary>
         protected System.Nullable<bool> mThinProvisioned = null ;
         /// <summary>
         /// A separate flag from mThinProvisioned; nothing here links the two.
         /// </summary>
         protected System.Nullable<bool> mEagerlyScrub = null ;
         protected String mUuid;
         protected String mContentId;
         protected String mChangeId;
         protected Vmomi.Vm.Device.VirtualDisk.FlatVer2BackingInfo mParent;

         public static new FlatVer2BackingInfo NewInstance() {
              return (FlatVer2BackingInfo) VirtualInfrastructure.DataObject.New(typeof(FlatVer2BackingInfo));
         }

         #region Accessors and mutators
            
         [FilteredAs("diskMode")]
         public String DiskMode {
            get {
               return mDiskMode;
            }
            set {
               mDiskMode = value;
            }
         }
      
         [FilteredAs("split")]
         [Optional]
         public System.Nullable<bool> Split {
            get {
               return mSplit;
            }
            set {
               mSplit = value;
            }
         }
      
         [FilteredAs("writeThrough")]
         [Optional]
         public System.Nullable<bool> WriteThrough {
            get {
               return mWriteThrough;
            }
            set {
               mWriteThrough = value;
            }
         }
      
         /// <summary>
         /// Unlike EagerlyScrub, this property has no version tag.
         /// </summary>
         [FilteredAs("thinProvisioned")]
         [Optional]
         public System.Nullable<bool> ThinProvisioned {
            get {
               return mThinProvisioned;
            }
            set {
               mThinProvisioned = value;
            }
         }
      
         /// <summary>
         /// Tagged version5, while ThinProvisioned next to it has no version tag.
         /// </summary>
         [VmodlVersion("vim.version.version5")]
         [FilteredAs("eagerlyScrub")]
         [Optional]
         public System.Nullable<bool> EagerlyScrub {
            get {
               return mEagerlyScrub;
            }
            set {
               mEagerlyScrub = value;
            }
         }
      
         [VmodlVersion("vim.version.version2")]
         [FilteredAs("uuid")]
         [Optional]
         public String Uuid {
            get {
               return mUuid;
            }
            set {
               mUuid = value;
            }
         }
      
         [VmodlVersion("vim.version.version5")]
         [FilteredAs("contentId")]
         [Optional]
         public String ContentId {
            get {
               return mContentId;
            }
            set {
               mContentId = value;
            }
         }
      
         [VmodlVersion("vim.version.version5")]
         [FilteredAs("changeId")]
         [Optional]
         public String ChangeId {
            get {
               return mChangeId;
            }
            set {
               mChangeId = value;
            }
         }
      
         /// <summary>
         /// Typed to FlatVer2BackingInfo, so a chain can't hold FlatVer1 backings.
         /// </summary>
         [VmodlVersion("vim.version.version5")]
         [FilteredAs("parent")]
         [Optional]
         public VirtualDisk.FlatVer2BackingInfo Parent {
            get {
               return mParent;
            }
            set {
               mParent = value;
            }
         }
         #endregion
      }

      /// <summary>
      /// Typed ArrayObject wrapper for FlatVer2BackingInfo elements.
      /// </summary>
      [System.Serializable]
      public class FlatVer2BackingInfoArray : ArrayObject 
      {

          public FlatVer2BackingInfoArray() {}
          public FlatVer2BackingInfoArray(int capacity)
            : base(capacity) { }
          public FlatVer2BackingInfoArray(VirtualDisk.FlatVer2BackingInfo[] c)
            : base(c) { }

          public static implicit operator FlatVer2BackingInfoArray (VirtualDisk.FlatVer2BackingInfo[] rhs) {
              return new FlatVer2BackingInfoArray(rhs);
          }

          /// <summary>
          /// Read-only typed indexer over GetElement; a wrong element type fails the cast.
          /// </summary>
          public new VirtualDisk.FlatVer2BackingInfo this[int index]
          {
                get { return (VirtualDisk.FlatVer2BackingInfo) this.GetElement(index); }
          }

          /// <summary>
        /// Add an element to the end of the array.
        /// </summary>
        public void Append(VirtualDisk.FlatVer2BackingInfo item)
        {
            base.Append(item);
        }

        /// <summary>
        /// Insert an element at a specific index in the array.
        /// </summary>
        public new void Insert(int index, VirtualDisk.FlatVer2BackingInfo val)
        {
            base.Insert(index, val);
        }

        /// <summary>
        /// Remove an element from the array.
        /// </summary>
        public void Remove(VirtualDisk.FlatVer2BackingInfo item)
        {
            base.Remove(item);
        }
      }

      /// <summary>
      /// Derives from DeviceBackingInfo rather than FileBackingInfo, so it inherits no file-backing
      /// fields. It names its descriptor through DescriptorFileName, which starts as an empty
      /// string and has no Optional marker. It has no Parent property.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version1")]
      public class RawDiskVer2BackingInfo : VirtualDevice.DeviceBackingInfo 
      {

         /// <summary>
         /// Starts as an empty string rather than null.
         /// </summary>
         protected String mDescriptorFileName = "" ;
         protected String mUuid;
         protected String mChangeId;

         /// <summary>
         /// Typed factory; PartitionedRawDiskVer2BackingInfo hides this one in turn.
         /// </summary>
         public static new RawDiskVer2BackingInfo NewInstance() {
              return (RawDiskVer2BackingInfo) VirtualInfrastructure.DataObject.New(typeof(RawDiskVer2BackingInfo));
         }

         #region Accessors and mutators
            
         [FilteredAs("descriptorFileName")]
         public String DescriptorFileName {
            get {
               return mDescriptorFileName;
            }
            set {
               mDescriptorFileName = value;
            }
         }
      
         [VmodlVersion("vim.version.version2")]
         [FilteredAs("uuid")]
         [Optional]
         public String Uuid {
            get {
               return mUuid;
            }
            set {
               mUuid = value;
            }
         }
      
         [VmodlVersion("vim.version.version5")]
         [FilteredAs("changeId")]
         [Optional]
         public String ChangeId {
            get {
               return mChangeId;
            }
            set {
               mChangeId = value;
            }
         }
         #endregion
      }

      /// <summary>
      /// Typed ArrayObject wrapper for RawDiskVer2BackingInfo elements.
      /// </summary>
      [System.Serializable]
      public class RawDiskVer2BackingInfoArray : ArrayObject 
      {

          public RawDiskVer2BackingInfoArray() {}
          public RawDiskVer2BackingInfoArray(int capacity)
            : base(capacity) { }
          public RawDiskVer2BackingInfoArray(VirtualDisk.RawDiskVer2BackingInfo[] c)
            : base(c) { }

          public static implicit operator RawDiskVer2BackingInfoArray (VirtualDisk.RawDiskVer2BackingInfo[] rhs) {
              return new RawDiskVer2BackingInfoArray(rhs);
          }

          /// <summary>
          /// A PartitionedRawDiskVer2BackingInfo element passes this cast because it derives from
          /// RawDiskVer2BackingInfo.
          /// </summary>
          public new VirtualDisk.RawDiskVer2BackingInfo this[int index]
          {
                get { return (VirtualDisk.RawDiskVer2BackingInfo) this.GetElement(index); }
          }

          /// <summary>
        /// Add an element to the end of the array.
        /// </summary>
        public void Append(VirtualDisk.RawDiskVer2BackingInfo item)
        {
            base.Append(item);
        }

        /// <summary>
        /// Insert an element at a specific index in the array.
        /// </summary>
        public new void Insert(int index, VirtualDisk.RawDiskVer2BackingInfo val)
        {
            base.Insert(index, val);
        }

        /// <summary>
        /// Remove an element from the array.
        /// </summary>
        public void Remove(VirtualDisk.RawDiskVer2BackingInfo item)
        {
            base.Remove(item);
        }
      }

      /// <summary>
      /// Extends the raw disk backing with a partition list and inherits DescriptorFileName, Uuid
      /// and ChangeId.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version1")]
      public class PartitionedRawDiskVer2BackingInfo : Vmomi.Vm.Device.VirtualDisk.RawDiskVer2BackingInfo 
      {

         /// <summary>
         /// Starts null. The property has no Optional marker, but nothing in this class sets it, so
         /// a new instance holds null until a caller assigns it.
         /// </summary>
         protected VirtualInfrastructure.IntArray mPartition;

         /// <summary>
         /// Hides RawDiskVer2BackingInfo.NewInstance. Calling NewInstance through the base class
         /// name still produces a plain RawDiskVer2BackingInfo.
         /// </summary>
         public static new PartitionedRawDiskVer2BackingInfo NewInstance() {
              return (PartitionedRawDiskVer2BackingInfo) VirtualInfrastructure.DataObject.New(typeof(PartitionedRawDiskVer2BackingInfo));
         }

         #region Accessors and mutators
            
         /// <summary>
         /// The setter stores the IntArray reference itself. Changes a caller later makes to that
         /// same array object show through this property.
         /// </summary>
         [FilteredAs("partition")]
         public VirtualInfrastructure.IntArray Partition {
            get {
               return mPartition;
            }
            set {
               mPartition = value;
            }
         }
         #endregion
      }

      /// <summary>
      /// Typed ArrayObject wrapper for PartitionedRawDiskVer2BackingInfo elements.
      /// </summary>
      [System.Serializable]
      public class PartitionedRawDiskVer2BackingInfoArray : ArrayObject 
      {

          public PartitionedRawDiskVer2BackingInfoArray() {}
          public PartitionedRawDiskVer2BackingInfoArray(int capacity)
            : base(capacity) { }
          public PartitionedRawDiskVer2BackingInfoArray(VirtualDisk.PartitionedRawDiskVer2BackingInfo[] c)
            : base(c) { }

          public static implicit operator PartitionedRawDiskVer2BackingInfoArray (VirtualDisk.PartitionedRawDiskVer2BackingInfo[] rhs) {
              return new PartitionedRawDiskVer2BackingInfoArray(rhs);
          }

          /// <summary>
          /// Accepts only the partitioned type, so a plain RawDiskVer2BackingInfo read through this
          /// indexer fails the cast.
          /// </summary>
          public new VirtualDisk.PartitionedRawDiskVer2BackingInfo this[int index]
          {
                get { return (VirtualDisk.PartitionedRawDiskVer2BackingInfo) this.GetElement(index); }
          }

          /// <summary>
        /// Add an element to the end of the array.
        /// </summary>
        public void Append(VirtualDisk.PartitionedRawDiskVer2BackingInfo item)
        {
            base.Append(item);
        }

        /// <summary>
        /// Insert an element at a specific index in the array.
        /// </summary>
        public new void Insert(int index, VirtualDisk.PartitionedRawDiskVer2BackingInfo val)
        {
            base.Insert(index, val);
        }

        /// <summary>
        /// Remove an element from the array.
        /// </summary>
        public void Remove(VirtualDisk.PartitionedRawDiskVer2BackingInfo item)
        {
            base.Remove(item);
        }
      }

      /// <summary>
      /// Raw disk mapping backing built on FileBackingInfo. Every property here has the Optional
      /// marker and every field starts null, DiskMode included. In the sparse and flat backings,
      /// DiskMode starts as an empty string and is not Optional.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version1")]
      public class RawDiskMappingVer1BackingInfo : VirtualDevice.FileBackingInfo 
      {

         protected String mLunUuid;
         protected String mDeviceName;
         protected String mCompatibilityMode;
         /// <summary>
         /// Starts null, not "", unlike the DiskMode fields of the sparse and flat backings.
         /// </summary>
         protected String mDiskMode;
         protected String mUuid;
         protected String mContentId;
         protected String mChangeId;
         /// <summary>
         /// Chain link typed to this same class; null ends the chain.
         /// </summary>
         protected Vmomi.Vm.Device.VirtualDisk.RawDiskMappingVer1BackingInfo mParent;

         /// <summary>
         /// Typed factory that hides the inherited NewInstance.
         /// </summary>
         public static new RawDiskMappingVer1BackingInfo NewInstance() {
              return (RawDiskMappingVer1BackingInfo) VirtualInfrastructure.DataObject.New(typeof(RawDiskMappingVer1BackingInfo));
         }

         #region Accessors and mutators
            
         [FilteredAs("lunUuid")]
         [Optional]
         public String LunUuid {
            get {
               return mLunUuid;
            }
            set {
               mLunUuid = value;
            }
         }
      
         [FilteredAs("deviceName")]
         [Optional]
         public String DeviceName {
            get {
               return mDeviceName;
            }
            set {
               mDeviceName = value;
            }
         }
      
         [FilteredAs("compatibilityMode")]
         [Optional]
         public String CompatibilityMode {
            get {
               return mCompatibilityMode;
            }
            set {
               mCompatibilityMode = value;
            }
         }
      
         /// <summary>
         /// Optional here, unlike DiskMode on the sparse and flat backings.
         /// </summary>
         [FilteredAs("diskMode")]
         [Optional]
         public String DiskMode {
            get {
               return mDiskMode;
            }
            set {
               mDiskMode = value;
            }
         }
      
         [VmodlVersion("vim.version.version2")]
         [FilteredAs("uuid")]
         [Optional]
         public String Uuid {
            get {
               return mUuid;
            }
            set {
               mUuid = value;
            }
         }
      
         [VmodlVersion("vim.version.version5")]
         [FilteredAs("contentId")]
         [Optional]
         public String ContentId {
            get {
               return mContentId;
            }
            set {
               mContentId = value;
            }
         }
      
         [VmodlVersion("vim.version.version5")]
         [FilteredAs("changeId")]
         [Optional]
         public String ChangeId {
            get {
               return mChangeId;
            }
            set {
               mChangeId = value;
            }
         }
      
         /// <summary>
         /// Stored as given, with no check on where the chain leads.
         /// </summary>
         [VmodlVersion("vim.version.version5")]
         [FilteredAs("parent")]
         [Optional]
         public VirtualDisk.RawDiskMappingVer1BackingInfo Parent {
            get {
               return mParent;
            }
            set {
               mParent = value;
            }
         }
         #endregion
      }

      /// <summary>
      /// Typed ArrayObject wrapper for RawDiskMappingVer1BackingInfo elements.
      /// </summary>
      [System.Serializable]
      public class RawDiskMappingVer1BackingInfoArray : ArrayObject 
      {

          public RawDiskMappingVer1BackingInfoArray() {}
          public RawDiskMappingVer1BackingInfoArray(int capacity)
            : base(capacity) { }
          public RawDiskMappingVer1BackingInfoArray(VirtualDisk.RawDiskMappingVer1BackingInfo[] c)
            : base(c) { }

          public static implicit operator RawDiskMappingVer1BackingInfoArray (VirtualDisk.RawDiskMappingVer1BackingInfo[] rhs) {
              return new RawDiskMappingVer1BackingInfoArray(rhs);
          }

          public new VirtualDisk.RawDiskMappingVer1BackingInfo this[int index]
          {
                // Read-only; a wrong element type throws InvalidCastException.
                get { return (VirtualDisk.RawDiskMappingVer1BackingInfo) this.GetElement(index); }
          }

          /// <summary>
        /// Add an element to the end of the array.
        /// </summary>
        public void Append(VirtualDisk.RawDiskMappingVer1BackingInfo item)
        {
            base.Append(item);
        }

        /// <summary>
        /// Insert an element at a specific index in the array.
        /// </summary>
        public new void Insert(int index, VirtualDisk.RawDiskMappingVer1BackingInfo val)
        {
            base.Insert(index, val);
        }

        /// <summary>
        /// Remove an element from the array.
        /// </summary>
        public void Remove(VirtualDisk.RawDiskMappingVer1BackingInfo item)
        {
            base.Remove(item);
        }
      }
              /// <summary>
              /// Starts at -1 rather than zero, so reading CapacityInKB before any set returns -1.
              /// As a plain long it has no null state, unlike the nullable fields of the backings.
              /// </summary>
              protected long mCapacityInKB = -1L;
              protected SharesInfo mShares;
              /// <summary>
              /// Starts null; it is tagged version6, later than any version tag on the backing
              /// classes.
              /// </summary>
              protected StorageResourceManager.IOAllocationInfo mStorageIOAllocation;

         /// <summary>
         /// Hides the inherited NewInstance and returns the disk type; the cast fails if
         /// DataObject.New returns another type.
         /// </summary>
         public static new VirtualDisk NewInstance() {
              return (VirtualDisk) VirtualInfrastructure.DataObject.New(typeof(VirtualDisk));
         }

         #region Accessors and mutators
            
         /// <summary>
         /// No Optional marker and no range check. The setter accepts any long, including negative
         /// values like the starting -1.
         /// </summary>
         [FilteredAs("capacityInKB")]
         public long CapacityInKB {
            get {
               return mCapacityInKB;
            }
            set {
               mCapacityInKB = value;
            }
         }
      
         [FilteredAs("shares")]
         [Optional]
         public SharesInfo Shares {
            get {
               return mShares;
            }
            set {
               mShares = value;
            }
         }
      
         /// <summary>
         /// The setter stores the reference as given; null leaves it unset.
         /// </summary>
         [VmodlVersion("vim.version.version6")]
         [FilteredAs("storageIOAllocation")]
         [Optional]
         public StorageResourceManager.IOAllocationInfo StorageIOAllocation {
            get {
               return mStorageIOAllocation;
            }
            set {
               mStorageIOAllocation = value;
            }
         }
         #endregion
   }
}
