/*
 * Defines the data shape of a virtual disk device and of the backings a disk can carry, as
 * property bags whose members only get and set fields. VirtualDisk extends VirtualDevice with a
 * capacity, shares and a storage I/O allocation. It nests seven backing classes and an enum of
 * delta disk formats, and each of these eight nested types has a companion Array class over
 * ArrayObject that adds a typed indexer and typed Append, Insert and Remove forwarding to the
 * untyped base. Attributes on each property carry its lower-camel name, mark fields that may stay
 * absent, and give a version where the member's version differs from its class. Five backings hold
 * a Parent of their own type, so backings of one kind can be chained until a null Parent.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using Vmomi;
    using VirtualInfrastructure;
    using VI.Utils;


    /// <summary>
    /// The class itself is tagged version1, while some members carry a later version attribute of
    /// their own, such as version6 on StorageIOAllocation.
    /// </summary>
    [Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VirtualDisk : VirtualDevice
    {
        /// <summary>
        /// Uses new to hide the VirtualDevice factory so callers get a typed result; it asks
        /// DataObject.New for this exact type and casts, so any other returned type would throw
        /// InvalidCastException here.
        /// </summary>
        public static new VirtualDisk NewInstance()
        {
            return (VirtualDisk)DataObject.New(typeof(VirtualDisk));
        }

        /// <summary>
        /// Starts at -1 rather than 0, so a disk whose capacity was never assigned reads -1 and can
        /// be told apart from a zero-sized one; the setter accepts any long with no range check.
        /// </summary>
        protected long mCapacityInKB = -1;        
        [FilteredAs("capacityInKB")]
        public long CapacityInKB
        {
            get { return mCapacityInKB; }
            set { mCapacityInKB = value; }
        }

        /// <summary>
        /// Unlike CapacityInKB, this field has no sentinel value: null is the unset state, and the
        /// OptionalAttribute permits leaving it that way.
        /// </summary>
        protected SharesInfo mShares = null;    // optional        
        [OptionalAttribute]
        [FilteredAs("shares")]
        public SharesInfo Shares
        {
            get { return mShares; }
            set { mShares = value; }
        }

        /// <summary>
        /// The type is nested in StorageResourceManager; the field stays null until set, and its
        /// version6 tag is later than the class's own version1.
        /// </summary>
        protected StorageResourceManager.IOAllocationInfo mStorageIOAllocation = null;    // optional        
        [FilteredAs("storageIOAllocation")]
        [OptionalAttribute]
        [VmodlVersionAttribute("vim.version.version6")]
        public StorageResourceManager.IOAllocationInfo StorageIOAllocation
        {
            get { return mStorageIOAllocation; }
            set { mStorageIOAllocation = value; }
        }


        /// <summary>
        /// Only two members; FlatVer2BackingInfo.DeltaDiskFormat is typed as string rather than
        /// this enum, so values stored there are not checked against these names.
        /// </summary>
        public enum DeltaDiskFormat
        {
            RedoLogFormat,
            NativeFormat
            }


        /// <summary>
        /// Enum values are value types while ArrayObject works with objects, so every accessor in
        /// this wrapper boxes on the way in and unboxes on the way out.
        /// </summary>
        [Serializable]
        public class DeltaDiskFormatArray : ArrayObject
        {
            public DeltaDiskFormatArray()
            {
            }

            public DeltaDiskFormatArray( int capacity ) : base(capacity)
            {
            }

            public DeltaDiskFormatArray(VirtualDisk.DeltaDiskFormat [] c) : base(c)
            {
            }

            /// <summary>
            /// Lets a plain DeltaDiskFormat[] be passed wherever this wrapper is expected; each
            /// conversion builds a fresh wrapper through the array constructor.
            /// </summary>
            public static implicit operator DeltaDiskFormatArray(VirtualDisk.DeltaDiskFormat [] rhs)
            {
                return new DeltaDiskFormatArray(rhs);
            }

            /// <summary>
            /// Read-only: the element from GetElement is unboxed by the cast, and changes go only
            /// through Append, Insert and Remove; unlike the other wrappers' indexers this one is
            /// not marked new.
            /// </summary>
            public VirtualDisk.DeltaDiskFormat this[int index]
            {
                get { return (VirtualDisk.DeltaDiskFormat) GetElement(index); }
            }

            /// <summary>
            /// The cast to object matters: without it the call would bind to this same typed
            /// overload and recurse until the stack overflows, while with it the boxed value
            /// reaches the base object overload.
            /// </summary>
            public void Append(VirtualDisk.DeltaDiskFormat item)
            {
                Append((object) item);
            }

            /// <summary>
            /// Same boxing cast as Append, so the index and value go to the base object overload
            /// instead of back into this method.
            /// </summary>
            public void Insert(int index, VirtualDisk.DeltaDiskFormat val)
            {
                Insert(index, (object) val);
            }

            /// <summary>
            /// Boxes the value before forwarding, so the base object overload decides which element
            /// matches.
            /// </summary>
            public void Remove(VirtualDisk.DeltaDiskFormat item)
            {
                Remove((object) item);
            }
        }


        /// <summary>
        /// File-based backing that adds a required DiskMode and optional Split, WriteThrough and
        /// SpaceUsedInKB; ContentId and Parent carry version5 while the class is version1.
        /// </summary>
        [Serializable]
        [VmodlVersionAttribute("vim.version.version1")]
        public class SparseVer1BackingInfo : VirtualDevice.FileBackingInfo
        {
            /// <summary>
            /// Same typed factory pattern as VirtualDisk.NewInstance, here hiding the
            /// FileBackingInfo one.
            /// </summary>
            public static new SparseVer1BackingInfo NewInstance()
            {
                return (SparseVer1BackingInfo)DataObject.New(typeof(SparseVer1BackingInfo));
            }

            /// <summary>
            /// DiskMode is the one field here without OptionalAttribute, so it starts as an empty
            /// string instead of null; the string cast on the literal changes nothing, and the
            /// setter does not limit the value to any set of modes.
            /// </summary>
            protected string mDiskMode = (string) "";
            [FilteredAs("diskMode")]
            public string DiskMode
            {
                get { return mDiskMode; }
                set { mDiskMode = value; }
            }

            /// <summary>
            /// A nullable bool keeps three states, so an unreported split setting (null) stays
            /// distinct from an explicit false.
            /// </summary>
            protected bool? mSplit = null;    // optional
            [FilteredAs("split")]
            [OptionalAttribute]
            public bool? Split
            {
                get { return mSplit; }
                set { mSplit = value; }
            }

            protected bool? mWriteThrough = null;    // optional
            [FilteredAs("writeThrough")]
            [OptionalAttribute]
            public bool? WriteThrough
            {
                get { return mWriteThrough; }
                set { mWriteThrough = value; }
            }

            /// <summary>
            /// Nullable so that unknown usage (null) is not confused with zero kilobytes used; the
            /// unit is kilobytes, as in CapacityInKB.
            /// </summary>
            protected long? mSpaceUsedInKB = null;    // optional
            [FilteredAs("spaceUsedInKB")]
            [OptionalAttribute]
            public long? SpaceUsedInKB
            {
                get { return mSpaceUsedInKB; }
                set { mSpaceUsedInKB = value; }
            }

            protected string mContentId = null;    // optional
            [OptionalAttribute]
            [FilteredAs("contentId")]
            [VmodlVersionAttribute("vim.version.version5")]
            public string ContentId
            {
                get { return mContentId; }
                set { mContentId = value; }
            }

            /// <summary>
            /// Holds another SparseVer1BackingInfo, so backings form a chain: following Parent from
            /// one backing to the next reaches the end at the first null.
            /// </summary>
            protected SparseVer1BackingInfo mParent = null;    // optional
            [VmodlVersionAttribute("vim.version.version5")]
            [FilteredAs("parent")]
            [OptionalAttribute]
            public SparseVer1BackingInfo Parent
            {
                get { return mParent; }
                set { mParent = value; }
            }

        }


        /// <summary>
        /// Typed list of SparseVer1BackingInfo; these elements are reference objects, so unlike the
        /// enum wrapper no boxing happens and the methods pass items straight to the base.
        /// </summary>
        [Serializable]
        public class SparseVer1BackingInfoArray : ArrayObject
        {
            public SparseVer1BackingInfoArray()
            {
            }

            public SparseVer1BackingInfoArray( int capacity ) : base(capacity)
            {
            }

            public SparseVer1BackingInfoArray(VirtualDisk.SparseVer1BackingInfo [] c) : base(c)
            {
            }

            public static implicit operator SparseVer1BackingInfoArray(VirtualDisk.SparseVer1BackingInfo [] rhs)
            {
                return new SparseVer1BackingInfoArray(rhs);
            }

            /// <summary>
            /// new hides the base indexer; the cast throws InvalidCastException if the base holds
            /// an element of another type at that index.
            /// </summary>
            public new VirtualDisk.SparseVer1BackingInfo this[int index]
            {
                get { return (VirtualDisk.SparseVer1BackingInfo) GetElement(index); }
            }

            /// <summary>
            /// The base prefix is required because this Append hides the inherited one, so an
            /// unqualified Append(item) would call itself again.
            /// </summary>
            public new void Append(VirtualDisk.SparseVer1BackingInfo item)
            {
                base.Append(item);
            }

            /// <summary>
            /// Typed parameters here and in Remove keep callers of this wrapper from inserting
            /// other backing types.
            /// </summary>
            public void Insert(int index, VirtualDisk.SparseVer1BackingInfo val)
            {
                base.Insert(index, val);
            }

            public void Remove(VirtualDisk.SparseVer1BackingInfo item)
            {
                base.Remove(item);
            }
        }


        /// <summary>
        /// Same fields as SparseVer1BackingInfo plus Uuid (version2) and ChangeId (version5); it
        /// derives from FileBackingInfo directly, not from SparseVer1BackingInfo, so neither can
        /// stand in for the other.
        /// </summary>
        [Serializable]
        [VmodlVersionAttribute("vim.version.version1")]
        public class SparseVer2BackingInfo : VirtualDevice.FileBackingInfo
        {
            public static new SparseVer2BackingInfo NewInstance()
            {
                return (SparseVer2BackingInfo)DataObject.New(typeof(SparseVer2BackingInfo));
            }

            /// <summary>
            /// Reads as an empty string, not null, until assigned, matching the other required
            /// DiskMode fields.
            /// </summary>
            protected string mDiskMode = (string) "";
            [FilteredAs("diskMode")]
            public string DiskMode
            {
                get { return mDiskMode; }
                set { mDiskMode = value; }
            }

            protected bool? mSplit = null;    // optional
            [OptionalAttribute]
            [FilteredAs("split")]
            public bool? Split
            {
                get { return mSplit; }
                set { mSplit = value; }
            }

            protected bool? mWriteThrough = null;    // optional
            [OptionalAttribute]
            [FilteredAs("writeThrough")]
            public bool? WriteThrough
            {
                get { return mWriteThrough; }
                set { mWriteThrough = value; }
            }

            /// <summary>
            /// Kilobytes, null when not reported, as in the version 1 sparse backing.
            /// </summary>
            protected long? mSpaceUsedInKB = null;    // optional
            [OptionalAttribute]
            [FilteredAs("spaceUsedInKB")]
            public long? SpaceUsedInKB
            {
                get { return mSpaceUsedInKB; }
                set { mSpaceUsedInKB = value; }
            }

            /// <summary>
            /// Stored as given; no format check is made on the string.
            /// </summary>
            protected string mUuid = null;    // optional
            [VmodlVersionAttribute("vim.version.version2")]
            [OptionalAttribute]
            [FilteredAs("uuid")]
            public string Uuid
            {
                get { return mUuid; }
                set { mUuid = value; }
            }

            protected string mContentId = null;    // optional
            [OptionalAttribute]
            [FilteredAs("contentId")]
            [VmodlVersionAttribute("vim.version.version5")]
            public string ContentId
            {
                get { return mContentId; }
                set { mContentId = value; }
            }

            /// <summary>
            /// ChangeId is tagged version5 like ContentId and is likewise held as an opaque string.
            /// </summary>
            protected string mChangeId = null;    // optional
            [OptionalAttribute]
            [FilteredAs("changeId")]
            [VmodlVersionAttribute("vim.version.version5")]
            public string ChangeId
            {
                get { return mChangeId; }
                set { mChangeId = value; }
            }

            /// <summary>
            /// Typed to SparseVer2BackingInfo, so a chain built through Parent contains only
            /// backings of this kind.
            /// </summary>
            protected SparseVer2BackingInfo mParent = null;    // optional
            [OptionalAttribute]
            [FilteredAs("parent")]
            [VmodlVersionAttribute("vim.version.version5")]
            public SparseVer2BackingInfo Parent
            {
                get { return mParent; }
                set { mParent = value; }
            }

        }


        /// <summary>
        /// Same forwarding pattern as SparseVer1BackingInfoArray, typed to SparseVer2BackingInfo.
        /// </summary>
        [Serializable]
        public class SparseVer2BackingInfoArray : ArrayObject
        {
            public SparseVer2BackingInfoArray()
            {
            }

            public SparseVer2BackingInfoArray( int capacity ) : base(capacity)
            {
            }

            public SparseVer2BackingInfoArray(VirtualDisk.SparseVer2BackingInfo [] c) : base(c)
            {
            }

            /// <summary>
            /// Wraps a plain SparseVer2BackingInfo[] in a new wrapper each time the conversion
            /// runs.
            /// </summary>
            public static implicit operator SparseVer2BackingInfoArray(VirtualDisk.SparseVer2BackingInfo [] rhs)
            {
                return new SparseVer2BackingInfoArray(rhs);
            }

            public new VirtualDisk.SparseVer2BackingInfo this[int index]
            {
                get { return (VirtualDisk.SparseVer2BackingInfo) GetElement(index); }
            }

            public new void Append(VirtualDisk.SparseVer2BackingInfo item)
            {
                base.Append(item);
            }

            public void Insert(int index, VirtualDisk.SparseVer2BackingInfo val)
            {
                base.Insert(index, val);
            }

            public void Remove(VirtualDisk.SparseVer2BackingInfo item)
            {
                base.Remove(item);
            }
        }


        /// <summary>
        /// Flat file backing with DiskMode, Split and WriteThrough like the sparse ones, but no
        /// SpaceUsedInKB or Uuid; ContentId and Parent come with version5.
        /// </summary>
        [Serializable]
        [VmodlVersionAttribute("vim.version.version1")]
        public class FlatVer1BackingInfo : VirtualDevice.FileBackingInfo
        {
            public static new FlatVer1BackingInfo NewInstance()
            {
                return (FlatVer1BackingInfo)DataObject.New(typeof(FlatVer1BackingInfo));
            }

            /// <summary>
            /// Required, so it starts as an empty string; only this field of the class lacks
            /// OptionalAttribute.
            /// </summary>
            protected string mDiskMode = (string) "";
            [FilteredAs("diskMode")]
            public string DiskMode
            {
                get { return mDiskMode; }
                set { mDiskMode = value; }
            }

            protected bool? mSplit = null;    // optional
            [OptionalAttribute]
            [FilteredAs("split")]
            public bool? Split
            {
                get { return mSplit; }
                set { mSplit = value; }
            }

            protected bool? mWriteThrough = null;    // optional
            [FilteredAs("writeThrough")]
            [OptionalAttribute]
            public bool? WriteThrough
            {
                get { return mWriteThrough; }
                set { mWriteThrough = value; }
            }

            protected string mContentId = null;    // optional
            [OptionalAttribute]
            [VmodlVersionAttribute("vim.version.version5")]
            [FilteredAs("contentId")]
            public string ContentId
            {
                get { return mContentId; }
                set { mContentId = value; }
            }

            /// <summary>
            /// Parent is typed to FlatVer1BackingInfo, so a chain here cannot mix in sparse or
            /// FlatVer2 backings.
            /// </summary>
            protected FlatVer1BackingInfo mParent = null;    // optional
            [FilteredAs("parent")]
            [OptionalAttribute]
            [VmodlVersionAttribute("vim.version.version5")]
            public FlatVer1BackingInfo Parent
            {
                get { return mParent; }
                set { mParent = value; }
            }

        }


        /// <summary>
        /// Typed list of FlatVer1BackingInfo that forwards each change to ArrayObject through base.
        /// </summary>
        [Serializable]
        public class FlatVer1BackingInfoArray : ArrayObject
        {
            public FlatVer1BackingInfoArray()
            {
            }

            public FlatVer1BackingInfoArray( int capacity ) : base(capacity)
            {
            }

            public FlatVer1BackingInfoArray(VirtualDisk.FlatVer1BackingInfo [] c) : base(c)
            {
            }

            public static implicit operator FlatVer1BackingInfoArray(VirtualDisk.FlatVer1BackingInfo [] rhs)
            {
                return new FlatVer1BackingInfoArray(rhs);
            }

            /// <summary>
            /// Casts each element on read; an element of another type at that index throws
            /// InvalidCastException.
            /// </summary>
            public new VirtualDisk.FlatVer1BackingInfo this[int index]
            {
                get { return (VirtualDisk.FlatVer1BackingInfo) GetElement(index); }
            }

            public new void Append(VirtualDisk.FlatVer1BackingInfo item)
            {
                base.Append(item);
            }

            public void Insert(int index, VirtualDisk.FlatVer1BackingInfo val)
            {
                base.Insert(index, val);
            }

            public void Remove(VirtualDisk.FlatVer1BackingInfo item)
            {
                base.Remove(item);
            }
        }


        /// <summary>
        /// Has the most fields of the backings here: beyond DiskMode, Split and WriteThrough it
        /// adds ThinProvisioned, EagerlyScrub, Uuid, ContentId, ChangeId, Parent, DeltaDiskFormat
        /// and DigestEnabled, each optional and most with their own version tag.
        /// </summary>
        [Serializable]
        [VmodlVersionAttribute("vim.version.version1")]
        public class FlatVer2BackingInfo : VirtualDevice.FileBackingInfo
        {
            public static new FlatVer2BackingInfo NewInstance()
            {
                return (FlatVer2BackingInfo)DataObject.New(typeof(FlatVer2BackingInfo));
            }

            /// <summary>
            /// The only required field of this class, so it starts as an empty string while the
            /// rest start null.
            /// </summary>
            protected string mDiskMode = (string) "";
            [FilteredAs("diskMode")]
            public string DiskMode
            {
                get { return mDiskMode; }
                set { mDiskMode = value; }
            }

            protected bool? mSplit = null;    // optional
            [OptionalAttribute]
            [FilteredAs("split")]
            public bool? Split
            {
                get { return mSplit; }
                set { mSplit = value; }
            }

            protected bool? mWriteThrough = null;    // optional
            [OptionalAttribute]
            [FilteredAs("writeThrough")]
            public bool? WriteThrough
            {
                get { return mWriteThrough; }
                set { mWriteThrough = value; }
            }

            /// <summary>
            /// Null when not given; this class keeps ThinProvisioned and EagerlyScrub as
            /// independent flags with no rule linking their values.
            /// </summary>
            protected bool? mThinProvisioned = null;    // optional
            [FilteredAs("thinProvisioned")]
            [OptionalAttribute]
            public bool? ThinProvisioned
            {
                get { return mThinProvisioned; }
                set { mThinProvisioned = value; }
            }

            /// <summary>
            /// Tagged version5, later than ThinProvisioned, which carries no version tag of its
            /// own.
            /// </summary>
            protected bool? mEagerlyScrub = null;    // optional
            [OptionalAttribute]
            [FilteredAs("eagerlyScrub")]
            [VmodlVersionAttribute("vim.version.version5")]
            public bool? EagerlyScrub
            {
                get { return mEagerlyScrub; }
                set { mEagerlyScrub = value; }
            }

            protected string mUuid = null;    // optional
            [OptionalAttribute]
            [VmodlVersionAttribute("vim.version.version2")]
            [FilteredAs("uuid")]
            public string Uuid
            {
                get { return mUuid; }
                set { mUuid = value; }
            }

            protected string mContentId = null;    // optional
            [VmodlVersionAttribute("vim.version.version5")]
            [OptionalAttribute]
            [FilteredAs("contentId")]
            public string ContentId
            {
                get { return mContentId; }
                set { mContentId = value; }
            }

            protected string mChangeId = null;    // optional
            [OptionalAttribute]
            [FilteredAs("changeId")]
            [VmodlVersionAttribute("vim.version.version5")]
            public string ChangeId
            {
                get { return mChangeId; }
                set { mChangeId = value; }
            }

            /// <summary>
            /// Typed to FlatVer2BackingInfo, so this chain holds only FlatVer2 backings and ends at
            /// the first null Parent.
            /// </summary>
            protected FlatVer2BackingInfo mParent = null;    // optional
            [VmodlVersionAttribute("vim.version.version5")]
            [OptionalAttribute]
            [FilteredAs("parent")]
            public FlatVer2BackingInfo Parent
            {
                get { return mParent; }
                set { mParent = value; }
            }

            /// <summary>
            /// Held as a string rather than the VirtualDisk.DeltaDiskFormat enum, so any text is
            /// accepted, including names outside that enum.
            /// </summary>
            protected string mDeltaDiskFormat = null;    // optional
            [OptionalAttribute]
            [VmodlVersionAttribute("vim.version.version7")]
            [FilteredAs("deltaDiskFormat")]
            public string DeltaDiskFormat
            {
                get { return mDeltaDiskFormat; }
                set { mDeltaDiskFormat = value; }
            }

            /// <summary>
            /// Tagged version7 like DeltaDiskFormat, the latest version on any backing field in
            /// this class.
            /// </summary>
            protected bool? mDigestEnabled = null;    // optional
            [OptionalAttribute]
            [VmodlVersionAttribute("vim.version.version7")]
            [FilteredAs("digestEnabled")]
            public bool? DigestEnabled
            {
                get { return mDigestEnabled; }
                set { mDigestEnabled = value; }
            }

        }


        /// <summary>
        /// Typed list of FlatVer2BackingInfo over ArrayObject, same forwarding pattern as the other
        /// backing arrays.
        /// </summary>
        [Serializable]
        public class FlatVer2BackingInfoArray : ArrayObject
        {
            public FlatVer2BackingInfoArray()
            {
            }

            public FlatVer2BackingInfoArray( int capacity ) : base(capacity)
            {
            }

            public FlatVer2BackingInfoArray(VirtualDisk.FlatVer2BackingInfo [] c) : base(c)
            {
            }

            public static implicit operator FlatVer2BackingInfoArray(VirtualDisk.FlatVer2BackingInfo [] rhs)
            {
                return new FlatVer2BackingInfoArray(rhs);
            }

            /// <summary>
            /// new hides the base indexer and there is no setter, so elements change only through
            /// the methods below.
            /// </summary>
            public new VirtualDisk.FlatVer2BackingInfo this[int index]
            {
                get { return (VirtualDisk.FlatVer2BackingInfo) GetElement(index); }
            }

            public new void Append(VirtualDisk.FlatVer2BackingInfo item)
            {
                base.Append(item);
            }

            public void Insert(int index, VirtualDisk.FlatVer2BackingInfo val)
            {
                base.Insert(index, val);
            }

            public void Remove(VirtualDisk.FlatVer2BackingInfo item)
            {
                base.Remove(item);
            }
        }


        /// <summary>
        /// Derives from DeviceBackingInfo rather than FileBackingInfo and keeps its descriptor file
        /// name in its own field; it has no DiskMode or Parent.
        /// </summary>
        [Serializable]
        [VmodlVersionAttribute("vim.version.version1")]
        public class RawDiskVer2BackingInfo : VirtualDevice.DeviceBackingInfo
        {
            public static new RawDiskVer2BackingInfo NewInstance()
            {
                return (RawDiskVer2BackingInfo)DataObject.New(typeof(RawDiskVer2BackingInfo));
            }

            /// <summary>
            /// Required field, so it starts as an empty string rather than null.
            /// </summary>
            protected string mDescriptorFileName = (string) "";
            [FilteredAs("descriptorFileName")]
            public string DescriptorFileName
            {
                get { return mDescriptorFileName; }
                set { mDescriptorFileName = value; }
            }

            /// <summary>
            /// Tagged version2 and null when unset, as on the other backings that carry Uuid.
            /// </summary>
            protected string mUuid = null;    // optional
            [OptionalAttribute]
            [VmodlVersionAttribute("vim.version.version2")]
            [FilteredAs("uuid")]
            public string Uuid
            {
                get { return mUuid; }
                set { mUuid = value; }
            }

            protected string mChangeId = null;    // optional
            [VmodlVersionAttribute("vim.version.version5")]
            [OptionalAttribute]
            [FilteredAs("changeId")]
            public string ChangeId
            {
                get { return mChangeId; }
                set { mChangeId = value; }
            }

        }


        /// <summary>
        /// Typed list of RawDiskVer2BackingInfo forwarding to ArrayObject through base.
        /// </summary>
        [Serializable]
        public class RawDiskVer2BackingInfoArray : ArrayObject
        {
            public RawDiskVer2BackingInfoArray()
            {
            }

            public RawDiskVer2BackingInfoArray( int capacity ) : base(capacity)
            {
            }

            public RawDiskVer2BackingInfoArray(VirtualDisk.RawDiskVer2BackingInfo [] c) : base(c)
            {
            }

            public static implicit operator RawDiskVer2BackingInfoArray(VirtualDisk.RawDiskVer2BackingInfo [] rhs)
            {
                return new RawDiskVer2BackingInfoArray(rhs);
            }

            public new VirtualDisk.RawDiskVer2BackingInfo this[int index]
            {
                get { return (VirtualDisk.RawDiskVer2BackingInfo) GetElement(index); }
            }

            public new void Append(VirtualDisk.RawDiskVer2BackingInfo item)
            {
                base.Append(item);
            }

            public void Insert(int index, VirtualDisk.RawDiskVer2BackingInfo val)
            {
                base.Insert(index, val);
            }

            public void Remove(VirtualDisk.RawDiskVer2BackingInfo item)
            {
                base.Remove(item);
            }
        }


        /// <summary>
        /// Extends RawDiskVer2BackingInfo, inheriting DescriptorFileName, Uuid and ChangeId and
        /// adding a partition list; the class tag is version1 like its base.
        /// </summary>
        [Serializable]
        [VmodlVersionAttribute("vim.version.version1")]
        public class PartitionedRawDiskVer2BackingInfo : VirtualDisk.RawDiskVer2BackingInfo
        {
            public static new PartitionedRawDiskVer2BackingInfo NewInstance()
            {
                return (PartitionedRawDiskVer2BackingInfo)DataObject.New(typeof(PartitionedRawDiskVer2BackingInfo));
            }

            /// <summary>
            /// Has neither an initializer nor OptionalAttribute, so a new instance reads null here
            /// even though the field is not marked optional; code reading Partition has to allow
            /// for null.
            /// </summary>
            protected IntArray mPartition;        
            [FilteredAs("partition")]
            public IntArray Partition
            {
                get { return mPartition; }
                set { mPartition = value; }
            }

        }


        /// <summary>
        /// Not derived from RawDiskVer2BackingInfoArray, so the two array types are not
        /// interchangeable even though the element types are related.
        /// </summary>
        [Serializable]
        public class PartitionedRawDiskVer2BackingInfoArray : ArrayObject
        {
            public PartitionedRawDiskVer2BackingInfoArray()
            {
            }

            public PartitionedRawDiskVer2BackingInfoArray( int capacity ) : base(capacity)
            {
            }

            public PartitionedRawDiskVer2BackingInfoArray(VirtualDisk.PartitionedRawDiskVer2BackingInfo [] c) : base(c)
            {
            }

            public static implicit operator PartitionedRawDiskVer2BackingInfoArray(VirtualDisk.PartitionedRawDiskVer2BackingInfo [] rhs)
            {
                return new PartitionedRawDiskVer2BackingInfoArray(rhs);
            }

            /// <summary>
            /// Casts to the derived type; a plain RawDiskVer2BackingInfo stored in the base would
            /// throw InvalidCastException here.
            /// </summary>
            public new VirtualDisk.PartitionedRawDiskVer2BackingInfo this[int index]
            {
                get { return (VirtualDisk.PartitionedRawDiskVer2BackingInfo) GetElement(index); }
            }

            public new void Append(VirtualDisk.PartitionedRawDiskVer2BackingInfo item)
            {
                base.Append(item);
            }

            public void Insert(int index, VirtualDisk.PartitionedRawDiskVer2BackingInfo val)
            {
                base.Insert(index, val);
            }

            public void Remove(VirtualDisk.PartitionedRawDiskVer2BackingInfo item)
            {
                base.Remove(item);
            }
        }


        /// <summary>
        /// Every field of this file backing is optional, including DiskMode, which starts null here
        /// instead of the empty string used by the other backings.
        /// </summary>
        [Serializable]
        [VmodlVersionAttribute("vim.version.version1")]
        public class RawDiskMappingVer1BackingInfo : VirtualDevice.FileBackingInfo
        {
            public static new RawDiskMappingVer1BackingInfo NewInstance()
            {
                return (RawDiskMappingVer1BackingInfo)DataObject.New(typeof(RawDiskMappingVer1BackingInfo));
            }

            protected string mLunUuid = null;    // optional        
            [OptionalAttribute]
            [FilteredAs("lunUuid")]
            public string LunUuid
            {
                get { return mLunUuid; }
                set { mLunUuid = value; }
            }

            protected string mDeviceName = null;    // optional        
            [FilteredAs("deviceName")]
            [OptionalAttribute]
            public string DeviceName
            {
                get { return mDeviceName; }
                set { mDeviceName = value; }
            }

            /// <summary>
            /// Free-form string; this class does not restrict it to any set of modes.
            /// </summary>
            protected string mCompatibilityMode = null;    // optional        
            [FilteredAs("compatibilityMode")]
            [OptionalAttribute]
            public string CompatibilityMode
            {
                get { return mCompatibilityMode; }
                set { mCompatibilityMode = value; }
            }

            /// <summary>
            /// Optional here, so null rather than an empty string means the mode was not given.
            /// </summary>
            protected string mDiskMode = null;    // optional        
            [OptionalAttribute]
            [FilteredAs("diskMode")]
            public string DiskMode
            {
                get { return mDiskMode; }
                set { mDiskMode = value; }
            }

            protected string mUuid = null;    // optional        
            [FilteredAs("uuid")]
            [VmodlVersionAttribute("vim.version.version2")]
            [OptionalAttribute]
            public string Uuid
            {
                get { return mUuid; }
                set { mUuid = value; }
            }

            protected string mContentId = null;    // optional        
            [VmodlVersionAttribute("vim.version.version5")]
            [FilteredAs("contentId")]
            [OptionalAttribute]
            public string ContentId
            {
                get { return mContentId; }
                set { mContentId = value; }
            }

            protected string mChangeId = null;    // optional        
            [FilteredAs("changeId")]
            [OptionalAttribute]
            [VmodlVersionAttribute("vim.version.version5")]
            public string ChangeId
            {
                get { return mChangeId; }
                set { mChangeId = value; }
            }

            /// <summary>
            /// Typed to RawDiskMappingVer1BackingInfo, so a Parent chain holds only mapping
            /// backings and ends at the first null.
            /// </summary>
            protected RawDiskMappingVer1BackingInfo mParent = null;    // optional
            [VmodlVersionAttribute("vim.version.version5")]
            [FilteredAs("parent")]
            [OptionalAttribute]
            public RawDiskMappingVer1BackingInfo Parent
            {
                get { return mParent; }
                set { mParent = value; }
            }

        }


        /// <summary>
        /// Typed list of RawDiskMappingVer1BackingInfo that forwards to ArrayObject.
        /// </summary>
        [Serializable]
        public class RawDiskMappingVer1BackingInfoArray : ArrayObject
        {
            public RawDiskMappingVer1BackingInfoArray()
            {
            }

            public RawDiskMappingVer1BackingInfoArray( int capacity ) : base(capacity)
            {
            }

            public RawDiskMappingVer1BackingInfoArray(VirtualDisk.RawDiskMappingVer1BackingInfo [] c) : base(c)
            {
            }

            public static implicit operator RawDiskMappingVer1BackingInfoArray(VirtualDisk.RawDiskMappingVer1BackingInfo [] rhs)
            {
                return new RawDiskMappingVer1BackingInfoArray(rhs);
            }

            public new VirtualDisk.RawDiskMappingVer1BackingInfo this[int index]
            {
                get { return (VirtualDisk.RawDiskMappingVer1BackingInfo) GetElement(index); }
            }

            /// <summary>
            /// The base prefix is needed because this Append hides the inherited one; an
            /// unqualified call would recurse into itself.
            /// </summary>
            public new void Append(VirtualDisk.RawDiskMappingVer1BackingInfo item)
            {
                base.Append(item);
            }

            public void Insert(int index, VirtualDisk.RawDiskMappingVer1BackingInfo val)
            {
                base.Insert(index, val);
            }

            /// <summary>
            /// Forwards the typed item to the base Remove, which decides how the matching element
            /// is found.
            /// </summary>
            public void Remove(VirtualDisk.RawDiskMappingVer1BackingInfo item)
            {
                base.Remove(item);
            }
        }
    }
}
