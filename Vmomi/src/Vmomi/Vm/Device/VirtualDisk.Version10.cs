/*
 * Defines the disk device record and its nested backing, cache-option and choice types as plain
 * property bags, each paired with a typed list wrapper. Callers get instances from each class's
 * static NewInstance factory and then fill the properties. Nothing here validates values, converts
 * between the enums and the string properties that hold the same choices, or keeps related fields
 * in step. Every backing class that has a Parent link types it as its own class, so a chain of
 * backings is walked by following Parent until it is null. Each list wrapper adds a typed indexer
 * and typed Append, Insert and Remove over the untyped ArrayObject store.
 */
namespace Vmomi.Vm.Device{
	using System;
	using VirtualInfrastructure;
	using Vmomi.Vm.Device;
	/// <summary>
	/// Disk device record built on VirtualDevice that adds size, shares, storage I/O, flash cache
	/// and I/O filter settings. It also holds every backing, option and choice type below as nested
	/// types, so code outside must name them as VirtualDisk.FlatVer2BackingInfo and the like.
	/// </summary>
	[VmodlVersion("vim.version.version1")]
	[Serializable()]
	public class VirtualDisk : VirtualDevice
	{
		/// <summary>
		/// Builds the object through DataObject.New instead of the constructor and casts the
		/// result. The cast succeeds only if that factory returns an instance of the requested type
		/// or a subtype; otherwise an InvalidCastException is thrown here. Every NewInstance below
		/// follows this same pattern.
		/// </summary>
		public static VirtualDisk NewInstance() { return (VirtualDisk)VirtualInfrastructure.DataObject.New(typeof(VirtualDisk)); }
		/// <summary>
		/// Required size in kilobytes. Its field starts at -1, so a freshly built disk reports -1
		/// until it is assigned, which tells an unset size apart from a real 0.
		/// </summary>
		[FilteredAs("capacityInKB")]
		public long CapacityInKB{ get { return mCapacityInKB; } set { mCapacityInKB = value; } }
		protected long mCapacityInKB=-1;
		/// <summary>
		/// Byte size kept in its own nullable field. Neither setter touches the other field, so
		/// after one is changed the other still holds its old value unless it is set too. For
		/// example, a 1 GiB disk written both ways is CapacityInKB = 1048576 and CapacityInBytes =
		/// 1073741824 (1048576 × 1024).
		/// </summary>
		[Optional][FilteredAs("capacityInBytes")][VmodlVersion("vim.version.version9")]
		public long? CapacityInBytes{ get { return mCapacityInBytes; } set { mCapacityInBytes = value; } }
		/// <summary>
		/// Null means not given, which is distinct from a size of 0.
		/// </summary>
		protected long? mCapacityInBytes=null;
		/// <summary>
		/// Reference properties such as this one have no initializer, so they are null on a fresh
		/// object. The setter stores whatever is passed, including null, without checks.
		/// </summary>
		[Optional][FilteredAs("shares")]
		public SharesInfo Shares{ get { return mShares; } set { mShares = value; } }
		protected SharesInfo mShares;
		[FilteredAs("storageIOAllocation")][VmodlVersion("vim.version.version6")][Optional]
		public StorageResourceManager.IOAllocationInfo StorageIOAllocation{ get { return mStorageIOAllocation; } set { mStorageIOAllocation = value; } }
		protected StorageResourceManager.IOAllocationInfo mStorageIOAllocation;
		[FilteredAs("diskObjectId")][Optional][VmodlVersion("vim.version.version9")]
		public string DiskObjectId{ get { return mDiskObjectId; } set { mDiskObjectId = value; } }
		protected string mDiskObjectId;
		/// <summary>
		/// Keep the trailing underscore: VirtualDisk also declares a nested class named
		/// VFlashCacheConfigInfo, and C# does not allow two members of one class to share a name.
		/// The setter keeps the reference it is given, so later changes to that object are visible
		/// through this property.
		/// </summary>
		[FilteredAs("vFlashCacheConfigInfo")][VmodlVersion("vim.version.version9")][Optional]
		public VFlashCacheConfigInfo VFlashCacheConfigInfo_{ get { return mVFlashCacheConfigInfo_; } set { mVFlashCacheConfigInfo_ = value; } }
		protected VFlashCacheConfigInfo mVFlashCacheConfigInfo_;
		/// <summary>
		/// Holds strings in a StringArray. A null here, which is the default, is a different state
		/// from an assigned empty array.
		/// </summary>
		[FilteredAs("iofilter")][Optional][VmodlVersion("vim.version.version10")]
		public StringArray Iofilter{ get { return mIofilter; } set { mIofilter = value; } }
		protected StringArray mIofilter;

