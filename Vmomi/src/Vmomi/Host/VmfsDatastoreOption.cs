/*
 * Pairs a description of a proposed VMFS datastore layout with the spec that goes with it. Info is
 * the base description, holding a partition layout and an optional flag. SingleExtentInfo adds one
 * block range, AllExtentInfo derives from it without adding fields, and MultipleExtentInfo adds an
 * array of block ranges. Because Info_ is typed as the base Info, callers must test the runtime
 * subclass to learn which extent shape they received. Each class has a matching ArrayObject
 * wrapper that casts elements back on read.
 */
namespace Vmomi.Host;
using System;
using VirtualInfrastructure;

[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class VmfsDatastoreOption : DynamicData {
   /// <summary>
   /// Builds through DataObject.New; each nested class repeats this pattern with its own static
   /// NewInstance, which hides the one it inherits.
   /// </summary>
   public static VmfsDatastoreOption NewInstance() {
      return (VmfsDatastoreOption) VirtualInfrastructure.DataObject.New(typeof(VmfsDatastoreOption));
   }

   /// <summary>
   /// Can hold any Info subclass; for example, an AllExtentInfo stored here reads back typed as
   /// Info and needs a cast to reach VmfsExtent.
   /// </summary>
   [VirtualInfrastructure.FilteredAsAttribute("info")]
   public VmfsDatastoreOption.Info Info_ {
      get {
         return mInfo_;
      }
      set {
         mInfo_ = value;
      }
   }

   /// <summary>
   /// Spec is not marked optional, unlike PartitionFormatChange, though nothing here stops it from
   /// being null.
   /// </summary>
   [VirtualInfrastructure.FilteredAsAttribute("spec")]
   public VmfsDatastoreSpec Spec {
      get {
         return mSpec;
      }
      set {
         mSpec = value;
      }
   }

   protected VmfsDatastoreOption.Info mInfo_;
   protected VmfsDatastoreSpec mSpec;

   // Nested classes

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class Info : DynamicData {
      public static VmfsDatastoreOption.Info NewInstance() {
         return (VmfsDatastoreOption.Info) VirtualInfrastructure.DataObject.New(typeof(VmfsDatastoreOption.Info));
      }

      [VirtualInfrastructure.FilteredAsAttribute("layout")]
      public DiskPartitionInfo.Layout Layout {
         get {
            return mLayout;
         }
         set {
            mLayout = value;
         }
      }
      /// <summary>
      /// Optional and added in version7; the backing field starts as a null Nullable&lt;bool&gt;,
      /// so HasValue stays false until it is set, which is distinct from an explicit false.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("partitionFormatChange")]
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public System.Nullable<bool> PartitionFormatChange {
         get {
            return mPartitionFormatChange;
         }
         set {
            mPartitionFormatChange = value;
         }
      }

      /// <summary>
      /// mLayout starts as null; only PartitionFormatChange carries the optional tag in this class.
      /// </summary>
      protected DiskPartitionInfo.Layout mLayout;
      protected System.Nullable<bool> mPartitionFormatChange = default(System.Nullable<bool>);
   }

   [System.Serializable]
   public class InfoArray : VirtualInfrastructure.ArrayObject {
      public InfoArray() { }
      public InfoArray(int capacity) : base(capacity) { }
      public InfoArray(Info[] c) : base(c) { }

      public static implicit operator InfoArray(Info[] rhs) { return new InfoArray(rhs); }
      /// <summary>
      /// Derived classes pass the cast to Info, so this list can hold SingleExtentInfo,
      /// AllExtentInfo and MultipleExtentInfo entries alike.
      /// </summary>
      public new Info this[int index] {
         get { return (Info) GetElement(index); }
      }
      public void Append(Info item) { base.Append(item); }
      public void Insert(int index, Info val) { base.Insert(index, val); }
      public void Remove(Info item) { base.Remove(item); }
   }

   /// <summary>
   /// Single-extent variant: VmfsExtent is one BlockRange and stays null until assigned.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class SingleExtentInfo : VmfsDatastoreOption.Info {
      public static VmfsDatastoreOption.SingleExtentInfo NewInstance() {
         return (VmfsDatastoreOption.SingleExtentInfo) VirtualInfrastructure.DataObject.New(typeof(VmfsDatastoreOption.SingleExtentInfo));
      }

      [VirtualInfrastructure.FilteredAsAttribute("vmfsExtent")]
      public DiskPartitionInfo.BlockRange VmfsExtent {
         get {
            return mVmfsExtent;
         }
         set {
            mVmfsExtent = value;
         }
      }

      protected DiskPartitionInfo.BlockRange mVmfsExtent;
   }

   [System.Serializable]
   public class SingleExtentInfoArray : VirtualInfrastructure.ArrayObject {
      public SingleExtentInfoArray() { }
      public SingleExtentInfoArray(int capacity) : base(capacity) { }
      public SingleExtentInfoArray(SingleExtentInfo[] c) : base(c) { }

      public static implicit operator SingleExtentInfoArray(SingleExtentInfo[] rhs) { return new SingleExtentInfoArray(rhs); }
      /// <summary>
      /// An AllExtentInfo element also passes this cast because it derives from SingleExtentInfo; a
      /// MultipleExtentInfo element throws InvalidCastException.
      /// </summary>
      public new SingleExtentInfo this[int index] {
         get { return (SingleExtentInfo) GetElement(index); }
      }
      public void Append(SingleExtentInfo item) { base.Append(item); }
      public void Insert(int index, SingleExtentInfo val) { base.Insert(index, val); }
      public void Remove(SingleExtentInfo item) { base.Remove(item); }
   }

   /// <summary>
   /// Adds no members beyond SingleExtentInfo, so only its runtime type sets it apart from a
   /// single-extent option.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class AllExtentInfo : VmfsDatastoreOption.SingleExtentInfo {
      public static VmfsDatastoreOption.AllExtentInfo NewInstance() {
         return (VmfsDatastoreOption.AllExtentInfo) VirtualInfrastructure.DataObject.New(typeof(VmfsDatastoreOption.AllExtentInfo));
      }
   }

   [System.Serializable]
   public class AllExtentInfoArray : VirtualInfrastructure.ArrayObject {
      public AllExtentInfoArray() { }
      public AllExtentInfoArray(int capacity) : base(capacity) { }
      public AllExtentInfoArray(AllExtentInfo[] c) : base(c) { }

      public static implicit operator AllExtentInfoArray(AllExtentInfo[] rhs) { return new AllExtentInfoArray(rhs); }
      public new AllExtentInfo this[int index] {
         get { return (AllExtentInfo) GetElement(index); }
      }
      public void Append(AllExtentInfo item) { base.Append(item); }
      public void Insert(int index, AllExtentInfo val) { base.Insert(index, val); }
      public void Remove(AllExtentInfo item) { base.Remove(item); }
   }

   /// <summary>
   /// Multi-extent variant: VmfsExtent here is a BlockRangeArray rather than a single BlockRange.
   /// It hides no base member but shares the FilteredAs name vmfsExtent with SingleExtentInfo.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class MultipleExtentInfo : VmfsDatastoreOption.Info {
      public static VmfsDatastoreOption.MultipleExtentInfo NewInstance() {
         return (VmfsDatastoreOption.MultipleExtentInfo) VirtualInfrastructure.DataObject.New(typeof(VmfsDatastoreOption.MultipleExtentInfo));
      }

      [VirtualInfrastructure.FilteredAsAttribute("vmfsExtent")]
      public DiskPartitionInfo.BlockRangeArray VmfsExtent {
         get {
            return mVmfsExtent;
         }
         set {
            mVmfsExtent = value;
         }
      }

      protected DiskPartitionInfo.BlockRangeArray mVmfsExtent;
   }

   [System.Serializable]
   public class MultipleExtentInfoArray : VirtualInfrastructure.ArrayObject {
      public MultipleExtentInfoArray() { }
      public MultipleExtentInfoArray(int capacity) : base(capacity) { }
      public MultipleExtentInfoArray(MultipleExtentInfo[] c) : base(c) { }

      public static implicit operator MultipleExtentInfoArray(MultipleExtentInfo[] rhs) { return new MultipleExtentInfoArray(rhs); }
      /// <summary>
      /// Only MultipleExtentInfo elements pass this cast; entries of the sibling single-extent
      /// types throw InvalidCastException.
      /// </summary>
      public new MultipleExtentInfo this[int index] {
         get { return (MultipleExtentInfo) GetElement(index); }
      }
      public void Append(MultipleExtentInfo item) { base.Append(item); }
      public void Insert(int index, MultipleExtentInfo val) { base.Insert(index, val); }
      public void Remove(MultipleExtentInfo item) { base.Remove(item); }
   }
}
