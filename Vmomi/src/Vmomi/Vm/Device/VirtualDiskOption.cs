/*
 * Describes which virtual disk settings are allowed, for a client to read when building disk
 * configurations. Everything hangs off VirtualDiskOption, a VirtualDeviceOption that holds a
 * capacity range, an IO allocation option and an optional flash cache option. Its nested types are
 * the per-backing option records (sparse, flat, space-efficient sparse, raw disk and raw disk
 * mapping), the two enums, the per-datastore delta format record and the flash cache record. Every
 * record type has an ArrayObject subclass that gives a typed view over an untyped store. All
 * instances are meant to come from the static NewInstance factories, which route creation through
 * DataObject.New.
 */
namespace Vmomi.Vm.Device {
   using System;
   using Vmomi;
   using Vmomi.Option;
   using VirtualInfrastructure;

   /// <summary>
   /// Outer option record for a virtual disk device. Its own properties come last in the class,
   /// after the nested types. Bool members are value types, so an unset one reads as false. The
   /// ChoiceOption, LongOption and other option members are references, so an unset one is null.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VirtualDiskOption : VirtualDeviceOption {
      /// <summary>
      /// Creates the object through DataObject.New and casts the result back. If DataObject.New
      /// ever returned an object of some other type, this cast would throw InvalidCastException
      /// instead of returning null. Each nested record repeats this pattern with its own type.
      /// </summary>
      public static VirtualDiskOption NewInstance() {
         return (VirtualDiskOption) DataObject.New(typeof(VirtualDiskOption));
      }

      /// <summary>
      /// Typed wrapper over ArrayObject for DiskMode values. Storage, growth and bounds handling
      /// all live in the base class. This class only adds typed entry points and casts on the way
      /// out, so each enum value is boxed when stored and unboxed when read. Every other *Array
      /// class in this file follows the same shape.
      /// </summary>
      [Serializable]
      public class DiskModeArray : ArrayObject {
         public DiskModeArray() {}
         /// <summary>
         /// Passes the capacity to the base, which can pre-size its store without adding any
         /// elements.
         /// </summary>
         public DiskModeArray(int capacity) : base(capacity) {}
         public DiskModeArray(DiskMode[] c) : base(c) {}
         /// <summary>
         /// Lets a plain DiskMode[] be assigned wherever a DiskModeArray is expected. Each
         /// conversion builds a new wrapper through the array constructor. Passing a null array
         /// reaches that constructor unchanged, and base(c) decides what happens.
         /// </summary>
         public static implicit operator DiskModeArray(DiskMode[] rhs) {
            return new DiskModeArray(rhs);
         }
         /// <summary>
         /// Read-only indexer with no setter. To replace an element, remove it and insert the new
         /// value. The unboxing cast throws InvalidCastException if the stored element is not a
         /// DiskMode.
         /// </summary>
         public DiskMode this[int index] {
            get { return (DiskMode) GetElement(index); }
         }
         public void Append(DiskMode item) { base.Append(item); }
         /// <summary>
         /// The index comes first and the value second, which is the reverse of how Append and
         /// Remove take their single argument.
         /// </summary>
         public void Insert(int index, DiskMode val) {
            base.Insert(index, val);
         }
         public void Remove(DiskMode item) { base.Remove(item); }
      }

      /// <summary>
      /// No explicit values are given, so these are ordinals counted from 0. Persistent is 0 and
      /// Append is 5. As a result, default(DiskMode) and an uninitialised DiskMode field both read
      /// as Persistent. Reordering or inserting members shifts every later ordinal.
      /// </summary>
      public enum DiskMode {
         Persistent,
         Nonpersistent,
         Undoable,
         Independent_persistent,
         Independent_nonpersistent,
         Append,
      }