		/// <summary>
		/// Typed list of DeltaDiskFormat values over ArrayObject. Values are boxed to object on the
		/// way in and unboxed by the indexer on the way out.
		/// </summary>
		[Serializable()]
		public class DeltaDiskFormatArray:ArrayObject
		{
			public DeltaDiskFormatArray(){}
			public DeltaDiskFormatArray(int capacity):base(capacity){}
			public DeltaDiskFormatArray(DeltaDiskFormat[] c):base(c){}
			/// <summary>
			/// Lets a DeltaDiskFormat[] be used wherever this wrapper is expected by passing the
			/// array to the ArrayObject constructor that takes one.
			/// </summary>
			public static implicit operator DeltaDiskFormatArray(DeltaDiskFormat[] rhs){ return new DeltaDiskFormatArray(rhs); }
			/// <summary>
			/// Read-only indexer, so an element is replaced through Remove and Insert. The cast
			/// unboxes the stored object, and an element of a different type put in through the
			/// base class's untyped methods throws InvalidCastException here.
			/// </summary>
			public DeltaDiskFormat this[int index] { get { return (DeltaDiskFormat)GetElement(index); } }
			/// <summary>
			/// The (object) cast sends the call to ArrayObject's untyped overload. Without it,
			/// overload resolution would pick this same method, which would call itself until the
			/// stack overflows. The same applies to Insert and Remove.
			/// </summary>
			public void Append(DeltaDiskFormat item) { Append((object)item); }
			public void Insert(int index, DeltaDiskFormat val) { Insert(index, (object)val); }
			public void Remove(DeltaDiskFormat item) { Remove((object)item); }
		}
		/// <summary>
		/// Same wrapper pattern as DeltaDiskFormatArray, for DeltaDiskFormatVariant values.
		/// </summary>
		[Serializable()]
		public class DeltaDiskFormatVariantArray:ArrayObject
		{
			public DeltaDiskFormatVariantArray(){}
			public DeltaDiskFormatVariantArray(int capacity):base(capacity){}
			public DeltaDiskFormatVariantArray(DeltaDiskFormatVariant[] c):base(c){}
			public static implicit operator DeltaDiskFormatVariantArray(DeltaDiskFormatVariant[] rhs){ return new DeltaDiskFormatVariantArray(rhs); }
			public DeltaDiskFormatVariant this[int index] { get { return (DeltaDiskFormatVariant)GetElement(index); } }
			public void Append(DeltaDiskFormatVariant item) { Append((object)item); }
			public void Insert(int index, DeltaDiskFormatVariant val) { Insert(index, (object)val); }
			public void Remove(DeltaDiskFormatVariant item) { Remove((object)item); }
		}
		/// <summary>
		/// Same wrapper pattern as DeltaDiskFormatArray, for Sharing values.
		/// </summary>
		[Serializable()]
		public class SharingArray:ArrayObject
		{
			public SharingArray(){}
			public SharingArray(int capacity):base(capacity){}
			public SharingArray(Sharing[] c):base(c){}
			public static implicit operator SharingArray(Sharing[] rhs){ return new SharingArray(rhs); }
			public Sharing this[int index] { get { return (Sharing)GetElement(index); } }
			public void Append(Sharing item) { Append((object)item); }
			public void Insert(int index, Sharing val) { Insert(index, (object)val); }
			public void Remove(Sharing item) { Remove((object)item); }
		}
		/// <summary>
		/// File-based backing with a required DiskMode and optional split, write-through,
		/// space-used, content id and parent fields. Unlike SparseVer2BackingInfo it has no Uuid or
		/// ChangeId.
		/// </summary>
		[VmodlVersion("vim.version.version1")]
		[Serializable()]
		public class SparseVer1BackingInfo:FileBackingInfo
		{
			public static SparseVer1BackingInfo NewInstance() { return (SparseVer1BackingInfo)VirtualInfrastructure.DataObject.New(typeof(SparseVer1BackingInfo)); }
			/// <summary>
			/// Required string whose field is initialised to an empty string rather than null, so
			/// reading it on a fresh object never yields null.
			/// </summary>
			[FilteredAs("diskMode")]
			public string DiskMode{ get { return mDiskMode; } set { mDiskMode = value; } }
			protected string mDiskMode="";
			/// <summary>
			/// Three-state flag: null means not given, which is distinct from false, so readers
			/// must check HasValue before using Value.
			/// </summary>
			[Optional][FilteredAs("split")]
			public bool? Split{ get { return mSplit; } set { mSplit = value; } }
			protected bool? mSplit=null;
			[FilteredAs("writeThrough")][Optional]
			public bool? WriteThrough{ get { return mWriteThrough; } set { mWriteThrough = value; } }
			protected bool? mWriteThrough=null;
			/// <summary>
			/// Nullable count in kilobytes. Null means not set and is distinct from 0.
			/// </summary>
			[Optional][FilteredAs("spaceUsedInKB")]
			public long? SpaceUsedInKB{ get { return mSpaceUsedInKB; } set { mSpaceUsedInKB = value; } }
			protected long? mSpaceUsedInKB=null;
			[VmodlVersion("vim.version.version5")][FilteredAs("contentId")][Optional]
			public string ContentId{ get { return mContentId; } set { mContentId = value; } }
			protected string mContentId;
			/// <summary>
			/// Typed as this same class, so a chain built through Parent can link only SparseVer1
			/// backings. The last backing in the chain is the one whose Parent is null.
			/// </summary>
			[FilteredAs("parent")][VmodlVersion("vim.version.version5")][Optional]
			public SparseVer1BackingInfo Parent{ get { return mParent; } set { mParent = value; } }
			protected SparseVer1BackingInfo mParent;
		}
		/// <summary>
		/// Typed list of SparseVer1BackingInfo in the same pattern as DeltaDiskFormatArray. The
		/// elements are class instances, so the (object) casts only select the base overload and
		/// box nothing.
		/// </summary>
		[Serializable()]
		public class SparseVer1BackingInfoArray:ArrayObject
		{
			public SparseVer1BackingInfoArray(){}
			public SparseVer1BackingInfoArray(int capacity):base(capacity){}
			public SparseVer1BackingInfoArray(SparseVer1BackingInfo[] c):base(c){}
			public static implicit operator SparseVer1BackingInfoArray(SparseVer1BackingInfo[] rhs){ return new SparseVer1BackingInfoArray(rhs); }
			/// <summary>
			/// If GetElement yields null, the cast passes null through instead of throwing, so
			/// callers should check the result.
			/// </summary>
			public SparseVer1BackingInfo this[int index] { get { return (SparseVer1BackingInfo)GetElement(index); } }
			public new void Append(SparseVer1BackingInfo item) { Append((object)item); }
			public new void Insert(int index, SparseVer1BackingInfo val) { Insert(index, (object)val); }
			public new void Remove(SparseVer1BackingInfo item) { Remove((object)item); }
		}
		/// <summary>
		/// Same fields as SparseVer1BackingInfo plus Uuid and ChangeId. Because Parent is typed to
		/// this class, the two sparse kinds cannot be linked to each other through Parent.
		/// </summary>
		[VmodlVersion("vim.version.version1")]
		[Serializable()]
		public class SparseVer2BackingInfo:FileBackingInfo
		{
			public static SparseVer2BackingInfo NewInstance() { return (SparseVer2BackingInfo)VirtualInfrastructure.DataObject.New(typeof(SparseVer2BackingInfo)); }
			[FilteredAs("diskMode")]
			public string DiskMode{ get { return mDiskMode; } set { mDiskMode = value; } }
			protected string mDiskMode="";
			[Optional][FilteredAs("split")]
			public bool? Split{ get { return mSplit; } set { mSplit = value; } }
			protected bool? mSplit=null;
			[Optional][FilteredAs("writeThrough")]
			public bool? WriteThrough{ get { return mWriteThrough; } set { mWriteThrough = value; } }
			protected bool? mWriteThrough=null;
			[Optional][FilteredAs("spaceUsedInKB")]
			public long? SpaceUsedInKB{ get { return mSpaceUsedInKB; } set { mSpaceUsedInKB = value; } }
			protected long? mSpaceUsedInKB=null;
			/// <summary>
			/// Optional identifier that arrived with an earlier API version than the content and
			/// change ids below.
			/// </summary>
			[FilteredAs("uuid")][Optional][VmodlVersion("vim.version.version2")]
			public string Uuid{ get { return mUuid; } set { mUuid = value; } }
			protected string mUuid;
			[FilteredAs("contentId")][VmodlVersion("vim.version.version5")][Optional]
			public string ContentId{ get { return mContentId; } set { mContentId = value; } }
			protected string mContentId;
			[VmodlVersion("vim.version.version5")][FilteredAs("changeId")][Optional]
			public string ChangeId{ get { return mChangeId; } set { mChangeId = value; } }
			protected string mChangeId;
			/// <summary>
			/// Self-typed link; a chain ends at the first backing whose Parent is null.
			/// </summary>
			[FilteredAs("parent")][VmodlVersion("vim.version.version5")][Optional]
			public SparseVer2BackingInfo Parent{ get { return mParent; } set { mParent = value; } }
			protected SparseVer2BackingInfo mParent;
		}
		/// <summary>
		/// Typed list of SparseVer2BackingInfo in the same pattern as the other wrappers.
		/// </summary>
		[Serializable()]
		public class SparseVer2BackingInfoArray:ArrayObject
		{
			public SparseVer2BackingInfoArray(){}
			public SparseVer2BackingInfoArray(int capacity):base(capacity){}
			public SparseVer2BackingInfoArray(SparseVer2BackingInfo[] c):base(c){}
			public static implicit operator SparseVer2BackingInfoArray(SparseVer2BackingInfo[] rhs){ return new SparseVer2BackingInfoArray(rhs); }
			public SparseVer2BackingInfo this[int index] { get { return (SparseVer2BackingInfo)GetElement(index); } }
			public new void Append(SparseVer2BackingInfo item) { Append((object)item); }
			public new void Insert(int index, SparseVer2BackingInfo val) { Insert(index, (object)val); }
			public new void Remove(SparseVer2BackingInfo item) { Remove((object)item); }
		}
		/// <summary>
		/// Flat file backing. Unlike the sparse kinds it has no SpaceUsedInKB, and compared with
		/// FlatVer2BackingInfo it has no provisioning, uuid, change or delta fields.
		/// </summary>
		[VmodlVersion("vim.version.version1")]
		[Serializable()]
		public class FlatVer1BackingInfo:FileBackingInfo
		{
			public static FlatVer1BackingInfo NewInstance() { return (FlatVer1BackingInfo)VirtualInfrastructure.DataObject.New(typeof(FlatVer1BackingInfo)); }
			[FilteredAs("diskMode")]
			public string DiskMode{ get { return mDiskMode; } set { mDiskMode = value; } }
			protected string mDiskMode="";
			[FilteredAs("split")][Optional]
			public bool? Split{ get { return mSplit; } set { mSplit = value; } }
			protected bool? mSplit=null;
			[Optional][FilteredAs("writeThrough")]
			public bool? WriteThrough{ get { return mWriteThrough; } set { mWriteThrough = value; } }
			protected bool? mWriteThrough=null;
			[VmodlVersion("vim.version.version5")][FilteredAs("contentId")][Optional]
			public string ContentId{ get { return mContentId; } set { mContentId = value; } }
			protected string mContentId;
			/// <summary>
			/// Self-typed link, so only FlatVer1 backings can follow one another in a chain.
			/// </summary>
			[FilteredAs("parent")][VmodlVersion("vim.version.version5")][Optional]
			public FlatVer1BackingInfo Parent{ get { return mParent; } set { mParent = value; } }
			protected FlatVer1BackingInfo mParent;
		}
		/// <summary>
		/// Typed list of FlatVer1BackingInfo in the same pattern as the other wrappers.
		/// </summary>
		[Serializable()]
		public class FlatVer1BackingInfoArray:ArrayObject
		{
			public FlatVer1BackingInfoArray(){}
			public FlatVer1BackingInfoArray(int capacity):base(capacity){}
			public FlatVer1BackingInfoArray(FlatVer1BackingInfo[] c):base(c){}
			public static implicit operator FlatVer1BackingInfoArray(FlatVer1BackingInfo[] rhs){ return new FlatVer1BackingInfoArray(rhs); }
			public FlatVer1BackingInfo this[int index] { get { return (FlatVer1BackingInfo)GetElement(index); } }
			public new void Append(FlatVer1BackingInfo item) { Append((object)item); }
			public new void Insert(int index, FlatVer1BackingInfo val) { Insert(index, (object)val); }
			public new void Remove(FlatVer1BackingInfo item) { Remove((object)item); }
		}
		/// <summary>
		/// The file backing with the most fields in this set. Besides the shared mode and flag
		/// fields, it carries two provisioning flags, identity and change ids, and delta settings
		/// stored as strings and numbers.
		/// </summary>
		[VmodlVersion("vim.version.version1")]
		[Serializable()]
		public class FlatVer2BackingInfo:FileBackingInfo
		{
			public static FlatVer2BackingInfo NewInstance() { return (FlatVer2BackingInfo)VirtualInfrastructure.DataObject.New(typeof(FlatVer2BackingInfo)); }
			[FilteredAs("diskMode")]
			public string DiskMode{ get { return mDiskMode; } set { mDiskMode = value; } }
			protected string mDiskMode="";
			[FilteredAs("split")][Optional]
			public bool? Split{ get { return mSplit; } set { mSplit = value; } }
			protected bool? mSplit=null;
			[FilteredAs("writeThrough")][Optional]
			public bool? WriteThrough{ get { return mWriteThrough; } set { mWriteThrough = value; } }
			protected bool? mWriteThrough=null;
			/// <summary>
			/// ThinProvisioned and EagerlyScrub are independent nullable flags. Nothing here
			/// rejects a combination, so any pairing of null, true and false can be stored.
			/// </summary>
			[Optional][FilteredAs("thinProvisioned")]
			public bool? ThinProvisioned{ get { return mThinProvisioned; } set { mThinProvisioned = value; } }
			protected bool? mThinProvisioned=null;
			[VmodlVersion("vim.version.version5")][FilteredAs("eagerlyScrub")][Optional]
			public bool? EagerlyScrub{ get { return mEagerlyScrub; } set { mEagerlyScrub = value; } }
			protected bool? mEagerlyScrub=null;
			[VmodlVersion("vim.version.version2")][Optional][FilteredAs("uuid")]
			public string Uuid{ get { return mUuid; } set { mUuid = value; } }
			protected string mUuid;
			[VmodlVersion("vim.version.version5")][FilteredAs("contentId")][Optional]
			public string ContentId{ get { return mContentId; } set { mContentId = value; } }
			protected string mContentId;
			[VmodlVersion("vim.version.version5")][FilteredAs("changeId")][Optional]
			public string ChangeId{ get { return mChangeId; } set { mChangeId = value; } }
			protected string mChangeId;
			/// <summary>
			/// Self-typed link; a chain of FlatVer2 backings ends where Parent is null.
			/// </summary>
			[VmodlVersion("vim.version.version5")][Optional][FilteredAs("parent")]
			public FlatVer2BackingInfo Parent{ get { return mParent; } set { mParent = value; } }
			protected FlatVer2BackingInfo mParent;
			/// <summary>
			/// Stores the format as a string, not as the VirtualDisk.DeltaDiskFormat enum, and
			/// nothing here converts between the two. Inside this class the bare name
			/// DeltaDiskFormat resolves to this property, so code added here must write
			/// VirtualDisk.DeltaDiskFormat to reach the enum.
			/// </summary>
			[Optional][FilteredAs("deltaDiskFormat")][VmodlVersion("vim.version.version7")]
			public string DeltaDiskFormat{ get { return mDeltaDiskFormat; } set { mDeltaDiskFormat = value; } }
			protected string mDeltaDiskFormat;
			[FilteredAs("digestEnabled")][Optional][VmodlVersion("vim.version.version7")]
			public bool? DigestEnabled{ get { return mDigestEnabled; } set { mDigestEnabled = value; } }
			protected bool? mDigestEnabled=null;
			/// <summary>
			/// Nullable int that is null when not set. The matching field in SeSparseBackingInfo is
			/// named GrainSize instead.
			/// </summary>
			[Optional][FilteredAs("deltaGrainSize")][VmodlVersion("vim.version.version8")]
			public int? DeltaGrainSize{ get { return mDeltaGrainSize; } set { mDeltaGrainSize = value; } }
			protected int? mDeltaGrainSize=null;
			/// <summary>
			/// Uses the same string-versus-enum split as DeltaDiskFormat. Inside this class the
			/// bare name refers to this property, not to the VirtualDisk.DeltaDiskFormatVariant
			/// enum.
			/// </summary>
			[FilteredAs("deltaDiskFormatVariant")][VmodlVersion("vim.version.version10")][Optional]
			public string DeltaDiskFormatVariant{ get { return mDeltaDiskFormatVariant; } set { mDeltaDiskFormatVariant = value; } }
			protected string mDeltaDiskFormatVariant;
			/// <summary>
			/// String form of the sharing choice. Within this class the name Sharing means this
			/// property, so the enum must be written VirtualDisk.Sharing.
			/// </summary>
			[VmodlVersion("vim.version.version10")][Optional][FilteredAs("sharing")]
			public string Sharing{ get { return mSharing; } set { mSharing = value; } }
			protected string mSharing;
		}
		/// <summary>
		/// Typed list of FlatVer2BackingInfo in the same pattern as the other wrappers.
		/// </summary>
		[Serializable()]
		public class FlatVer2BackingInfoArray:ArrayObject
		{
			public FlatVer2BackingInfoArray(){}
			public FlatVer2BackingInfoArray(int capacity):base(capacity){}
			public FlatVer2BackingInfoArray(FlatVer2BackingInfo[] c):base(c){}
			public static implicit operator FlatVer2BackingInfoArray(FlatVer2BackingInfo[] rhs){ return new FlatVer2BackingInfoArray(rhs); }
			public FlatVer2BackingInfo this[int index] { get { return (FlatVer2BackingInfo)GetElement(index); } }
			public new void Append(FlatVer2BackingInfo item) { Append((object)item); }
			public new void Insert(int index, FlatVer2BackingInfo val) { Insert(index, (object)val); }
			public new void Remove(FlatVer2BackingInfo item) { Remove((object)item); }
		}
		/// <summary>
		/// Only the class carries a version tag; its fields have none of their own. It has no Split
		/// or ThinProvisioned flag, and it names its grain size GrainSize instead of
		/// DeltaGrainSize.
		/// </summary>
		[VmodlVersion("vim.version.version8")]
		[Serializable()]
		public class SeSparseBackingInfo:FileBackingInfo
		{
			public static SeSparseBackingInfo NewInstance() { return (SeSparseBackingInfo)VirtualInfrastructure.DataObject.New(typeof(SeSparseBackingInfo)); }
			[FilteredAs("diskMode")]
			public string DiskMode{ get { return mDiskMode; } set { mDiskMode = value; } }
			protected string mDiskMode="";
			[FilteredAs("writeThrough")][Optional]
			public bool? WriteThrough{ get { return mWriteThrough; } set { mWriteThrough = value; } }
			protected bool? mWriteThrough=null;
			[Optional][FilteredAs("uuid")]
			public string Uuid{ get { return mUuid; } set { mUuid = value; } }
			protected string mUuid;
			[Optional][FilteredAs("contentId")]
			public string ContentId{ get { return mContentId; } set { mContentId = value; } }
			protected string mContentId;
			[FilteredAs("changeId")][Optional]
			public string ChangeId{ get { return mChangeId; } set { mChangeId = value; } }
			protected string mChangeId;
			/// <summary>
			/// Self-typed link, so a chain built through it holds only SeSparse backings.
			/// </summary>
			[Optional][FilteredAs("parent")]
			public SeSparseBackingInfo Parent{ get { return mParent; } set { mParent = value; } }
			protected SeSparseBackingInfo mParent;
			/// <summary>
			/// Another string holding a format choice. Inside this class the bare name
			/// DeltaDiskFormat means this property, not the VirtualDisk enum.
			/// </summary>
			[FilteredAs("deltaDiskFormat")][Optional]
			public string DeltaDiskFormat{ get { return mDeltaDiskFormat; } set { mDeltaDiskFormat = value; } }
			protected string mDeltaDiskFormat;
			[FilteredAs("digestEnabled")][Optional]
			public bool? DigestEnabled{ get { return mDigestEnabled; } set { mDigestEnabled = value; } }
			protected bool? mDigestEnabled=null;
			[FilteredAs("grainSize")][Optional]
			public int? GrainSize{ get { return mGrainSize; } set { mGrainSize = value; } }
			protected int? mGrainSize=null;
		}
		/// <summary>
		/// Typed list of SeSparseBackingInfo in the same pattern as the other wrappers.
		/// </summary>
		[Serializable()]
		public class SeSparseBackingInfoArray:ArrayObject
		{
			public SeSparseBackingInfoArray(){}
			public SeSparseBackingInfoArray(int capacity):base(capacity){}
			public SeSparseBackingInfoArray(SeSparseBackingInfo[] c):base(c){}
			public static implicit operator SeSparseBackingInfoArray(SeSparseBackingInfo[] rhs){ return new SeSparseBackingInfoArray(rhs); }
			public SeSparseBackingInfo this[int index] { get { return (SeSparseBackingInfo)GetElement(index); } }
			public new void Append(SeSparseBackingInfo item) { Append((object)item); }
			public new void Insert(int index, SeSparseBackingInfo val) { Insert(index, (object)val); }
			public new void Remove(SeSparseBackingInfo item) { Remove((object)item); }
		}
		/// <summary>
		/// Derives from DeviceBackingInfo instead of FileBackingInfo like the other backings. It
		/// has no Parent link, so it cannot take part in a Parent chain.
		/// </summary>
		[VmodlVersion("vim.version.version1")]
		[Serializable()]
		public class RawDiskVer2BackingInfo:DeviceBackingInfo
		{
			public static RawDiskVer2BackingInfo NewInstance() { return (RawDiskVer2BackingInfo)VirtualInfrastructure.DataObject.New(typeof(RawDiskVer2BackingInfo)); }
			/// <summary>
			/// Required string whose field starts as an empty string rather than null.
			/// </summary>
			[FilteredAs("descriptorFileName")]
			public string DescriptorFileName{ get { return mDescriptorFileName; } set { mDescriptorFileName = value; } }
			protected string mDescriptorFileName="";
			[FilteredAs("uuid")][Optional][VmodlVersion("vim.version.version2")]
			public string Uuid{ get { return mUuid; } set { mUuid = value; } }
			protected string mUuid;
			[Optional][VmodlVersion("vim.version.version5")][FilteredAs("changeId")]
			public string ChangeId{ get { return mChangeId; } set { mChangeId = value; } }
			protected string mChangeId;
			/// <summary>
			/// String form of the sharing choice. Inside this class Sharing refers to this
			/// property, not to the enum.
			/// </summary>
			[VmodlVersion("vim.version.version10")][Optional][FilteredAs("sharing")]
			public string Sharing{ get { return mSharing; } set { mSharing = value; } }
			protected string mSharing;
		}
		/// <summary>
		/// Typed list of RawDiskVer2BackingInfo in the same pattern as the other wrappers.
		/// </summary>
		[Serializable()]
		public class RawDiskVer2BackingInfoArray:ArrayObject
		{
			public RawDiskVer2BackingInfoArray(){}
			public RawDiskVer2BackingInfoArray(int capacity):base(capacity){}
			public RawDiskVer2BackingInfoArray(RawDiskVer2BackingInfo[] c):base(c){}
			public static implicit operator RawDiskVer2BackingInfoArray(RawDiskVer2BackingInfo[] rhs){ return new RawDiskVer2BackingInfoArray(rhs); }
			public RawDiskVer2BackingInfo this[int index] { get { return (RawDiskVer2BackingInfo)GetElement(index); } }
			public new void Append(RawDiskVer2BackingInfo item) { Append((object)item); }
			public new void Insert(int index, RawDiskVer2BackingInfo val) { Insert(index, (object)val); }
			public new void Remove(RawDiskVer2BackingInfo item) { Remove((object)item); }
		}
		/// <summary>
		/// Inherits the descriptor, uuid, change id and sharing fields from RawDiskVer2BackingInfo
		/// and adds a partition list. A type test for RawDiskVer2BackingInfo also matches this
		/// class, so code that tells the two apart must test for this derived type first.
		/// </summary>
		[VmodlVersion("vim.version.version1")]
		[Serializable()]
		public class PartitionedRawDiskVer2BackingInfo:RawDiskVer2BackingInfo
		{
			public static PartitionedRawDiskVer2BackingInfo NewInstance() { return (PartitionedRawDiskVer2BackingInfo)VirtualInfrastructure.DataObject.New(typeof(PartitionedRawDiskVer2BackingInfo)); }
			/// <summary>
			/// This class's only field, and it is not marked Optional. Because its field has no
			/// initializer, a fresh instance holds null here until an IntArray is assigned.
			/// </summary>
			[FilteredAs("partition")]
			public IntArray Partition{ get { return mPartition; } set { mPartition = value; } }
			protected IntArray mPartition;
		}
		/// <summary>
		/// Typed list of PartitionedRawDiskVer2BackingInfo in the same pattern as the other
		/// wrappers.
		/// </summary>
		[Serializable()]
		public class PartitionedRawDiskVer2BackingInfoArray:ArrayObject
		{
			public PartitionedRawDiskVer2BackingInfoArray(){}
			public PartitionedRawDiskVer2BackingInfoArray(int capacity):base(capacity){}
			public PartitionedRawDiskVer2BackingInfoArray(PartitionedRawDiskVer2BackingInfo[] c):base(c){}
			public static implicit operator PartitionedRawDiskVer2BackingInfoArray(PartitionedRawDiskVer2BackingInfo[] rhs){ return new PartitionedRawDiskVer2BackingInfoArray(rhs); }
			public PartitionedRawDiskVer2BackingInfo this[int index] { get { return (PartitionedRawDiskVer2BackingInfo)GetElement(index); } }
			public new void Append(PartitionedRawDiskVer2BackingInfo item) { Append((object)item); }
			public new void Insert(int index, PartitionedRawDiskVer2BackingInfo val) { Insert(index, (object)val); }
			public new void Remove(PartitionedRawDiskVer2BackingInfo item) { Remove((object)item); }
		}
		/// <summary>
		/// File-based backing that records LunUuid, DeviceName and CompatibilityMode along with the
		/// usual ids. Here DiskMode is optional and starts as null, whereas the sparse and flat
		/// backings require it and start it as an empty string.
		/// </summary>
		[VmodlVersion("vim.version.version1")]
		[Serializable()]
		public class RawDiskMappingVer1BackingInfo:FileBackingInfo
		{
			public static RawDiskMappingVer1BackingInfo NewInstance() { return (RawDiskMappingVer1BackingInfo)VirtualInfrastructure.DataObject.New(typeof(RawDiskMappingVer1BackingInfo)); }
			[Optional][FilteredAs("lunUuid")]
			public string LunUuid{ get { return mLunUuid; } set { mLunUuid = value; } }
			protected string mLunUuid;
			[Optional][FilteredAs("deviceName")]
			public string DeviceName{ get { return mDeviceName; } set { mDeviceName = value; } }
			protected string mDeviceName;
			[Optional][FilteredAs("compatibilityMode")]
			public string CompatibilityMode{ get { return mCompatibilityMode; } set { mCompatibilityMode = value; } }
			protected string mCompatibilityMode;
			[Optional][FilteredAs("diskMode")]
			public string DiskMode{ get { return mDiskMode; } set { mDiskMode = value; } }
			protected string mDiskMode;
			[VmodlVersion("vim.version.version2")][FilteredAs("uuid")][Optional]
			public string Uuid{ get { return mUuid; } set { mUuid = value; } }
			protected string mUuid;
			[FilteredAs("contentId")][Optional][VmodlVersion("vim.version.version5")]
			public string ContentId{ get { return mContentId; } set { mContentId = value; } }
			protected string mContentId;
			[VmodlVersion("vim.version.version5")][Optional][FilteredAs("changeId")]
			public string ChangeId{ get { return mChangeId; } set { mChangeId = value; } }
			protected string mChangeId;
			/// <summary>
			/// Self-typed link, so only RawDiskMappingVer1 backings can be chained through Parent.
			/// </summary>
			[Optional][FilteredAs("parent")][VmodlVersion("vim.version.version5")]
			public RawDiskMappingVer1BackingInfo Parent{ get { return mParent; } set { mParent = value; } }
			protected RawDiskMappingVer1BackingInfo mParent;
			[VmodlVersion("vim.version.version10")][Optional][FilteredAs("sharing")]
			public string Sharing{ get { return mSharing; } set { mSharing = value; } }
			protected string mSharing;
		}
		/// <summary>
		/// Typed list of RawDiskMappingVer1BackingInfo in the same pattern as the other wrappers.
		/// </summary>
		[Serializable()]
		public class RawDiskMappingVer1BackingInfoArray:ArrayObject
		{
			public RawDiskMappingVer1BackingInfoArray(){}
			public RawDiskMappingVer1BackingInfoArray(int capacity):base(capacity){}
			public RawDiskMappingVer1BackingInfoArray(RawDiskMappingVer1BackingInfo[] c):base(c){}
			public static implicit operator RawDiskMappingVer1BackingInfoArray(RawDiskMappingVer1BackingInfo[] rhs){ return new RawDiskMappingVer1BackingInfoArray(rhs); }
			public RawDiskMappingVer1BackingInfo this[int index] { get { return (RawDiskMappingVer1BackingInfo)GetElement(index); } }
			public new void Append(RawDiskMappingVer1BackingInfo item) { Append((object)item); }
			public new void Insert(int index, RawDiskMappingVer1BackingInfo val) { Insert(index, (object)val); }
			public new void Remove(RawDiskMappingVer1BackingInfo item) { Remove((object)item); }
		}
		/// <summary>
		/// Flash cache options that a disk holds through VirtualDisk.VFlashCacheConfigInfo_. It
		/// derives from DynamicData rather than from a backing base, and every field is optional.
		/// </summary>
		[VmodlVersion("vim.version.version9")]
		[Serializable()]
		public class VFlashCacheConfigInfo:DynamicData
		{
			public static VFlashCacheConfigInfo NewInstance() { return (VFlashCacheConfigInfo)VirtualInfrastructure.DataObject.New(typeof(VFlashCacheConfigInfo)); }
			[FilteredAs("vFlashModule")][Optional]
			public string VFlashModule{ get { return mVFlashModule; } set { mVFlashModule = value; } }
			protected string mVFlashModule;
			/// <summary>
			/// Unlike the disk capacity, which is in kilobytes and bytes, this size is in megabytes
			/// and BlockSizeInKB below is in kilobytes. For example, 2 GiB is 2048 here and a 4 KiB
			/// block is 4. Neither setter checks range or sign.
			/// </summary>
			[Optional][FilteredAs("reservationInMB")]
			public long? ReservationInMB{ get { return mReservationInMB; } set { mReservationInMB = value; } }
			protected long? mReservationInMB=null;
			/// <summary>
			/// The underscore separates this string property from the nested enum
			/// CacheConsistencyType in the same class, because C# forbids a member sharing its name
			/// with a nested type. Nothing converts between the string and the enum.
			/// </summary>
			[Optional][FilteredAs("cacheConsistencyType")]
			public string CacheConsistencyType_{ get { return mCacheConsistencyType_; } set { mCacheConsistencyType_ = value; } }
			protected string mCacheConsistencyType_;
			/// <summary>
			/// Named with an underscore for the same reason, since it is beside the nested
			/// CacheMode enum. The value is kept as a string.
			/// </summary>
			[Optional][FilteredAs("cacheMode")]
			public string CacheMode_{ get { return mCacheMode_; } set { mCacheMode_ = value; } }
			protected string mCacheMode_;
			[FilteredAs("blockSizeInKB")][Optional]
			public long? BlockSizeInKB{ get { return mBlockSizeInKB; } set { mBlockSizeInKB = value; } }
			protected long? mBlockSizeInKB=null;
			/// <summary>
			/// No explicit values are given, so Strong is 0 and Weak is 1 by position, and
			/// reordering the members renumbers them.
			/// </summary>
			public enum CacheConsistencyType
			{ 
				Strong, 
				Weak, 
			}
			/// <summary>
			/// Typed list of CacheConsistencyType values in the same boxing wrapper pattern as
			/// DeltaDiskFormatArray.
			/// </summary>
			[Serializable()]
			public class CacheConsistencyTypeArray:ArrayObject
			{
				public CacheConsistencyTypeArray(){}
				public CacheConsistencyTypeArray(int capacity):base(capacity){}
				public CacheConsistencyTypeArray(CacheConsistencyType[] c):base(c){}
				public static implicit operator CacheConsistencyTypeArray(CacheConsistencyType[] rhs){ return new CacheConsistencyTypeArray(rhs); }
				public CacheConsistencyType this[int index] { get { return (CacheConsistencyType)GetElement(index); } }
				public void Append(CacheConsistencyType item) { Append((object)item); }
				public void Insert(int index, CacheConsistencyType val) { Insert(index, (object)val); }
				public void Remove(CacheConsistencyType item) { Remove((object)item); }
			}
			/// <summary>
			/// Numbered by position, so Write_thru is 0 and Write_back is 1.
			/// </summary>
			public enum CacheMode
			{ 
				Write_thru, 
				Write_back, 
			}
			/// <summary>
			/// Typed list of CacheMode values in the same boxing wrapper pattern.
			/// </summary>
			[Serializable()]
			public class CacheModeArray:ArrayObject
			{
				public CacheModeArray(){}
				public CacheModeArray(int capacity):base(capacity){}
				public CacheModeArray(CacheMode[] c):base(c){}
				public static implicit operator CacheModeArray(CacheMode[] rhs){ return new CacheModeArray(rhs); }
				public CacheMode this[int index] { get { return (CacheMode)GetElement(index); } }
				public void Append(CacheMode item) { Append((object)item); }
				public void Insert(int index, CacheMode val) { Insert(index, (object)val); }
				public void Remove(CacheMode item) { Remove((object)item); }
			}
		}
		/// <summary>
		/// Typed list of VFlashCacheConfigInfo in the same pattern as the other wrappers.
		/// </summary>
		[Serializable()]
		public class VFlashCacheConfigInfoArray:ArrayObject
		{
			public VFlashCacheConfigInfoArray(){}
			public VFlashCacheConfigInfoArray(int capacity):base(capacity){}
			public VFlashCacheConfigInfoArray(VFlashCacheConfigInfo[] c):base(c){}
			public static implicit operator VFlashCacheConfigInfoArray(VFlashCacheConfigInfo[] rhs){ return new VFlashCacheConfigInfoArray(rhs); }
			public VFlashCacheConfigInfo this[int index] { get { return (VFlashCacheConfigInfo)GetElement(index); } }
			public new void Append(VFlashCacheConfigInfo item) { Append((object)item); }
			public new void Insert(int index, VFlashCacheConfigInfo val) { Insert(index, (object)val); }
			public new void Remove(VFlashCacheConfigInfo item) { Remove((object)item); }
		}
		/// <summary>
		/// Members take the values 0, 1 and 2 in declaration order. Adding a member anywhere but
		/// the end renumbers every member after it, which changes any stored or compared numbers.
		/// </summary>
		public enum DeltaDiskFormat
		{ 
			RedoLogFormat, 
			NativeFormat, 
			SeSparseFormat, 
		}
		/// <summary>
		/// Numbered by position, so VmfsSparseVariant is 0 and VsanSparseVariant is 1. The backings
		/// store this choice as a string.
		/// </summary>
		public enum DeltaDiskFormatVariant
		{ 
			VmfsSparseVariant, 
			VsanSparseVariant, 
		}
		/// <summary>
		/// Numbered by position, so SharingNone is 0 and SharingMultiWriter is 1. The backings
		/// store this choice as a string.
		/// </summary>
		public enum Sharing
		{ 
			SharingNone, 
			SharingMultiWriter, 
		}
	}
}
