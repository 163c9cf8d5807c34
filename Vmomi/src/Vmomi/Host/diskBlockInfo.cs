/*
 * Defines the data shape of a disk's block layout: an overall record holds the size, granularity,
 * minimum block size and an optional mapped window, plus a list of mappings. Each mapping names an
 * element and lists extents that pair a logical start with a physical start and a length. Each
 * data type is built through its static NewInstance, which asks DataObject.New for an instance of
 * that exact type. Each type has a matching ArrayObject wrapper that lets a plain C# array convert
 * into it and gives typed access. Mapping has two subclasses, ScsiMapping and VmfsMapping, that
 * add no fields and can sit in the same mapping list.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;


using Vmomi.Option;

namespace Vmomi.Host
{
   /// <summary>
   /// The outer record; Extent, Mapping and their arrays are nested inside it, so outside code
   /// names them as DiskBlockInfo.Extent, DiskBlockInfo.Mapping and so on, while the record's own
   /// properties follow the nested types.
   /// </summary>
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class DiskBlockInfo : DynamicData
   {
      /// <summary>
      /// The `new` modifier hides the static NewInstance inherited from the base, so the call
      /// returns this concrete type; if DataObject.New ever returned another type, the cast would
      /// throw InvalidCastException rather than hand back null.
      /// </summary>
      public static new DiskBlockInfo NewInstance() {
         return (DiskBlockInfo) DataObject.New(typeof(DiskBlockInfo));
      }

/// <summary>
/// One contiguous run within a mapping, described by a logical start, a physical start and a
/// length; its two flags are optional.
/// </summary>
[Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class Extent : DynamicData
   {
      public static new Extent NewInstance() {
         return (Extent) DataObject.New(typeof(Extent));
      }

      [FilteredAsAttribute("logicalStart")]
      public long LogicalStart {
         get { return mLogicalStart; }
         set { mLogicalStart = value; }
      }

      [FilteredAsAttribute("physicalStart")]
      public long PhysicalStart {
         get { return mPhysicalStart; }
         set { mPhysicalStart = value; }
      }

      [FilteredAsAttribute("length")]
      public long Length {
         get { return mLength; }
         set { mLength = value; }
      }

      [OptionalAttribute]
      [FilteredAsAttribute("readOnly")]
      public bool? ReadOnly {
         get { return mReadOnly; }
         set { mReadOnly = value; }
      }

      [OptionalAttribute]
      [FilteredAsAttribute("lazyZero")]
      public bool? LazyZero {
         get { return mLazyZero; }
         set { mLazyZero = value; }
      }

      /// <summary>
      /// The required numbers start at -1, so an Extent that was never filled in reports -1 and is
      /// never mistaken for offset or length 0. The two flags are nullable and start null, so "not
      /// given" stays distinct from false.
      /// </summary>
      protected long mLogicalStart = -1;
      protected long mPhysicalStart = -1;
      protected long mLength = -1;
      protected bool? mReadOnly;
      protected bool? mLazyZero;
   }

   /// <summary>
   /// Typed wrapper over ArrayObject; the same pattern repeats for every array type in these files,
   /// so a change to one should be made to all of them.
   /// </summary>
   [Serializable()]
   public class ExtentArray : ArrayObject
   {
      public ExtentArray()
         : base()
      {
      }

      public ExtentArray(int capacity)
         : base(capacity)
      {
      }

      public ExtentArray(Extent[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Allows `ExtentArray a = new Extent[] { e1, e2 };`, which runs the Extent[] constructor and
      /// yields a wrapper built from those two items, so callers can assign plain arrays to
      /// ExtentArray properties.
      /// </summary>
      public static implicit operator ExtentArray(Extent[] rhs)
      {
         return new ExtentArray(rhs);
      }

      /// <summary>
      /// Read-only indexer that hides the base one and casts GetElement's result to Extent; writes
      /// go through Append, Insert and Remove, whose Extent parameters keep other types out at
      /// compile time.
      /// </summary>
      public new Extent this[int index] {
         get {
            return (Extent) GetElement(index);
         }
      }

      public void Append(Extent item)
      {
         base.Append(item);
      }

      public void Insert(int index, Extent val)
      {
         base.Insert(index, val);
      }

      public void Remove(Extent item)
      {
         base.Remove(item);
      }
   }

/// <summary>
/// Ties one named element to its list of extents; ScsiMapping and VmfsMapping derive from it.
/// </summary>
[Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class Mapping : DynamicData
   {
      public static new Mapping NewInstance() {
         return (Mapping) DataObject.New(typeof(Mapping));
      }

      [FilteredAsAttribute("element")]
      public string Element {
         get { return mElement; }
         set { mElement = value; }
      }

      [FilteredAsAttribute("extent")]
      public ExtentArray Extent {
         get { return mExtent; }
         set { mExtent = value; }
      }

      /// <summary>
      /// Element starts as an empty string rather than null, while the extent list stays null until
      /// it is assigned, so readers should check Extent for null before indexing it.
      /// </summary>
      protected string mElement = "";
      protected ExtentArray mExtent;
   }

   [Serializable()]
   public class MappingArray : ArrayObject
   {
      public MappingArray()
         : base()
      {
      }

      public MappingArray(int capacity)
         : base(capacity)
      {
      }

      public MappingArray(Mapping[] c)
         : base(c)
      {
      }

      public static implicit operator MappingArray(Mapping[] rhs)
      {
         return new MappingArray(rhs);
      }

      public new Mapping this[int index] {
         get {
            return (Mapping) GetElement(index);
         }
      }

      public void Append(Mapping item)
      {
         base.Append(item);
      }

      public void Insert(int index, Mapping val)
      {
         base.Insert(index, val);
      }

      public void Remove(Mapping item)
      {
         base.Remove(item);
      }
   }

/// <summary>
/// Adds no fields to Mapping and only supplies its own NewInstance. Because it is a Mapping, it can
/// be stored in a MappingArray, and the MappingArray indexer still returns it as a Mapping.
/// </summary>
[Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class ScsiMapping : Mapping
   {
      public static new ScsiMapping NewInstance() {
         return (ScsiMapping) DataObject.New(typeof(ScsiMapping));
      }
   }

   [Serializable()]
   public class ScsiMappingArray : ArrayObject
   {
      public ScsiMappingArray()
         : base()
      {
      }

      public ScsiMappingArray(int capacity)
         : base(capacity)
      {
      }

      public ScsiMappingArray(ScsiMapping[] c)
         : base(c)
      {
      }

      public static implicit operator ScsiMappingArray(ScsiMapping[] rhs)
      {
         return new ScsiMappingArray(rhs);
      }

      public new ScsiMapping this[int index] {
         get {
            return (ScsiMapping) GetElement(index);
         }
      }

      public void Append(ScsiMapping item)
      {
         base.Append(item);
      }

      public void Insert(int index, ScsiMapping val)
      {
         base.Insert(index, val);
      }

      public void Remove(ScsiMapping item)
      {
         base.Remove(item);
      }
   }

/// <summary>
/// Like ScsiMapping, this adds nothing but its own factory, and the only difference from its
/// sibling is the concrete type.
/// </summary>
[Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class VmfsMapping : Mapping
   {
      public static new VmfsMapping NewInstance() {
         return (VmfsMapping) DataObject.New(typeof(VmfsMapping));
      }
   }

   [Serializable()]
   public class VmfsMappingArray : ArrayObject
   {
      public VmfsMappingArray()
         : base()
      {
      }

      public VmfsMappingArray(int capacity)
         : base(capacity)
      {
      }

      public VmfsMappingArray(VmfsMapping[] c)
         : base(c)
      {
      }

      public static implicit operator VmfsMappingArray(VmfsMapping[] rhs)
      {
         return new VmfsMappingArray(rhs);
      }

      public new VmfsMapping this[int index] {
         get {
            return (VmfsMapping) GetElement(index);
         }
      }

      public void Append(VmfsMapping item)
      {
         base.Append(item);
      }

      public void Insert(int index, VmfsMapping val)
      {
         base.Insert(index, val);
      }

      public void Remove(VmfsMapping item)
      {
         base.Remove(item);
      }
   }

      /// <summary>
      /// The outer DiskBlockInfo's own properties begin here, after the nested types; the tag on
      /// each property is the camelCase form of its name.
      /// </summary>
      [FilteredAsAttribute("size")]
      public long Size {
         get { return mSize; }
         set { mSize = value; }
      }

      [FilteredAsAttribute("granularity")]
      public long Granularity {
         get { return mGranularity; }
         set { mGranularity = value; }
      }

      [FilteredAsAttribute("minBlockSize")]
      public int MinBlockSize {
         get { return mMinBlockSize; }
         set { mMinBlockSize = value; }
      }

      /// <summary>
      /// ProvisionBlockSize, MapStart and MapLength are marked optional and are nullable, so an
      /// unset value reads as null rather than as a number.
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("provisionBlockSize")]
      public int? ProvisionBlockSize {
         get { return mProvisionBlockSize; }
         set { mProvisionBlockSize = value; }
      }

      [FilteredAsAttribute("mapStart")]
      [OptionalAttribute]
      public long? MapStart {
         get { return mMapStart; }
         set { mMapStart = value; }
      }

      [OptionalAttribute]
      [FilteredAsAttribute("mapLength")]
      public long? MapLength {
         get { return mMapLength; }
         set { mMapLength = value; }
      }

      [FilteredAsAttribute("map")]
      public MappingArray Map {
         get { return mMap; }
         set { mMap = value; }
      }

      /// <summary>
      /// The required numbers default to -1 as an unset marker. The optional ones default to null,
      /// and Map stays null until assigned, so a fresh instance from NewInstance has Size -1 and no
      /// mappings.
      /// </summary>
      protected long mSize = -1;
      protected long mGranularity = -1;
      protected int mMinBlockSize = -1;
      protected int? mProvisionBlockSize;
      protected long? mMapStart;
      protected long? mMapLength;
      protected MappingArray mMap;
   }

   /// <summary>
   /// Namespace-level wrapper for lists of the outer record, declared after DiskBlockInfo closes.
   /// </summary>
   [Serializable()]
   public class DiskBlockInfoArray : ArrayObject
   {
      public DiskBlockInfoArray()
         : base()
      {
      }

      public DiskBlockInfoArray(int capacity)
         : base(capacity)
      {
      }

      public DiskBlockInfoArray(DiskBlockInfo[] c)
         : base(c)
      {
      }

      public static implicit operator DiskBlockInfoArray(DiskBlockInfo[] rhs)
      {
         return new DiskBlockInfoArray(rhs);
      }

      public new DiskBlockInfo this[int index] {
         get {
            return (DiskBlockInfo) GetElement(index);
         }
      }

      public void Append(DiskBlockInfo item)
      {
         base.Append(item);
      }

      public void Insert(int index, DiskBlockInfo val)
      {
         base.Insert(index, val);
      }

      public void Remove(DiskBlockInfo item)
      {
         base.Remove(item);
      }
   }
}