      /// <summary>
      /// Same wrapper shape as DiskModeArray, holding boxed CompatibilityMode values.
      /// </summary>
      [Serializable]
      public class CompatibilityModeArray : ArrayObject {
         public CompatibilityModeArray() {}
         public CompatibilityModeArray(int capacity) : base(capacity) {}
         public CompatibilityModeArray(CompatibilityMode[] c) : base(c) {}
         public static implicit operator CompatibilityModeArray(CompatibilityMode[] rhs) {
            return new CompatibilityModeArray(rhs);
         }
         public CompatibilityMode this[int index] {
            get { return (CompatibilityMode) GetElement(index); }
         }
         public void Append(CompatibilityMode item) { base.Append(item); }
         public void Insert(int index, CompatibilityMode val) {
            base.Insert(index, val);
         }
         public void Remove(CompatibilityMode item) { base.Remove(item); }
      }

      /// <summary>
      /// VirtualMode is 0 and PhysicalMode is 1. A default-initialised value therefore reads as
      /// VirtualMode.
      /// </summary>
      public enum CompatibilityMode {
         VirtualMode,
         PhysicalMode,
      }

      /// <summary>
      /// Options for the first sparse file backing. It inherits the file backing fields and adds
      /// the disk mode choices plus split, write-through and growable settings.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class SparseVer1BackingOption : VirtualDeviceOption.FileBackingOption {
         public static SparseVer1BackingOption NewInstance() {
            return (SparseVer1BackingOption) DataObject.New(typeof(SparseVer1BackingOption));
         }
         /// <summary>
         /// This record alone uses the plural name DiskModes and the wire name diskModes. The other
         /// backings use DiskMode and diskMode, so code that handles backings together cannot reach
         /// this value through one shared property name.
         /// </summary>
         protected ChoiceOption mDiskModes;
         [FilteredAs("diskModes")]
         public ChoiceOption DiskModes { get { return mDiskModes; } set { mDiskModes = value; } }
         protected BoolOption mSplit;
         [FilteredAs("split")]
         public BoolOption Split { get { return mSplit; } set { mSplit = value; } }
         protected BoolOption mWriteThrough;
         [FilteredAs("writeThrough")]
         public BoolOption WriteThrough { get { return mWriteThrough; } set { mWriteThrough = value; } }
         /// <summary>
         /// A plain bool, not a BoolOption. It carries one fixed value rather than a set of allowed
         /// values, and it reads false when never assigned.
         /// </summary>
         protected bool mGrowable;
         [FilteredAs("growable")]
         public bool Growable { get { return mGrowable; } set { mGrowable = value; } }
      }

      /// <summary>
      /// Typed wrapper over ArrayObject for SparseVer1BackingOption records.
      /// </summary>
      [Serializable]
      public class SparseVer1BackingOptionArray : ArrayObject {
         public SparseVer1BackingOptionArray() {}
         public SparseVer1BackingOptionArray(int capacity) : base(capacity) {}
         public SparseVer1BackingOptionArray(SparseVer1BackingOption[] c) : base(c) {}
         public static implicit operator SparseVer1BackingOptionArray(SparseVer1BackingOption[] rhs) {
            return new SparseVer1BackingOptionArray(rhs);
         }
         public SparseVer1BackingOption this[int index] {
            get { return (SparseVer1BackingOption) GetElement(index); }
         }
         public void Append(SparseVer1BackingOption item) { base.Append(item); }
         public void Insert(int index, SparseVer1BackingOption val) {
            base.Insert(index, val);
         }
         public void Remove(SparseVer1BackingOption item) { base.Remove(item); }
      }

      /// <summary>
      /// Options for the second sparse file backing. It has the same first four settings as the
      /// first sparse backing, with the singular DiskMode name. It also adds HotGrowable and Uuid.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class SparseVer2BackingOption : VirtualDeviceOption.FileBackingOption {
         public static SparseVer2BackingOption NewInstance() {
            return (SparseVer2BackingOption) DataObject.New(typeof(SparseVer2BackingOption));
         }
         protected ChoiceOption mDiskMode;
         [FilteredAs("diskMode")]
         public ChoiceOption DiskMode { get { return mDiskMode; } set { mDiskMode = value; } }
         protected BoolOption mSplit;
         [FilteredAs("split")]
         public BoolOption Split { get { return mSplit; } set { mSplit = value; } }
         protected BoolOption mWriteThrough;
         [FilteredAs("writeThrough")]
         public BoolOption WriteThrough { get { return mWriteThrough; } set { mWriteThrough = value; } }
         protected bool mGrowable;
         [FilteredAs("growable")]
         public bool Growable { get { return mGrowable; } set { mGrowable = value; } }
         /// <summary>
         /// HotGrowable and Uuid carry a later version tag than the class itself, so they are
         /// marked as members added after the type was first defined. Both read false when unset.
         /// </summary>
         protected bool mHotGrowable;
         [FilteredAs("hotGrowable")]
         [VmodlVersion("vim.version.version2")]
         public bool HotGrowable { get { return mHotGrowable; } set { mHotGrowable = value; } }
         protected bool mUuid;
         [FilteredAs("uuid")]
         [VmodlVersion("vim.version.version2")]
         public bool Uuid { get { return mUuid; } set { mUuid = value; } }
      }

      /// <summary>
      /// Typed wrapper over ArrayObject for SparseVer2BackingOption records.
      /// </summary>
      [Serializable]
      public class SparseVer2BackingOptionArray : ArrayObject {
         public SparseVer2BackingOptionArray() {}
         public SparseVer2BackingOptionArray(int capacity) : base(capacity) {}
         public SparseVer2BackingOptionArray(SparseVer2BackingOption[] c) : base(c) {}
         public static implicit operator SparseVer2BackingOptionArray(SparseVer2BackingOption[] rhs) {
            return new SparseVer2BackingOptionArray(rhs);
         }
         public SparseVer2BackingOption this[int index] {
            get { return (SparseVer2BackingOption) GetElement(index); }
         }
         public void Append(SparseVer2BackingOption item) { base.Append(item); }
         public void Insert(int index, SparseVer2BackingOption val) {
            base.Insert(index, val);
         }
         public void Remove(SparseVer2BackingOption item) { base.Remove(item); }
      }

      /// <summary>
      /// Options for the first flat file backing. Its fields match the second sparse backing up to
      /// Growable, and it has no hot-grow or uuid settings.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class FlatVer1BackingOption : VirtualDeviceOption.FileBackingOption {
         public static FlatVer1BackingOption NewInstance() {
            return (FlatVer1BackingOption) DataObject.New(typeof(FlatVer1BackingOption));
         }
         protected ChoiceOption mDiskMode;
         [FilteredAs("diskMode")]
         public ChoiceOption DiskMode { get { return mDiskMode; } set { mDiskMode = value; } }
         protected BoolOption mSplit;
         [FilteredAs("split")]
         public BoolOption Split { get { return mSplit; } set { mSplit = value; } }
         protected BoolOption mWriteThrough;
         [FilteredAs("writeThrough")]
         public BoolOption WriteThrough { get { return mWriteThrough; } set { mWriteThrough = value; } }
         protected bool mGrowable;
         [FilteredAs("growable")]
         public bool Growable { get { return mGrowable; } set { mGrowable = value; } }
      }

      /// <summary>
      /// Typed wrapper over ArrayObject for FlatVer1BackingOption records.
      /// </summary>
      [Serializable]
      public class FlatVer1BackingOptionArray : ArrayObject {
         public FlatVer1BackingOptionArray() {}
         public FlatVer1BackingOptionArray(int capacity) : base(capacity) {}
         public FlatVer1BackingOptionArray(FlatVer1BackingOption[] c) : base(c) {}
         public static implicit operator FlatVer1BackingOptionArray(FlatVer1BackingOption[] rhs) {
            return new FlatVer1BackingOptionArray(rhs);
         }
         public FlatVer1BackingOption this[int index] {
            get { return (FlatVer1BackingOption) GetElement(index); }
         }
         public void Append(FlatVer1BackingOption item) { base.Append(item); }
         public void Insert(int index, FlatVer1BackingOption val) {
            base.Insert(index, val);
         }
         public void Remove(FlatVer1BackingOption item) { base.Remove(item); }
      }

      /// <summary>
      /// Pairs a datastore type with the delta disk formats that are allowed on it. It derives from
      /// DynamicData rather than a backing option, so it is never a backing by itself. It appears
      /// only as an element of DeltaDiskFormatsSupportedArray.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version8")]
      public class DeltaDiskFormatsSupported : DynamicData {
         public static DeltaDiskFormatsSupported NewInstance() {
            return (DeltaDiskFormatsSupported) DataObject.New(typeof(DeltaDiskFormatsSupported));
         }
         /// <summary>
         /// The key of the pair. It holds the datastore type name as a string.
         /// </summary>
         protected string mDatastoreType;
         [FilteredAs("datastoreType")]
         public string DatastoreType { get { return mDatastoreType; } set { mDatastoreType = value; } }
         protected ChoiceOption mDeltaDiskFormat;
         [FilteredAs("deltaDiskFormat")]
         public ChoiceOption DeltaDiskFormat { get { return mDeltaDiskFormat; } set { mDeltaDiskFormat = value; } }
      }

      /// <summary>
      /// Typed wrapper over ArrayObject for DeltaDiskFormatsSupported records. The flat and
      /// space-efficient sparse backings use it as their per-datastore format list.
      /// </summary>
      [Serializable]
      public class DeltaDiskFormatsSupportedArray : ArrayObject {
         public DeltaDiskFormatsSupportedArray() {}
         public DeltaDiskFormatsSupportedArray(int capacity) : base(capacity) {}
         public DeltaDiskFormatsSupportedArray(DeltaDiskFormatsSupported[] c) : base(c) {}
         public static implicit operator DeltaDiskFormatsSupportedArray(DeltaDiskFormatsSupported[] rhs) {
            return new DeltaDiskFormatsSupportedArray(rhs);
         }
         public DeltaDiskFormatsSupported this[int index] {
            get { return (DeltaDiskFormatsSupported) GetElement(index); }
         }
         public void Append(DeltaDiskFormatsSupported item) { base.Append(item); }
         public void Insert(int index, DeltaDiskFormatsSupported val) {
            base.Insert(index, val);
         }
         public void Remove(DeltaDiskFormatsSupported item) { base.Remove(item); }
      }

      /// <summary>
      /// Options for the second flat file backing, and the record with the most settings. The class
      /// is tagged with the first version string. Its members are tagged in steps: hot grow and
      /// uuid with version2, thin and eager scrub with version5, the single delta format with
      /// version7 and the per-datastore list with version8.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class FlatVer2BackingOption : VirtualDeviceOption.FileBackingOption {
         public static FlatVer2BackingOption NewInstance() {
            return (FlatVer2BackingOption) DataObject.New(typeof(FlatVer2BackingOption));
         }
         protected ChoiceOption mDiskMode;
         [FilteredAs("diskMode")]
         public ChoiceOption DiskMode { get { return mDiskMode; } set { mDiskMode = value; } }
         protected BoolOption mSplit;
         [FilteredAs("split")]
         public BoolOption Split { get { return mSplit; } set { mSplit = value; } }
         protected BoolOption mWriteThrough;
         [FilteredAs("writeThrough")]
         public BoolOption WriteThrough { get { return mWriteThrough; } set { mWriteThrough = value; } }
         protected bool mGrowable;
         [FilteredAs("growable")]
         public bool Growable { get { return mGrowable; } set { mGrowable = value; } }
         protected bool mHotGrowable;
         [FilteredAs("hotGrowable")]
         [VmodlVersion("vim.version.version2")]
         public bool HotGrowable { get { return mHotGrowable; } set { mHotGrowable = value; } }
         protected bool mUuid;
         [FilteredAs("uuid")]
         [VmodlVersion("vim.version.version2")]
         public bool Uuid { get { return mUuid; } set { mUuid = value; } }
         /// <summary>
         /// ThinProvisioned and EagerlyScrub are BoolOptions, so each describes which values are
         /// allowed rather than holding one value. An unset one is null, not false.
         /// </summary>
         protected BoolOption mThinProvisioned;
         [FilteredAs("thinProvisioned")]
         [VmodlVersion("vim.version.version5")]
         public BoolOption ThinProvisioned { get { return mThinProvisioned; } set { mThinProvisioned = value; } }
         protected BoolOption mEagerlyScrub;
         [FilteredAs("eagerlyScrub")]
         [VmodlVersion("vim.version.version5")]
         public BoolOption EagerlyScrub { get { return mEagerlyScrub; } set { mEagerlyScrub = value; } }
         /// <summary>
         /// One ChoiceOption that applies regardless of datastore.
         /// </summary>
         protected ChoiceOption mDeltaDiskFormat;
         [FilteredAs("deltaDiskFormat")]
         [VmodlVersion("vim.version.version7")]
         public ChoiceOption DeltaDiskFormat { get { return mDeltaDiskFormat; } set { mDeltaDiskFormat = value; } }
         /// <summary>
         /// Holds the delta format choices per datastore type. A client that finds an entry for the
         /// target datastore type has a narrower answer than the single DeltaDiskFormat choice
         /// above.
         /// </summary>
         protected DeltaDiskFormatsSupportedArray mDeltaDiskFormatsSupported;
         [FilteredAs("deltaDiskFormatsSupported")]
         [VmodlVersion("vim.version.version8")]
         public DeltaDiskFormatsSupportedArray DeltaDiskFormatsSupported { get { return mDeltaDiskFormatsSupported; } set { mDeltaDiskFormatsSupported = value; } }
      }

      /// <summary>
      /// Typed wrapper over ArrayObject for FlatVer2BackingOption records.
      /// </summary>
      [Serializable]
      public class FlatVer2BackingOptionArray : ArrayObject {
         public FlatVer2BackingOptionArray() {}
         public FlatVer2BackingOptionArray(int capacity) : base(capacity) {}
         public FlatVer2BackingOptionArray(FlatVer2BackingOption[] c) : base(c) {}
         public static implicit operator FlatVer2BackingOptionArray(FlatVer2BackingOption[] rhs) {
            return new FlatVer2BackingOptionArray(rhs);
         }
         public FlatVer2BackingOption this[int index] {
            get { return (FlatVer2BackingOption) GetElement(index); }
         }
         public void Append(FlatVer2BackingOption item) { base.Append(item); }
         public void Insert(int index, FlatVer2BackingOption val) {
            base.Insert(index, val);
         }
         public void Remove(FlatVer2BackingOption item) { base.Remove(item); }
      }

      /// <summary>
      /// Options for the space-efficient sparse file backing. The class is tagged version8 and none
      /// of its members carries its own version tag. Unlike the other file backings it has no Split
      /// setting.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version8")]
      public class SeSparseBackingOption : VirtualDeviceOption.FileBackingOption {
         public static SeSparseBackingOption NewInstance() {
            return (SeSparseBackingOption) DataObject.New(typeof(SeSparseBackingOption));
         }
         protected ChoiceOption mDiskMode;
         [FilteredAs("diskMode")]
         public ChoiceOption DiskMode { get { return mDiskMode; } set { mDiskMode = value; } }
         /// <summary>
         /// WriteThrough is a BoolOption that lists the allowed values, while Growable, HotGrowable
         /// and Uuid below are plain bools that read false when unset.
         /// </summary>
         protected BoolOption mWriteThrough;
         [FilteredAs("writeThrough")]
         public BoolOption WriteThrough { get { return mWriteThrough; } set { mWriteThrough = value; } }
         protected bool mGrowable;
         [FilteredAs("growable")]
         public bool Growable { get { return mGrowable; } set { mGrowable = value; } }
         protected bool mHotGrowable;
         [FilteredAs("hotGrowable")]
         public bool HotGrowable { get { return mHotGrowable; } set { mHotGrowable = value; } }
         protected bool mUuid;
         [FilteredAs("uuid")]
         public bool Uuid { get { return mUuid; } set { mUuid = value; } }
         protected DeltaDiskFormatsSupportedArray mDeltaDiskFormatsSupported;
         [FilteredAs("deltaDiskFormatsSupported")]
         public DeltaDiskFormatsSupportedArray DeltaDiskFormatsSupported { get { return mDeltaDiskFormatsSupported; } set { mDeltaDiskFormatsSupported = value; } }
      }

      /// <summary>
      /// Typed wrapper over ArrayObject for SeSparseBackingOption records.
      /// </summary>
      [Serializable]
      public class SeSparseBackingOptionArray : ArrayObject {
         public SeSparseBackingOptionArray() {}
         public SeSparseBackingOptionArray(int capacity) : base(capacity) {}
         public SeSparseBackingOptionArray(SeSparseBackingOption[] c) : base(c) {}
         public static implicit operator SeSparseBackingOptionArray(SeSparseBackingOption[] rhs) {
            return new SeSparseBackingOptionArray(rhs);
         }
         public SeSparseBackingOption this[int index] {
            get { return (SeSparseBackingOption) GetElement(index); }
         }
         public void Append(SeSparseBackingOption item) { base.Append(item); }
         public void Insert(int index, SeSparseBackingOption val) {
            base.Insert(index, val);
         }
         public void Remove(SeSparseBackingOption item) { base.Remove(item); }
      }

      /// <summary>
      /// Options for the raw disk backing. It derives from the device backing option, not the file
      /// backing option, so it carries no file backing fields. It offers only descriptor file name
      /// extensions and uuid.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class RawDiskVer2BackingOption : VirtualDeviceOption.DeviceBackingOption {
         public static RawDiskVer2BackingOption NewInstance() {
            return (RawDiskVer2BackingOption) DataObject.New(typeof(RawDiskVer2BackingOption));
         }
         /// <summary>
         /// Unlike the same property on the raw disk mapping backing, this one has no Optional
         /// attribute.
         /// </summary>
         protected ChoiceOption mDescriptorFileNameExtensions;
         [FilteredAs("descriptorFileNameExtensions")]
         public ChoiceOption DescriptorFileNameExtensions { get { return mDescriptorFileNameExtensions; } set { mDescriptorFileNameExtensions = value; } }
         protected bool mUuid;
         [FilteredAs("uuid")]
         [VmodlVersion("vim.version.version2")]
         public bool Uuid { get { return mUuid; } set { mUuid = value; } }
      }

      /// <summary>
      /// Typed wrapper over ArrayObject for RawDiskVer2BackingOption records.
      /// </summary>
      [Serializable]
      public class RawDiskVer2BackingOptionArray : ArrayObject {
         public RawDiskVer2BackingOptionArray() {}
         public RawDiskVer2BackingOptionArray(int capacity) : base(capacity) {}
         public RawDiskVer2BackingOptionArray(RawDiskVer2BackingOption[] c) : base(c) {}
         public static implicit operator RawDiskVer2BackingOptionArray(RawDiskVer2BackingOption[] rhs) {
            return new RawDiskVer2BackingOptionArray(rhs);
         }
         public RawDiskVer2BackingOption this[int index] {
            get { return (RawDiskVer2BackingOption) GetElement(index); }
         }
         public void Append(RawDiskVer2BackingOption item) { base.Append(item); }
         public void Insert(int index, RawDiskVer2BackingOption val) {
            base.Insert(index, val);
         }
         public void Remove(RawDiskVer2BackingOption item) { base.Remove(item); }
      }

      /// <summary>
      /// Adds no members and inherits every setting of the raw disk backing. An instance can be
      /// passed wherever a RawDiskVer2BackingOption is expected. The two array wrappers are
      /// unrelated ArrayObject subclasses, however, and neither converts to the other.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class PartitionedRawDiskVer2BackingOption : VirtualDiskOption.RawDiskVer2BackingOption {
         public static PartitionedRawDiskVer2BackingOption NewInstance() {
            return (PartitionedRawDiskVer2BackingOption) DataObject.New(typeof(PartitionedRawDiskVer2BackingOption));
         }
      }

      /// <summary>
      /// Typed wrapper over ArrayObject for PartitionedRawDiskVer2BackingOption records.
      /// </summary>
      [Serializable]
      public class PartitionedRawDiskVer2BackingOptionArray : ArrayObject {
         public PartitionedRawDiskVer2BackingOptionArray() {}
         public PartitionedRawDiskVer2BackingOptionArray(int capacity) : base(capacity) {}
         public PartitionedRawDiskVer2BackingOptionArray(PartitionedRawDiskVer2BackingOption[] c) : base(c) {}
         public static implicit operator PartitionedRawDiskVer2BackingOptionArray(PartitionedRawDiskVer2BackingOption[] rhs) {
            return new PartitionedRawDiskVer2BackingOptionArray(rhs);
         }
         public PartitionedRawDiskVer2BackingOption this[int index] {
            get { return (PartitionedRawDiskVer2BackingOption) GetElement(index); }
         }
         public void Append(PartitionedRawDiskVer2BackingOption item) { base.Append(item); }
         public void Insert(int index, PartitionedRawDiskVer2BackingOption val) {
            base.Insert(index, val);
         }
         public void Remove(PartitionedRawDiskVer2BackingOption item) { base.Remove(item); }
      }

      /// <summary>
      /// Options for the raw disk mapping backing, which is also a device backing. It adds
      /// compatibility mode and disk mode choices to the descriptor extensions and uuid.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class RawDiskMappingVer1BackingOption : VirtualDeviceOption.DeviceBackingOption {
         public static RawDiskMappingVer1BackingOption NewInstance() {
            return (RawDiskMappingVer1BackingOption) DataObject.New(typeof(RawDiskMappingVer1BackingOption));
         }
         /// <summary>
         /// Marked Optional, so this reference may stay null on a valid instance.
         /// </summary>
         protected ChoiceOption mDescriptorFileNameExtensions;
         [FilteredAs("descriptorFileNameExtensions")]
         [Optional]
         public ChoiceOption DescriptorFileNameExtensions { get { return mDescriptorFileNameExtensions; } set { mDescriptorFileNameExtensions = value; } }
         /// <summary>
         /// Held as a ChoiceOption, not as the CompatibilityMode enum declared above, so it is not
         /// limited to that enum's type at compile time.
         /// </summary>
         protected ChoiceOption mCompatibilityMode;
         [FilteredAs("compatibilityMode")]
         public ChoiceOption CompatibilityMode { get { return mCompatibilityMode; } set { mCompatibilityMode = value; } }
         protected ChoiceOption mDiskMode;
         [FilteredAs("diskMode")]
         public ChoiceOption DiskMode { get { return mDiskMode; } set { mDiskMode = value; } }
         protected bool mUuid;
         [FilteredAs("uuid")]
         [VmodlVersion("vim.version.version2")]
         public bool Uuid { get { return mUuid; } set { mUuid = value; } }
      }

      /// <summary>
      /// Typed wrapper over ArrayObject for RawDiskMappingVer1BackingOption records.
      /// </summary>
      [Serializable]
      public class RawDiskMappingVer1BackingOptionArray : ArrayObject {
         public RawDiskMappingVer1BackingOptionArray() {}
         public RawDiskMappingVer1BackingOptionArray(int capacity) : base(capacity) {}
         public RawDiskMappingVer1BackingOptionArray(RawDiskMappingVer1BackingOption[] c) : base(c) {}
         public static implicit operator RawDiskMappingVer1BackingOptionArray(RawDiskMappingVer1BackingOption[] rhs) {
            return new RawDiskMappingVer1BackingOptionArray(rhs);
         }
         public RawDiskMappingVer1BackingOption this[int index] {
            get { return (RawDiskMappingVer1BackingOption) GetElement(index); }
         }
         public void Append(RawDiskMappingVer1BackingOption item) { base.Append(item); }
         public void Insert(int index, RawDiskMappingVer1BackingOption val) {
            base.Insert(index, val);
         }
         public void Remove(RawDiskMappingVer1BackingOption item) { base.Remove(item); }
      }

      /// <summary>
      /// Allowed flash cache settings: two ChoiceOptions for consistency type and cache mode, and
      /// two LongOptions for sizes. The class is tagged version9, the latest tag in this file.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version9")]
      public class VFlashCacheConfigOption : DynamicData {
         public static VFlashCacheConfigOption NewInstance() {
            return (VFlashCacheConfigOption) DataObject.New(typeof(VFlashCacheConfigOption));
         }
         protected ChoiceOption mCacheConsistencyType;
         [FilteredAs("cacheConsistencyType")]
         public ChoiceOption CacheConsistencyType { get { return mCacheConsistencyType; } set { mCacheConsistencyType = value; } }
         protected ChoiceOption mCacheMode;
         [FilteredAs("cacheMode")]
         public ChoiceOption CacheMode { get { return mCacheMode; } set { mCacheMode = value; } }
         /// <summary>
         /// The two size ranges use different units, as their names show. A 1 GB reservation reads
         /// 1024 in ReservationInMB, while a 4 MB block reads 4096 in BlockSizeInKB. Mixing the
         /// units puts a value off by a factor of 1024.
         /// </summary>
         protected LongOption mReservationInMB;
         [FilteredAs("reservationInMB")]
         public LongOption ReservationInMB { get { return mReservationInMB; } set { mReservationInMB = value; } }
         protected LongOption mBlockSizeInKB;
         [FilteredAs("blockSizeInKB")]
         public LongOption BlockSizeInKB { get { return mBlockSizeInKB; } set { mBlockSizeInKB = value; } }
      }

      /// <summary>
      /// Typed wrapper over ArrayObject for VFlashCacheConfigOption records.
      /// </summary>
      [Serializable]
      public class VFlashCacheConfigOptionArray : ArrayObject {
         public VFlashCacheConfigOptionArray() {}
         public VFlashCacheConfigOptionArray(int capacity) : base(capacity) {}
         public VFlashCacheConfigOptionArray(VFlashCacheConfigOption[] c) : base(c) {}
         public static implicit operator VFlashCacheConfigOptionArray(VFlashCacheConfigOption[] rhs) {
            return new VFlashCacheConfigOptionArray(rhs);
         }
         public VFlashCacheConfigOption this[int index] {
            get { return (VFlashCacheConfigOption) GetElement(index); }
         }
         public void Append(VFlashCacheConfigOption item) { base.Append(item); }
         public void Insert(int index, VFlashCacheConfigOption val) {
            base.Insert(index, val);
         }
         public void Remove(VFlashCacheConfigOption item) { base.Remove(item); }
      }

      /// <summary>
      /// The capacity range is in kilobytes, as named. For example, a 1 GB disk is 1048576 KB, and
      /// a 2 TB disk is 2147483648 KB, which already exceeds int.MaxValue. Keep this arithmetic in
      /// long.
      /// </summary>
      protected LongOption mCapacityInKB;
      [FilteredAs("capacityInKB")]
      public LongOption CapacityInKB { get { return mCapacityInKB; } set { mCapacityInKB = value; } }
      /// <summary>
      /// IO allocation choices, typed with the nested option type from StorageResourceManager.
      /// Tagged version6.
      /// </summary>
      protected StorageResourceManager.IOAllocationOption mIoAllocationOption;
      [FilteredAs("ioAllocationOption")]
      [VmodlVersion("vim.version.version6")]
      public StorageResourceManager.IOAllocationOption IoAllocationOption { get { return mIoAllocationOption; } set { mIoAllocationOption = value; } }
      /// <summary>
      /// The trailing underscore on this field and property is required. C# does not allow a member
      /// of a class to share its name with a type nested in that same class, and
      /// VFlashCacheConfigOption is nested here. The property is Optional, so null is a valid
      /// value.
      /// </summary>
      protected VFlashCacheConfigOption mVFlashCacheConfigOption_;
      [FilteredAs("vFlashCacheConfigOption")]
      [VmodlVersion("vim.version.version9")]
      [Optional]
      public VFlashCacheConfigOption VFlashCacheConfigOption_ { get { return mVFlashCacheConfigOption_; } set { mVFlashCacheConfigOption_ = value; } }
   }
}
