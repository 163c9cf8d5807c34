/*
 * Holds the option data for a virtual disk device: VirtualDiskOption adds a capacity option and an
 * I/O allocation option to VirtualDeviceOption, and nests one option class per disk backing kind
 * plus two enums for disk and compatibility modes. The option classes are plain holders, protected
 * fields behind get/set properties with no checks and no links between them, so properties can be
 * filled in any order. Instances come from static NewInstance methods that ask
 * VirtualInfrastructure.DataObject.New for the exact type and downcast the result. Each option
 * class and each enum is paired with an ArrayObject subclass that wraps the untyped base storage
 * in a typed indexer and typed Append, Insert and Remove.
 */
namespace Vmomi {
   namespace Vm {
      namespace Device {
         /// <summary>
         /// <para>An option to virtual disk backing type.</para>
         /// </summary>
         [System.Serializable]
         [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
         public class VirtualDiskOption : Vmomi.Vm.Device.VirtualDeviceOption {
            /// <summary>
            /// <para>How virtual disks are written to.</para>
            /// </summary>
            public enum DiskMode {
               /// <summary>
               /// With no explicit values, the members number from zero in the order written, so
               /// Persistent is 0, Undoable is 2 and Append is 5; putting a new member anywhere but
               /// the end would shift the numbers of those after it. The member named Append is an
               /// enum value and has nothing to do with the Append methods on the array classes.
               /// </summary>
               Persistent, Nonpersistent, Undoable, Independent_persistent, Independent_nonpersistent, Append
            }
            /// <summary>
            /// <para>Disk modes.</para>
            /// </summary>
            [System.Serializable]
            public class DiskModeArray : VirtualInfrastructure.ArrayObject {
               /// <summary>
               /// The enum values are kept in the untyped ArrayObject storage; this class adds only
               /// typed access on top, and the capacity overload just passes the number through to
               /// the base constructor.
               /// </summary>
               public DiskModeArray() : base() {}
               public DiskModeArray(int capacity) : base(capacity) {}
               public DiskModeArray(
                  VirtualDiskOption.DiskMode [] c
               ) : base(c) {}
               /// <summary>
               /// Lets a plain DiskMode[] be used wherever a DiskModeArray is expected, for example
               /// assigning new[] { DiskMode.Persistent, DiskMode.Append } builds a two-element
               /// wrapper through the array constructor above.
               /// </summary>
               public static implicit operator DiskModeArray(
                  VirtualDiskOption.DiskMode [] rhs
               ) {
                  return new DiskModeArray(rhs);
               }
               public VirtualDiskOption.DiskMode this[int index] {
                  // The indexer is read-only; elements change only through Append, Insert and
                  // Remove. The cast expects the stored element at index to be a DiskMode and does
                  // not check it first.
                  get                   { return (VirtualDiskOption.DiskMode)GetElement(index); }
               }
               public void Append(VirtualDiskOption.DiskMode item) {
                  // The cast to object is what keeps this call away from this very method: without
                  // it, overload resolution would pick Append(DiskMode) again and the call would
                  // recurse without end. Insert and Remove below use the same cast for the same
                  // reason.
                  Append((object)item);
               }
               public void Insert(int index, VirtualDiskOption.DiskMode val) {
                  Insert(index, (object)val);
               }
               public void Remove(VirtualDiskOption.DiskMode item) {
                  Remove((object)item);
               }
            }
            /// <summary>
            /// <para>Virtual machine compatibility with physical disk.</para>
            /// </summary>
            public enum CompatibilityMode {
               /// <summary>
               /// VirtualMode is 0 and PhysicalMode is 1 by declaration order.
               /// </summary>
               VirtualMode, PhysicalMode
            }
            /// <summary>
            /// <para>Compatibility modes.</para>
            /// </summary>
            [System.Serializable]
            public class CompatibilityModeArray : VirtualInfrastructure.ArrayObject {
               /// <summary>
               /// Same shape as DiskModeArray, but for CompatibilityMode values; only the element
               /// type in the indexer and the typed methods differs.
               /// </summary>
               public CompatibilityModeArray() : base() {}
               public CompatibilityModeArray(int capacity) : base(capacity) {}
               public CompatibilityModeArray(
                  VirtualDiskOption.CompatibilityMode [] c
               ) : base(c) {}
               public static implicit operator CompatibilityModeArray(
                  VirtualDiskOption.CompatibilityMode [] rhs
               ) {
                  return new CompatibilityModeArray(rhs);
               }
               public VirtualDiskOption.CompatibilityMode this[int index] {
                  get                   { return (VirtualDiskOption.CompatibilityMode)GetElement(index); }
               }
               public void Append(VirtualDiskOption.CompatibilityMode item) {
                  // Cast to object so the call reaches the untyped overload instead of calling
                  // this method again.
                  Append((object)item);
               }
               public void Insert(int index, VirtualDiskOption.CompatibilityMode val) {
                  Insert(index, (object)val);
               }
               public void Remove(VirtualDiskOption.CompatibilityMode item) {
                  Remove((object)item);
               }
            }
            /// <summary>
            /// <para>An option for VirtualDiskSparseVer1BackingInfo.</para>
            /// </summary>
            [System.Serializable]
            [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
            public class SparseVer1BackingOption : VirtualDeviceOption.FileBackingOption {
               /// <summary>
               /// The downcast relies on DataObject.New returning an object of the type it was
               /// given; if it returned anything else, this line would throw InvalidCastException.
               /// </summary>
               public static SparseVer1BackingOption NewInstance() {
                  return (SparseVer1BackingOption)VirtualInfrastructure.DataObject.New(typeof(SparseVer1BackingOption));
               }
               /// <summary>
               /// Reference fields stay null and bool fields stay false until their setters run.
               /// This class names its disk mode property DiskModes, with the filtered name
               /// "diskModes", while the other backing options use the singular DiskMode and
               /// "diskMode".
               /// </summary>
               protected Vmomi.Option.ChoiceOption mDiskModes;
               protected Vmomi.Option.BoolOption mSplit;
               protected Vmomi.Option.BoolOption mWriteThrough;
               /// <summary>
               /// A plain bool rather than a BoolOption wrapper like Split and WriteThrough, so it
               /// carries one true or false value and nothing else.
               /// </summary>
               protected bool mGrowable;
               /// <summary>
               /// <para>Possible virtual disk access modes via ESX Server.</para>
               /// </summary>
               [VirtualInfrastructure.FilteredAs("diskModes")]
               public Vmomi.Option.ChoiceOption DiskModes {
                   // The setter stores the reference as given, null included, with no validation
                   // or copying.
                   set { mDiskModes = value; }
                   get { return mDiskModes; }
               }
               /// <summary>
               /// <para>Flag to specify whether to allow splitting
               /// disks.</para>
               /// </summary>
               [VirtualInfrastructure.FilteredAs("split")]
               public Vmomi.Option.BoolOption Split {
                   set { mSplit = value; }
                   get { return mSplit; }
               }
               /// <summary>
               /// <para>Flag to specify whether to write through cache in
               /// host.</para>
               /// </summary>
               [VirtualInfrastructure.FilteredAs("writeThrough")]
               public Vmomi.Option.BoolOption WriteThrough {
                   set { mWriteThrough = value; }
                   get { return mWriteThrough; }
               }
               /// <summary>
               /// <para>Flag to specify that new disk blocks are not
               /// written upon to be grown for a virtual disk backing file
               /// created on ESX Server.</para>
               /// </summary>
               [VirtualInfrastructure.FilteredAs("growable")]
               public bool Growable {
                   // Reads and writes mGrowable directly; with no explicit assignment the value is
                   // false.
                   set { mGrowable = value; }

                   get { return mGrowable; }

               }
            }
            /// <summary>
            /// <para>Array of VirtualDiskSparseVer1BackingOption(s).</para>
            /// <para>Class <c>SparseVer1BackingOptionArray</c> overrides C# array index operator.</para>
            /// </summary>
            [System.Serializable]
            public class SparseVer1BackingOptionArray : VirtualInfrastructure.ArrayObject {
               /// <summary>
               /// Typed wrapper over ArrayObject for SparseVer1BackingOption; a plain
               /// SparseVer1BackingOption[] converts to it implicitly through the operator below.
               /// </summary>
               public SparseVer1BackingOptionArray() : base() {}
               public SparseVer1BackingOptionArray(int capacity) : base(capacity) {}
               public SparseVer1BackingOptionArray(
                  VirtualDiskOption.SparseVer1BackingOption [] c
               ) : base(c) {}
               public static implicit operator SparseVer1BackingOptionArray(
                  VirtualDiskOption.SparseVer1BackingOption [] rhs
               ) {
                  return new SparseVer1BackingOptionArray(rhs);
               }
               public VirtualDiskOption.SparseVer1BackingOption this[int index] {
                  // Casting a reference type lets a null element come back as null; an element of
                  // another type would throw InvalidCastException.
                  get                   { return (VirtualDiskOption.SparseVer1BackingOption)GetElement(index); }
               }
               public void Append(VirtualDiskOption.SparseVer1BackingOption item) {
                  // Calling base.Append explicitly reaches the ArrayObject method rather than this
                  // overload, which avoids recursion without an object cast because the reference
                  // converts implicitly.
                  base.Append(item);
               }
               public void Insert(int index, VirtualDiskOption.SparseVer1BackingOption val) {
                  base.Insert(index, val);
               }
               public void Remove(VirtualDiskOption.SparseVer1BackingOption item) {
                  base.Remove(item);
               }
            }
            /// <summary>
            /// <para>An option for VirtualDiskSparseVer2BackingInfo.</para>
            /// </summary>
            [System.Serializable]
            [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
            public class SparseVer2BackingOption : VirtualDeviceOption.FileBackingOption {
               /// <summary>
               /// Builds the object through DataObject.New with this exact type and downcasts it,
               /// as the other NewInstance methods here do.
               /// </summary>
               public static SparseVer2BackingOption NewInstance() {
                  return (SparseVer2BackingOption)VirtualInfrastructure.DataObject.New(typeof(SparseVer2BackingOption));
               }
               /// <summary>
               /// Holds the same four settings as SparseVer1BackingOption, under the singular name
               /// DiskMode, and adds two more bool flags.
               /// </summary>
               protected Vmomi.Option.ChoiceOption mDiskMode;
               protected Vmomi.Option.BoolOption mSplit;
               protected Vmomi.Option.BoolOption mWriteThrough;
               protected bool mGrowable;
               /// <summary>
               /// mHotGrowable and mUuid are plain bools that default to false; their properties
               /// carry a later version tag than the class itself.
               /// </summary>
               protected bool mHotGrowable;
               protected bool mUuid;
               /// <summary>
               /// <para>Possible virtual disk access modes via ESX Server.</para>
               /// </summary>
               [VirtualInfrastructure.FilteredAs("diskMode")]
               public Vmomi.Option.ChoiceOption DiskMode {
                   set { mDiskMode = value; }
                   get { return mDiskMode; }
               }
               /// <summary>
               /// <para>Flag to specify whether to allow splitting
               /// disks.</para>
               /// </summary>
               [VirtualInfrastructure.FilteredAs("split")]
               public Vmomi.Option.BoolOption Split {
                   set { mSplit = value; }
                   get { return mSplit; }
               }
               /// <summary>
               /// <para>Flag to specify whether to write through cache in
               /// host.</para>
               /// </summary>
               [VirtualInfrastructure.FilteredAs("writeThrough")]
               public Vmomi.Option.BoolOption WriteThrough {
                   set { mWriteThrough = value; }
                   get { return mWriteThrough; }
               }
               /// <summary>
               /// <para>Flag to specify that new disk blocks are not
               /// written upon to be grown for a virtual disk backing file
               /// created on ESX Server.</para>
               /// </summary>
               [VirtualInfrastructure.FilteredAs("growable")]
               public bool Growable {
                   set { mGrowable = value; }

                   get { return mGrowable; }

               }
               /// <summary>
               /// Tagged "vim.version.version2" while the class is tagged "vim.version.version1",
               /// so this member has its own version marker apart from its class.
               /// </summary>
               [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
               [VirtualInfrastructure.FilteredAs("hotGrowable")]
               public bool HotGrowable {
                   set { mHotGrowable = value; }

                   get { return mHotGrowable; }

               }
               /// <summary>
               /// The two attributes appear in the opposite order to those on HotGrowable; order
               /// among different attributes does not change which ones apply.
               /// </summary>
               [VirtualInfrastructure.FilteredAs("uuid")]
               [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
               public bool Uuid {
                   set { mUuid = value; }

                   get { return mUuid; }

               }
            }
            /// <summary>
            /// <para>Array of VirtualDiskSparseVer2BackingOption(s).</para>
            /// <para>Class <c>SparseVer2BackingOptionArray</c> overrides C# array index operator.</para>
            /// </summary>
            [System.Serializable]
            public class SparseVer2BackingOptionArray : VirtualInfrastructure.ArrayObject {
               /// <summary>
               /// Typed wrapper for SparseVer2BackingOption elements; Append, Insert and Remove go
               /// straight to the ArrayObject base methods.
               /// </summary>
               public SparseVer2BackingOptionArray() : base() {}
               public SparseVer2BackingOptionArray(int capacity) : base(capacity) {}
               public SparseVer2BackingOptionArray(
                  VirtualDiskOption.SparseVer2BackingOption [] c
               ) : base(c) {}
               public static implicit operator SparseVer2BackingOptionArray(
                  VirtualDiskOption.SparseVer2BackingOption [] rhs
               ) {
                  return new SparseVer2BackingOptionArray(rhs);
               }
               public VirtualDiskOption.SparseVer2BackingOption this[int index] {
                  get                   { return (VirtualDiskOption.SparseVer2BackingOption)GetElement(index); }
               }
               public void Append(VirtualDiskOption.SparseVer2BackingOption item) {
                  base.Append(item);
               }
               public void Insert(int index, VirtualDiskOption.SparseVer2BackingOption val) {
                  base.Insert(index, val);
               }
               public void Remove(VirtualDiskOption.SparseVer2BackingOption item) {
                  base.Remove(item);
               }
            }
            /// <summary>
            /// <para>An option for VirtualDiskFlatVer1BackingInfo.</para>
            /// </summary>
            [System.Serializable]
            [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
            public class FlatVer1BackingOption : VirtualDeviceOption.FileBackingOption {
               /// <summary>
               /// Like the other backing options, the downcast depends on DataObject.New returning
               /// a FlatVer1BackingOption.
               /// </summary>
               public static FlatVer1BackingOption NewInstance() {
                  return (FlatVer1BackingOption)VirtualInfrastructure.DataObject.New(typeof(FlatVer1BackingOption));
               }
               /// <summary>
               /// The same four fields as SparseVer1BackingOption, but the disk mode one is
               /// singular here and filtered as "diskMode".
               /// </summary>
               protected Vmomi.Option.ChoiceOption mDiskMode;
               protected Vmomi.Option.BoolOption mSplit;
               protected Vmomi.Option.BoolOption mWriteThrough;
               protected bool mGrowable;
               /// <summary>
               /// <para>Possible virtual disk access modes via ESX Server.</para>
               /// </summary>
               [VirtualInfrastructure.FilteredAs("diskMode")]
               public Vmomi.Option.ChoiceOption DiskMode {
                   set { mDiskMode = value; }
                   get { return mDiskMode; }
               }
               /// <summary>
               /// <para>Flag to specify whether to allow splitting
               /// disks.</para>
               /// </summary>
               [VirtualInfrastructure.FilteredAs("split")]
               public Vmomi.Option.BoolOption Split {
                   set { mSplit = value; }
                   get { return mSplit; }
               }
               /// <summary>
               /// <para>Flag to specify whether to write through cache in
               /// host.</para>
               /// </summary>
               [VirtualInfrastructure.FilteredAs("writeThrough")]
               public Vmomi.Option.BoolOption WriteThrough {
                   set { mWriteThrough = value; }
                   get { return mWriteThrough; }
               }
               /// <summary>
               /// <para>Flag to specify whether a virtual disk can be grown.
               /// </para>
               /// </summary>
               [VirtualInfrastructure.FilteredAs("growable")]
               public bool Growable {
                   // A plain bool flag, false unless set.
                   set { mGrowable = value; }

                   get { return mGrowable; }

               }
            }
            /// <summary>
            /// <para>Array of VirtualDiskFlatVer1BackingOption(s).</para>
            /// <para>Class <c>FlatVer1BackingOptionArray</c> overrides C# array index operator.</para>
            /// </summary>
            [System.Serializable]
            public class FlatVer1BackingOptionArray : VirtualInfrastructure.ArrayObject {
               /// <summary>
               /// Typed wrapper for FlatVer1BackingOption elements, built the same way as the other
               /// backing option arrays.
               /// </summary>
               public FlatVer1BackingOptionArray() : base() {}
               public FlatVer1BackingOptionArray(int capacity) : base(capacity) {}
               public FlatVer1BackingOptionArray(
                  VirtualDiskOption.FlatVer1BackingOption [] c
               ) : base(c) {}
               public static implicit operator FlatVer1BackingOptionArray(
                  VirtualDiskOption.FlatVer1BackingOption [] rhs
               ) {
                  return new FlatVer1BackingOptionArray(rhs);
               }
               public VirtualDiskOption.FlatVer1BackingOption this[int index] {
                  get                   { return (VirtualDiskOption.FlatVer1BackingOption)GetElement(index); }
               }
               public void Append(VirtualDiskOption.FlatVer1BackingOption item) {
                  base.Append(item);
               }
               public void Insert(int index, VirtualDiskOption.FlatVer1BackingOption val) {
                  base.Insert(index, val);
               }
               public void Remove(VirtualDiskOption.FlatVer1BackingOption item) {
                  base.Remove(item);
               }
            }
            /// <summary>
            /// <para>An option for VirtualDiskFlatVer2BackingInfo.</para>
            /// </summary>
            [System.Serializable]
            [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
            public class FlatVer2BackingOption : VirtualDeviceOption.FileBackingOption {
               /// <summary>
               /// Creates a FlatVer2BackingOption through DataObject.New and downcasts it.
               /// </summary>
               public static FlatVer2BackingOption NewInstance() {
                  return (FlatVer2BackingOption)VirtualInfrastructure.DataObject.New(typeof(FlatVer2BackingOption));
               }
               /// <summary>
               /// Holds everything SparseVer2BackingOption has, plus three more option fields whose
               /// properties carry version tags later than the class.
               /// </summary>
               protected Vmomi.Option.ChoiceOption mDiskMode;
               protected Vmomi.Option.BoolOption mSplit;
               protected Vmomi.Option.BoolOption mWriteThrough;
               protected bool mGrowable;
               protected bool mHotGrowable;
               protected bool mUuid;
               /// <summary>
               /// mThinProvisioned and mEagerlyScrub are BoolOption wrappers rather than plain
               /// bools, unlike mGrowable, mHotGrowable and mUuid above them.
               /// </summary>
               protected Vmomi.Option.BoolOption mThinProvisioned;
               protected Vmomi.Option.BoolOption mEagerlyScrub;
               protected Vmomi.Option.ChoiceOption mDeltaDiskFormat;
               /// <summary>
               /// <para>Possible virtual disk access modes via ESX Server.</para>
               /// </summary>
               [VirtualInfrastructure.FilteredAs("diskMode")]
               public Vmomi.Option.ChoiceOption DiskMode {
                   set { mDiskMode = value; }
                   get { return mDiskMode; }
               }
               /// <summary>
               /// <para>Flag to specify whether to allow splitting
               /// disks.</para>
               /// </summary>
               [VirtualInfrastructure.FilteredAs("split")]
               public Vmomi.Option.BoolOption Split {
                   set { mSplit = value; }
                   get { return mSplit; }
               }
               /// <summary>
               /// <para>Flag to specify whether to write through cache in
               /// host.</para>
               /// </summary>
               [VirtualInfrastructure.FilteredAs("writeThrough")]
               public Vmomi.Option.BoolOption WriteThrough {
                   set { mWriteThrough = value; }
                   get { return mWriteThrough; }
               }
               /// <summary>
               /// <para>Flag to specify whether a virtual disk can be grown.
               /// </para>
               /// </summary>
               [VirtualInfrastructure.FilteredAs("growable")]
               public bool Growable {
                   set { mGrowable = value; }

                   get { return mGrowable; }

               }
               [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
               [VirtualInfrastructure.FilteredAs("hotGrowable")]
               public bool HotGrowable {
                   set { mHotGrowable = value; }

                   get { return mHotGrowable; }

               }
               [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
               [VirtualInfrastructure.FilteredAs("uuid")]
               public bool Uuid {
                   set { mUuid = value; }

                   get { return mUuid; }

               }
               /// <summary>
               /// Tagged "vim.version.version5", later than the "vim.version.version2" tags on
               /// HotGrowable and Uuid.
               /// </summary>
               [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
               [VirtualInfrastructure.FilteredAs("thinProvisioned")]
               public Vmomi.Option.BoolOption ThinProvisioned {
                   set { mThinProvisioned = value; }
                   get { return mThinProvisioned; }
               }
               [VirtualInfrastructure.FilteredAs("eagerlyScrub")]
               [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
               public Vmomi.Option.BoolOption EagerlyScrub {
                   set { mEagerlyScrub = value; }
                   get { return mEagerlyScrub; }
               }
               /// <summary>
               /// The latest version tag in this class, "vim.version.version7"; the value is a
               /// ChoiceOption like DiskMode and starts as null.
               /// </summary>
               [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
               [VirtualInfrastructure.FilteredAs("deltaDiskFormat")]
               public Vmomi.Option.ChoiceOption DeltaDiskFormat {
                   set { mDeltaDiskFormat = value; }
                   get { return mDeltaDiskFormat; }
               }
            }
            /// <summary>
            /// <para>Array of VirtualDiskFlatVer2BackingOption(s).</para>
            /// <para>Class <c>FlatVer2BackingOptionArray</c> overrides C# array index operator.</para>
            /// </summary>
            [System.Serializable]
            public class FlatVer2BackingOptionArray : VirtualInfrastructure.ArrayObject {
               /// <summary>
               /// Typed wrapper for FlatVer2BackingOption elements with the usual implicit
               /// conversion from a plain array.
               /// </summary>
               public FlatVer2BackingOptionArray() : base() {}
               public FlatVer2BackingOptionArray(int capacity) : base(capacity) {}
               public FlatVer2BackingOptionArray(
                  VirtualDiskOption.FlatVer2BackingOption [] c
               ) : base(c) {}
               public static implicit operator FlatVer2BackingOptionArray(
                  VirtualDiskOption.FlatVer2BackingOption [] rhs
               ) {
                  return new FlatVer2BackingOptionArray(rhs);
               }
               public VirtualDiskOption.FlatVer2BackingOption this[int index] {
                  get                   { return (VirtualDiskOption.FlatVer2BackingOption)GetElement(index); }
               }
               public void Append(VirtualDiskOption.FlatVer2BackingOption item) {
                  base.Append(item);
               }
               public void Insert(int index, VirtualDiskOption.FlatVer2BackingOption val) {
                  base.Insert(index, val);
               }
               public void Remove(VirtualDiskOption.FlatVer2BackingOption item) {
                  base.Remove(item);
               }
            }
            /// <summary>
            /// <para>An option for VirtualDiskRawDiskVer2BackingInfo.</para>
            /// </summary>
            [System.Serializable]
            [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
            public class RawDiskVer2BackingOption : VirtualDeviceOption.DeviceBackingOption {
               /// <summary>
               /// Unlike the sparse and flat options, which derive from FileBackingOption, this one
               /// derives from DeviceBackingOption.
               /// </summary>
               public static RawDiskVer2BackingOption NewInstance() {
                  return (RawDiskVer2BackingOption)VirtualInfrastructure.DataObject.New(typeof(RawDiskVer2BackingOption));
               }
               /// <summary>
               /// Two fields only: a ChoiceOption reference that is null until set and a bool that
               /// is false until set.
               /// </summary>
               protected Vmomi.Option.ChoiceOption mDescriptorFileNameExtensions;
               protected bool mUuid;
               [VirtualInfrastructure.FilteredAs("descriptorFileNameExtensions")]
               public Vmomi.Option.ChoiceOption DescriptorFileNameExtensions {
                   set { mDescriptorFileNameExtensions = value; }
                   get { return mDescriptorFileNameExtensions; }
               }
               [VirtualInfrastructure.FilteredAs("uuid")]
               [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
               public bool Uuid {
                   set { mUuid = value; }

                   get { return mUuid; }

               }
            }
            /// <summary>
            /// <para>Array of VirtualDiskRawDiskVer2BackingOption(s).</para>
            /// <para>Class <c>RawDiskVer2BackingOptionArray</c> overrides C# array index operator.</para>
            /// </summary>
            [System.Serializable]
            public class RawDiskVer2BackingOptionArray : VirtualInfrastructure.ArrayObject {
               /// <summary>
               /// Typed wrapper for RawDiskVer2BackingOption elements.
               /// </summary>
               public RawDiskVer2BackingOptionArray() : base() {}
               public RawDiskVer2BackingOptionArray(int capacity) : base(capacity) {}
               public RawDiskVer2BackingOptionArray(
                  VirtualDiskOption.RawDiskVer2BackingOption [] c
               ) : base(c) {}
               public static implicit operator RawDiskVer2BackingOptionArray(
                  VirtualDiskOption.RawDiskVer2BackingOption [] rhs
               ) {
                  return new RawDiskVer2BackingOptionArray(rhs);
               }
               public VirtualDiskOption.RawDiskVer2BackingOption this[int index] {
                  get                   { return (VirtualDiskOption.RawDiskVer2BackingOption)GetElement(index); }
               }
               public void Append(VirtualDiskOption.RawDiskVer2BackingOption item) {
                  base.Append(item);
               }
               public void Insert(int index, VirtualDiskOption.RawDiskVer2BackingOption val) {
                  base.Insert(index, val);
               }
               public void Remove(VirtualDiskOption.RawDiskVer2BackingOption item) {
                  base.Remove(item);
               }
            }
            /// <summary>
            /// <para>An option for VirtualDiskPartitionedRawDiskVer2BackingInfo.</para>
            /// </summary>
            [System.Serializable]
            [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
            public class PartitionedRawDiskVer2BackingOption : Vmomi.Vm.Device.VirtualDiskOption.RawDiskVer2BackingOption {
               /// <summary>
               /// Declares its own static NewInstance with the same signature as the one in
               /// RawDiskVer2BackingOption, hiding it, so calling it through this class yields a
               /// PartitionedRawDiskVer2BackingOption. The class adds no fields; it inherits the
               /// protected fields and properties of RawDiskVer2BackingOption.
               /// </summary>
               public static PartitionedRawDiskVer2BackingOption NewInstance() {
                  return (PartitionedRawDiskVer2BackingOption)VirtualInfrastructure.DataObject.New(typeof(PartitionedRawDiskVer2BackingOption));
               }
            }
            /// <summary>
            /// <para>Array of VirtualDiskPartitionedRawDiskVer2BackingOption(s).</para>
            /// <para>Class <c>PartitionedRawDiskVer2BackingOptionArray</c> overrides C# array index operator.</para>
            /// </summary>
            [System.Serializable]
            public class PartitionedRawDiskVer2BackingOptionArray : VirtualInfrastructure.ArrayObject {
               /// <summary>
               /// Typed wrapper for PartitionedRawDiskVer2BackingOption elements; its indexer casts
               /// to the derived type, so a plain RawDiskVer2BackingOption stored here would fail
               /// the cast.
               /// </summary>
               public PartitionedRawDiskVer2BackingOptionArray() : base() {}
               public PartitionedRawDiskVer2BackingOptionArray(int capacity) : base(capacity) {}
               public PartitionedRawDiskVer2BackingOptionArray(
                  VirtualDiskOption.PartitionedRawDiskVer2BackingOption [] c
               ) : base(c) {}
               public static implicit operator PartitionedRawDiskVer2BackingOptionArray(
                  VirtualDiskOption.PartitionedRawDiskVer2BackingOption [] rhs
               ) {
                  return new PartitionedRawDiskVer2BackingOptionArray(rhs);
               }
               public VirtualDiskOption.PartitionedRawDiskVer2BackingOption this[int index] {
                  get                   { return (VirtualDiskOption.PartitionedRawDiskVer2BackingOption)GetElement(index); }
               }
               public void Append(VirtualDiskOption.PartitionedRawDiskVer2BackingOption item) {
                  // The parameter type keeps anything but a PartitionedRawDiskVer2BackingOption,
                  // or null, out of the array through this method.
                  base.Append(item);
               }
               public void Insert(int index, VirtualDiskOption.PartitionedRawDiskVer2BackingOption val) {
                  base.Insert(index, val);
               }
               public void Remove(VirtualDiskOption.PartitionedRawDiskVer2BackingOption item) {
                  base.Remove(item);
               }
            }
            /// <summary>
            /// <para>An option for VirtualDiskRawDiskMappingVer1BackingInfo.
            /// </para>
            /// </summary>
            [System.Serializable]
            [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
            public class RawDiskMappingVer1BackingOption : VirtualDeviceOption.DeviceBackingOption {
               /// <summary>
               /// Creates a RawDiskMappingVer1BackingOption through DataObject.New and downcasts
               /// it.
               /// </summary>
               public static RawDiskMappingVer1BackingOption NewInstance() {
                  return (RawDiskMappingVer1BackingOption)VirtualInfrastructure.DataObject.New(typeof(RawDiskMappingVer1BackingOption));
               }
               /// <summary>
               /// The only backing option here that holds a compatibility mode choice alongside the
               /// disk mode and descriptor file name extensions.
               /// </summary>
               protected Vmomi.Option.ChoiceOption mDescriptorFileNameExtensions;
               protected Vmomi.Option.ChoiceOption mCompatibilityMode;
               protected Vmomi.Option.ChoiceOption mDiskMode;
               protected bool mUuid;
               /// <summary>
               /// Marked Optional here, while the property of the same name in
               /// RawDiskVer2BackingOption has no such mark.
               /// </summary>
               [VirtualInfrastructure.Optional()]
               [VirtualInfrastructure.FilteredAs("descriptorFileNameExtensions")]
               public Vmomi.Option.ChoiceOption DescriptorFileNameExtensions {
                   set { mDescriptorFileNameExtensions = value; }
                   get { return mDescriptorFileNameExtensions; }
               }
               [VirtualInfrastructure.FilteredAs("compatibilityMode")]
               public Vmomi.Option.ChoiceOption CompatibilityMode {
                   set { mCompatibilityMode = value; }
                   get { return mCompatibilityMode; }
               }
               [VirtualInfrastructure.FilteredAs("diskMode")]
               public Vmomi.Option.ChoiceOption DiskMode {
                   set { mDiskMode = value; }
                   get { return mDiskMode; }
               }
               [VirtualInfrastructure.FilteredAs("uuid")]
               [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
               public bool Uuid {
                   set { mUuid = value; }

                   get { return mUuid; }

               }
            }
            /// <summary>
            /// <para>Array of VirtualDiskRawDiskMappingVer1BackingOption(s).</para>
            /// <para>Class <c>RawDiskMappingVer1BackingOptionArray</c> overrides C# array index operator.</para>
            /// </summary>
            [System.Serializable]
            public class RawDiskMappingVer1BackingOptionArray : VirtualInfrastructure.ArrayObject {
               /// <summary>
               /// Typed wrapper for RawDiskMappingVer1BackingOption elements.
               /// </summary>
               public RawDiskMappingVer1BackingOptionArray() : base() {}
               public RawDiskMappingVer1BackingOptionArray(int capacity) : base(capacity) {}
               public RawDiskMappingVer1BackingOptionArray(
                  VirtualDiskOption.RawDiskMappingVer1BackingOption [] c
               ) : base(c) {}
               public static implicit operator RawDiskMappingVer1BackingOptionArray(
                  VirtualDiskOption.RawDiskMappingVer1BackingOption [] rhs
               ) {
                  return new RawDiskMappingVer1BackingOptionArray(rhs);
               }
               public VirtualDiskOption.RawDiskMappingVer1BackingOption this[int index] {
                  get                   { return (VirtualDiskOption.RawDiskMappingVer1BackingOption)GetElement(index); }
               }
               public void Append(VirtualDiskOption.RawDiskMappingVer1BackingOption item) {
                  base.Append(item);
               }
               public void Insert(int index, VirtualDiskOption.RawDiskMappingVer1BackingOption val) {
                  base.Insert(index, val);
               }
               public void Remove(VirtualDiskOption.RawDiskMappingVer1BackingOption item) {
                  base.Remove(item);
               }
            }
            /// <summary>
            /// Fields of the outer VirtualDiskOption, declared after all the nested types; both
            /// start as null until their setters run.
            /// </summary>
            protected Vmomi.Option.LongOption mCapacityInKB;
            protected StorageResourceManager.IOAllocationOption mIoAllocationOption;
            /// <summary>
            /// Creates the outer option through DataObject.New; nested classes have their own
            /// NewInstance methods, so this one is only for VirtualDiskOption itself.
            /// </summary>
            public static VirtualDiskOption NewInstance() {
               return (VirtualDiskOption)VirtualInfrastructure.DataObject.New(typeof(VirtualDiskOption));
            }
            [VirtualInfrastructure.FilteredAs("capacityInKB")]
            public Vmomi.Option.LongOption CapacityInKB {
                set { mCapacityInKB = value; }
                get { return mCapacityInKB; }
            }
            /// <summary>
            /// Carries a "vim.version.version6" tag, while CapacityInKB above has none of its own.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("ioAllocationOption")]
            [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
            public StorageResourceManager.IOAllocationOption IoAllocationOption {
                set { mIoAllocationOption = value; }
                get { return mIoAllocationOption; }
            }
         }
         /// <summary>
         /// <para>Array of VirtualDiskOption(s).</para>
         /// <para>Class <c>VirtualDiskOptionArray</c> overrides C# array index operator.</para>
         /// </summary>
         [System.Serializable]
         public class VirtualDiskOptionArray : VirtualInfrastructure.ArrayObject {
            /// <summary>
            /// Sits at namespace level beside VirtualDiskOption rather than inside it, unlike the
            /// other array wrappers, and works the same way.
            /// </summary>
            public VirtualDiskOptionArray() : base() {}
            public VirtualDiskOptionArray(int capacity) : base(capacity) {}
            public VirtualDiskOptionArray(
               VirtualDiskOption [] c
            ) : base(c) {}
            public static implicit operator VirtualDiskOptionArray(
               VirtualDiskOption [] rhs
            ) {
               return new VirtualDiskOptionArray(rhs);
            }
            public Vmomi.Vm.Device.VirtualDiskOption this[int index] {
               // Expects each stored element to be a VirtualDiskOption or null; any other type
               // throws on the cast.
               get                   { return (Vmomi.Vm.Device.VirtualDiskOption)GetElement(index); }
            }
            public void Append(Vmomi.Vm.Device.VirtualDiskOption item) {
               base.Append(item);
            }
            public void Insert(int index, Vmomi.Vm.Device.VirtualDiskOption val) {
               base.Insert(index, val);
            }
            public void Remove(Vmomi.Vm.Device.VirtualDiskOption item) {
               // Goes to the ArrayObject Remove; what it does when the item is missing or appears
               // more than once depends on that base method.
               base.Remove(item);
            }
         }
      }
   }
}
