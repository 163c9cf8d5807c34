/*
 * Defines serializable records for a virtual machine's devices and for raw disk partition
 * mappings, and pairs each record with a typed list wrapper. Every record is built by a static
 * NewInstance that passes its runtime type to DataObject.New and casts the result. Every property
 * reads and writes a protected field and carries a lower-camel-case name string; properties that
 * may be absent also carry an Optional attribute. A VirtualDevice holds its key plus optional
 * links to a backing record, a connection record, a bus slot record and controller and unit
 * numbers. Its backing and slot properties are typed by base classes, so callers find the concrete
 * subtype by a type test.
 */
using System;

// ReSharper disable once CheckNamespace
namespace Vmomi.Vm.Device
{
    using VirtualInfrastructure;

    /// <summary>
    /// Describes one raw disk mapping: the mapped name, at most one physical partition, and a
    /// nullable exclusive flag.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class HostDiskMappingInfo : DynamicData
    {
        /// <summary>
        /// Build instances through this factory rather than the constructor, so that DataObject.New
        /// receives the concrete type; the cast cannot fail because the type passed is the one cast
        /// to.
        /// </summary>
        public static HostDiskMappingInfo NewInstance()
        {
            return (HostDiskMappingInfo) DataObject.New(typeof (HostDiskMappingInfo));
        }

        /// <summary>
        /// One partition record inside a mapping; it has the same three fields as PartitionOption
        /// but is a separate type, so neither can be assigned where the other is expected.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version1")]
        public class PartitionInfo : DynamicData
        {
            public static PartitionInfo NewInstance()
            {
                return (PartitionInfo) DataObject.New(typeof (PartitionInfo));
            }

            [FilteredAs("name")]
            public string Name { get { return mName; } set { mName = value; } }

            [FilteredAs("fileSystem")]
            public string FileSystem { get { return mFileSystem; } set { mFileSystem = value; } }

            [FilteredAs("capacityInKb")]
            public long CapacityInKb { get { return mCapacityInKb; } set { mCapacityInKb = value; } }

            /// <summary>
            /// Required strings start as empty strings rather than null, so readers of an unfilled
            /// record get "" instead of a null reference.
            /// </summary>
            protected string mName = "";
            protected string mFileSystem = "";
            /// <summary>
            /// Starts at -1 rather than 0, so a record whose capacity was never assigned can be
            /// told apart from a zero-size partition.
            /// </summary>
            protected long mCapacityInKb = -1;
        };

        /// <summary>
        /// Typed list of PartitionInfo over ArrayObject; the wrapper adds only casts and
        /// element-typed overloads, and storage stays in the base class.
        /// </summary>
        [Serializable]
        public class PartitionInfoArray : ArrayObject
        {
            public PartitionInfoArray() {}
            public PartitionInfoArray(int capacity) : base(capacity) {}

            public PartitionInfoArray(PartitionInfo[] c) : base(c) {}

            /// <summary>
            /// Lets a plain PartitionInfo[] be assigned wherever this wrapper is expected, by
            /// wrapping it through the array constructor.
            /// </summary>
            public static implicit operator PartitionInfoArray (PartitionInfo[] rhs)
            {
                return new PartitionInfoArray(rhs);
            }

            /// <summary>
            /// Hides the base indexer with a typed, read-only one; an element of another type makes
            /// the cast throw InvalidCastException, and a null element comes back as null.
            /// </summary>
            public new PartitionInfo this[int index] { get { return (PartitionInfo) GetElement(index); } }

            /// <summary>
            /// Typed overloads narrow what callers can pass at compile time, then forward to the
            /// base list unchanged.
            /// </summary>
            public void Append(PartitionInfo item) { base.Append(item); }

            public void Insert(int index, PartitionInfo val) { base.Insert(index,val); }

            public void Remove(PartitionInfo item) { base.Remove(item); }
        };

        /// <summary>
        /// A single partition here, whereas HostDiskMappingOption exposes an array of partition
        /// options under the same name string.
        /// </summary>
        [FilteredAs("physicalPartition")]
        [Optional]
        public PartitionInfo PhysicalPartition { get { return mPhysicalPartition; } set { mPhysicalPartition = value; } }

        [FilteredAs("name")]
        public string Name { get { return mName; } set { mName = value; } }

        /// <summary>
        /// Nullable so that "not given" (null, the initial value) is distinct from an explicit
        /// false.
        /// </summary>
        [FilteredAs("exclusive")]
        [Optional]
        public bool? Exclusive { get { return mExclusive; } set { mExclusive = value; } }

        protected PartitionInfo mPhysicalPartition;
        protected string mName = "";
        protected bool? mExclusive = default(bool?);

    };

    /// <summary>
    /// List wrapper for whole mappings, built the same way as PartitionInfoArray: a typed read-only
    /// indexer, an implicit conversion from a plain array, and typed Append, Insert and Remove.
    /// </summary>
    [Serializable]
    public class HostDiskMappingInfoArray : ArrayObject
    {
        public HostDiskMappingInfoArray() {}
        public HostDiskMappingInfoArray(int capacity) : base(capacity) {}

        public HostDiskMappingInfoArray(HostDiskMappingInfo[] c) : base(c) {}

        public static implicit operator HostDiskMappingInfoArray (HostDiskMappingInfo[] rhs)
        {
            return new HostDiskMappingInfoArray(rhs);
        }

        public new HostDiskMappingInfo this[int index] { get { return (HostDiskMappingInfo) GetElement(index); } }

        public void Append(HostDiskMappingInfo item) { base.Append(item); }

        public void Insert(int index, HostDiskMappingInfo val) { base.Insert(index,val); }

        public void Remove(HostDiskMappingInfo item) { base.Remove(item); }
    };

    /// <summary>
    /// Describes a disk that can be mapped and lists every partition it offers, whereas
    /// HostDiskMappingInfo records one chosen mapping.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class HostDiskMappingOption : DynamicData
    {
        public static HostDiskMappingOption NewInstance()
        {
            return (HostDiskMappingOption) DataObject.New(typeof (HostDiskMappingOption));
        }

        /// <summary>
        /// One selectable partition; its capacity also starts at -1 so that an unassigned value
        /// stays recognisable.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version1")]
        public class PartitionOption : DynamicData
        {
            public static PartitionOption NewInstance()
            {
                return (PartitionOption) DataObject.New(typeof (PartitionOption));
            }

            [FilteredAs("name")]
            public string Name { get { return mName; } set { mName = value; } }

            [FilteredAs("fileSystem")]
            public string FileSystem { get { return mFileSystem; } set { mFileSystem = value; } }

            [FilteredAs("capacityInKb")]
            public long CapacityInKb { get { return mCapacityInKb; } set { mCapacityInKb = value; } }

            protected string mName = "";
            protected string mFileSystem = "";
            protected long mCapacityInKb = -1;
        };

        [Serializable]
        public class PartitionOptionArray : ArrayObject
        {
            public PartitionOptionArray() {}
            public PartitionOptionArray(int capacity) : base(capacity) {}

            public PartitionOptionArray(PartitionOption[] c) : base(c) {}

            public static implicit operator PartitionOptionArray (PartitionOption[] rhs)
            {
                return new PartitionOptionArray(rhs);
            }

            public new PartitionOption this[int index] { get { return (PartitionOption) GetElement(index); } }

            public void Append(PartitionOption item) { base.Append(item); }

            public void Insert(int index, PartitionOption val) { base.Insert(index,val); }

            public void Remove(PartitionOption item) { base.Remove(item); }
        };

        /// <summary>
        /// Null until assigned; when set, it holds any number of PartitionOption entries that are
        /// read back through the typed indexer.
        /// </summary>
        [FilteredAs("physicalPartition")]
        [Optional]
        public PartitionOptionArray PhysicalPartition { get { return mPhysicalPartition; } set { mPhysicalPartition = value; } }

        [FilteredAs("name")]
        public string Name { get { return mName; } set { mName = value; } }

        protected PartitionOptionArray mPhysicalPartition;
        protected string mName = "";

    };

    /// <summary>
    /// Typed list of whole disk mapping options; its indexer casts stored elements back to
    /// HostDiskMappingOption.
    /// </summary>
    [Serializable]
    public class HostDiskMappingOptionArray : ArrayObject
    {
        public HostDiskMappingOptionArray() {}
        public HostDiskMappingOptionArray(int capacity) : base(capacity) {}

        public HostDiskMappingOptionArray(HostDiskMappingOption[] c) : base(c) {}

        public static implicit operator HostDiskMappingOptionArray (HostDiskMappingOption[] rhs)
        {
            return new HostDiskMappingOptionArray(rhs);
        }

        public new HostDiskMappingOption this[int index] { get { return (HostDiskMappingOption) GetElement(index); } }

        public void Append(HostDiskMappingOption item) { base.Append(item); }

        public void Insert(int index, HostDiskMappingOption val) { base.Insert(index,val); }

        public void Remove(HostDiskMappingOption item) { base.Remove(item); }
    };

    /// <summary>
    /// One virtual device. Key identifies it; ControllerKey and UnitNumber place it under another
    /// device; Backing, Connectable and SlotInfo point to nested records, any of which may be null.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class VirtualDevice : DynamicData
    {
        public static VirtualDevice NewInstance()
        {
            return (VirtualDevice) DataObject.New(typeof (VirtualDevice));
        }

        /// <summary>
        /// Base for all backing kinds; it has no fields of its own, so a Backing value must be
        /// type-tested against the subclasses below to read anything.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class BackingInfo : DynamicData
        {
            public static BackingInfo NewInstance()
            {
                return (BackingInfo) DataObject.New(typeof (BackingInfo));
            }
        };

        /// <summary>
        /// Holds mixed backing subtypes; the indexer casts only to the base type, so elements keep
        /// their concrete type and still need a type test.
        /// </summary>
        [Serializable]
        public class BackingInfoArray : ArrayObject
        {
            public BackingInfoArray() {}
            public BackingInfoArray(int capacity) : base(capacity) {}

            public BackingInfoArray(BackingInfo[] c) : base(c) {}

            public static implicit operator BackingInfoArray (BackingInfo[] rhs)
            {
                return new BackingInfoArray(rhs);
            }

            public new BackingInfo this[int index] { get { return (BackingInfo) GetElement(index); } }

            public void Append(BackingInfo item) { base.Append(item); }

            public void Insert(int index, BackingInfo val) { base.Insert(index,val); }

            public void Remove(BackingInfo item) { base.Remove(item); }
        };

        /// <summary>
        /// Backing by a file; FileName is required and starts empty, while Datastore and
        /// BackingObjectId start null because they are optional.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class FileBackingInfo : BackingInfo
        {
            public static FileBackingInfo NewInstance()
            {
                return (FileBackingInfo) DataObject.New(typeof (FileBackingInfo));
            }

            [FilteredAs("fileName")]
            public string FileName { get { return mFileName; } set { mFileName = value; } }

            [FilteredAs("datastore")]
            [Optional]
            public Datastore Datastore { get { return mDatastore; } set { mDatastore = value; } }

            /// <summary>
            /// Carries its own version attribute apart from the class, and since it is optional it
            /// remains null unless set.
            /// </summary>
            [FilteredAs("backingObjectId")]
            [VmodlVersion("vim.version.version9")]
            [Optional]
            public string BackingObjectId { get { return mBackingObjectId; } set { mBackingObjectId = value; } }

            protected string mFileName = "";
            protected Datastore mDatastore;
            protected string mBackingObjectId;
        };

        [Serializable]
        public class FileBackingInfoArray : ArrayObject
        {
            public FileBackingInfoArray() {}
            public FileBackingInfoArray(int capacity) : base(capacity) {}

            public FileBackingInfoArray(FileBackingInfo[] c) : base(c) {}

            public static implicit operator FileBackingInfoArray (FileBackingInfo[] rhs)
            {
                return new FileBackingInfoArray(rhs);
            }

            public new FileBackingInfo this[int index] { get { return (FileBackingInfo) GetElement(index); } }

            public void Append(FileBackingInfo item) { base.Append(item); }

            public void Insert(int index, FileBackingInfo val) { base.Insert(index,val); }

            public void Remove(FileBackingInfo item) { base.Remove(item); }
        };

        /// <summary>
        /// Backing by a named device; UseAutoDetect is nullable, so null means that no choice was
        /// given, rather than false.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class DeviceBackingInfo : BackingInfo
        {
            public static DeviceBackingInfo NewInstance()
            {
                return (DeviceBackingInfo) DataObject.New(typeof (DeviceBackingInfo));
            }

            [FilteredAs("deviceName")]
            public string DeviceName { get { return mDeviceName; } set { mDeviceName = value; } }

            [FilteredAs("useAutoDetect")]
            [VmodlVersion("vim.version.version2")]
            [Optional]
            public bool? UseAutoDetect { get { return mUseAutoDetect; } set { mUseAutoDetect = value; } }

            protected string mDeviceName = "";
            protected bool? mUseAutoDetect = default(bool?);
        };

        [Serializable]
        public class DeviceBackingInfoArray : ArrayObject
        {
            public DeviceBackingInfoArray() {}
            public DeviceBackingInfoArray(int capacity) : base(capacity) {}

            public DeviceBackingInfoArray(DeviceBackingInfo[] c) : base(c) {}

            public static implicit operator DeviceBackingInfoArray (DeviceBackingInfo[] rhs)
            {
                return new DeviceBackingInfoArray(rhs);
            }

            public new DeviceBackingInfo this[int index] { get { return (DeviceBackingInfo) GetElement(index); } }

            public void Append(DeviceBackingInfo item) { base.Append(item); }

            public void Insert(int index, DeviceBackingInfo val) { base.Insert(index,val); }

            public void Remove(DeviceBackingInfo item) { base.Remove(item); }
        };

        /// <summary>
        /// Has the same members as DeviceBackingInfo but derives directly from BackingInfo, so a
        /// type test for one never matches the other.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class RemoteDeviceBackingInfo : BackingInfo
        {
            public static RemoteDeviceBackingInfo NewInstance()
            {
                return (RemoteDeviceBackingInfo) DataObject.New(typeof (RemoteDeviceBackingInfo));
            }

            [FilteredAs("deviceName")]
            public string DeviceName { get { return mDeviceName; } set { mDeviceName = value; } }

            [FilteredAs("useAutoDetect")]
            [VmodlVersion("vim.version.version2")]
            [Optional]
            public bool? UseAutoDetect { get { return mUseAutoDetect; } set { mUseAutoDetect = value; } }

            protected string mDeviceName = "";
            protected bool? mUseAutoDetect = default(bool?);
        };

        [Serializable]
        public class RemoteDeviceBackingInfoArray : ArrayObject
        {
            public RemoteDeviceBackingInfoArray() {}
            public RemoteDeviceBackingInfoArray(int capacity) : base(capacity) {}

            public RemoteDeviceBackingInfoArray(RemoteDeviceBackingInfo[] c) : base(c) {}

            public static implicit operator RemoteDeviceBackingInfoArray (RemoteDeviceBackingInfo[] rhs)
            {
                return new RemoteDeviceBackingInfoArray(rhs);
            }

            public new RemoteDeviceBackingInfo this[int index] { get { return (RemoteDeviceBackingInfo) GetElement(index); } }

            public void Append(RemoteDeviceBackingInfo item) { base.Append(item); }

            public void Insert(int index, RemoteDeviceBackingInfo val) { base.Insert(index,val); }

            public void Remove(RemoteDeviceBackingInfo item) { base.Remove(item); }
        };

        /// <summary>
        /// Backing by a named pipe; PipeName is its only field and starts as an empty string.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class PipeBackingInfo : BackingInfo
        {
            public static PipeBackingInfo NewInstance()
            {
                return (PipeBackingInfo) DataObject.New(typeof (PipeBackingInfo));
            }

            [FilteredAs("pipeName")]
            public string PipeName { get { return mPipeName; } set { mPipeName = value; } }

            protected string mPipeName = "";
        };

        [Serializable]
        public class PipeBackingInfoArray : ArrayObject
        {
            public PipeBackingInfoArray() {}
            public PipeBackingInfoArray(int capacity) : base(capacity) {}

            public PipeBackingInfoArray(PipeBackingInfo[] c) : base(c) {}

            public static implicit operator PipeBackingInfoArray (PipeBackingInfo[] rhs)
            {
                return new PipeBackingInfoArray(rhs);
            }

            public new PipeBackingInfo this[int index] { get { return (PipeBackingInfo) GetElement(index); } }

            public void Append(PipeBackingInfo item) { base.Append(item); }

            public void Insert(int index, PipeBackingInfo val) { base.Insert(index,val); }

            public void Remove(PipeBackingInfo item) { base.Remove(item); }
        };

        /// <summary>
        /// Backing by a service URI. ServiceURI and Direction are required and start empty, while
        /// ProxyURI is optional and starts null.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version6")]
        public class URIBackingInfo : BackingInfo
        {
            public static URIBackingInfo NewInstance()
            {
                return (URIBackingInfo) DataObject.New(typeof (URIBackingInfo));
            }

            [FilteredAs("serviceURI")]
            public string ServiceURI { get { return mServiceURI; } set { mServiceURI = value; } }

            [FilteredAs("direction")]
            public string Direction { get { return mDirection; } set { mDirection = value; } }

            [FilteredAs("proxyURI")]
            [Optional]
            public string ProxyURI { get { return mProxyURI; } set { mProxyURI = value; } }

            protected string mServiceURI = "";
            protected string mDirection = "";
            protected string mProxyURI;
        };

        [Serializable]
        public class URIBackingInfoArray : ArrayObject
        {
            public URIBackingInfoArray() {}
            public URIBackingInfoArray(int capacity) : base(capacity) {}

            public URIBackingInfoArray(URIBackingInfo[] c) : base(c) {}

            public static implicit operator URIBackingInfoArray (URIBackingInfo[] rhs)
            {
                return new URIBackingInfoArray(rhs);
            }

            public new URIBackingInfo this[int index] { get { return (URIBackingInfo) GetElement(index); } }

            public void Append(URIBackingInfo item) { base.Append(item); }

            public void Insert(int index, URIBackingInfo val) { base.Insert(index,val); }

            public void Remove(URIBackingInfo item) { base.Remove(item); }
        };

        /// <summary>
        /// Connection settings for a device. The three flags are plain bools that default to false,
        /// and only the status string is optional.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class ConnectInfo : DynamicData
        {
            public static ConnectInfo NewInstance()
            {
                return (ConnectInfo) DataObject.New(typeof (ConnectInfo));
            }

            /// <summary>
            /// Values are fixed explicitly from 0 to 3, so code that stores or compares the numbers
            /// keeps working if members are reordered.
            /// </summary>
            public enum Status
            {
                Ok = 0,
                RecoverableError = 1,
                UnrecoverableError = 2,
                Untried = 3,

            };

            /// <summary>
            /// Holds boxed enum values, so unlike the class-based wrappers its methods convert
            /// between Status and object.
            /// </summary>
            [Serializable]
            public class StatusArray : ArrayObject
            {
                public StatusArray() {}
                public StatusArray(int capacity) : base(capacity) {}

                public StatusArray(Status[] c) : base(c) {}

                public static implicit operator StatusArray (Status[] rhs)
                {
                    return new StatusArray(rhs);
                }

                /// <summary>
                /// Unboxing cast: a stored element that is not a Status throws
                /// InvalidCastException, and a null element throws NullReferenceException.
                /// </summary>
                public new Status this[int index] { get { return (Status) GetElement(index); } }

                /// <summary>
                /// The cast to object makes overload resolution pick the inherited object overload;
                /// without it, the call would bind to this same method and recurse until the stack
                /// overflows.
                /// </summary>
                public void Append(Status item) { Append((object) item); }

                public void Insert(int index, Status val) {  Insert(index,(object) val); }

                public void Remove(Status item) { Remove((object) item); }
            };

            [FilteredAs("startConnected")]
            public bool StartConnected { get { return mStartConnected; } set { mStartConnected = value; } }

            [FilteredAs("allowGuestControl")]
            public bool AllowGuestControl { get { return mAllowGuestControl; } set { mAllowGuestControl = value; } }

            [FilteredAs("connected")]
            public bool Connected { get { return mConnected; } set { mConnected = value; } }

            /// <summary>
            /// The trailing underscore is needed because C# forbids a member with the same name as
            /// the nested Status type; the value is a string, so the enum's values are not enforced
            /// here.
            /// </summary>
            [FilteredAs("status")]
            [VmodlVersion("vim.version.version5")]
            [Optional]
            public string Status_ { get { return mStatus_; } set { mStatus_ = value; } }

            /// <summary>
            /// These flags have no initializer, so a new record reports not connected, not starting
            /// connected and no guest control.
            /// </summary>
            protected bool mStartConnected;
            protected bool mAllowGuestControl;
            protected bool mConnected;
            protected string mStatus_;
        };

        [Serializable]
        public class ConnectInfoArray : ArrayObject
        {
            public ConnectInfoArray() {}
            public ConnectInfoArray(int capacity) : base(capacity) {}

            public ConnectInfoArray(ConnectInfo[] c) : base(c) {}

            public static implicit operator ConnectInfoArray (ConnectInfo[] rhs)
            {
                return new ConnectInfoArray(rhs);
            }

            public new ConnectInfo this[int index] { get { return (ConnectInfo) GetElement(index); } }

            public void Append(ConnectInfo item) { base.Append(item); }

            public void Insert(int index, ConnectInfo val) { base.Insert(index,val); }

            public void Remove(ConnectInfo item) { base.Remove(item); }
        };

        /// <summary>
        /// Base for bus slot kinds; it has no fields of its own, so SlotInfo must be type-tested
        /// against PciBusSlotInfo to read a slot number.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version8")]
        public class BusSlotInfo : DynamicData
        {
            public static BusSlotInfo NewInstance()
            {
                return (BusSlotInfo) DataObject.New(typeof (BusSlotInfo));
            }
        };

        [Serializable]
        public class BusSlotInfoArray : ArrayObject
        {
            public BusSlotInfoArray() {}
            public BusSlotInfoArray(int capacity) : base(capacity) {}

            public BusSlotInfoArray(BusSlotInfo[] c) : base(c) {}

            public static implicit operator BusSlotInfoArray (BusSlotInfo[] rhs)
            {
                return new BusSlotInfoArray(rhs);
            }

            public new BusSlotInfo this[int index] { get { return (BusSlotInfo) GetElement(index); } }

            public void Append(BusSlotInfo item) { base.Append(item); }

            public void Insert(int index, BusSlotInfo val) { base.Insert(index,val); }

            public void Remove(BusSlotInfo item) { base.Remove(item); }
        };

        /// <summary>
        /// A PCI slot placement; its slot number starts at -1 so that an unassigned slot cannot be
        /// mistaken for slot 0.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version8")]
        public class PciBusSlotInfo : BusSlotInfo
        {
            public static PciBusSlotInfo NewInstance()
            {
                return (PciBusSlotInfo) DataObject.New(typeof (PciBusSlotInfo));
            }

            [FilteredAs("pciSlotNumber")]
            public int PciSlotNumber { get { return mPciSlotNumber; } set { mPciSlotNumber = value; } }

            protected int mPciSlotNumber = -1;
        };

        [Serializable]
        public class PciBusSlotInfoArray : ArrayObject
        {
            public PciBusSlotInfoArray() {}
            public PciBusSlotInfoArray(int capacity) : base(capacity) {}

            public PciBusSlotInfoArray(PciBusSlotInfo[] c) : base(c) {}

            public static implicit operator PciBusSlotInfoArray (PciBusSlotInfo[] rhs)
            {
                return new PciBusSlotInfoArray(rhs);
            }

            public new PciBusSlotInfo this[int index] { get { return (PciBusSlotInfo) GetElement(index); } }

            public void Append(PciBusSlotInfo item) { base.Append(item); }

            public void Insert(int index, PciBusSlotInfo val) { base.Insert(index,val); }

            public void Remove(PciBusSlotInfo item) { base.Remove(item); }
        };

        /// <summary>
        /// Required, and -1 until assigned; other devices refer to this value through their
        /// ControllerKey.
        /// </summary>
        [FilteredAs("key")]
        public int Key { get { return mKey; } set { mKey = value; } }

        [FilteredAs("deviceInfo")]
        [Optional]
        public Description DeviceInfo { get { return mDeviceInfo; } set { mDeviceInfo = value; } }

        /// <summary>
        /// Typed by the empty base, so assigning any backing subclass compiles, and callers must
        /// test for FileBackingInfo, PipeBackingInfo and the rest to reach the fields.
        /// </summary>
        [FilteredAs("backing")]
        [Optional]
        public BackingInfo Backing { get { return mBacking; } set { mBacking = value; } }

        [FilteredAs("connectable")]
        [Optional]
        public ConnectInfo Connectable { get { return mConnectable; } set { mConnectable = value; } }

        /// <summary>
        /// Optional and null by default; it carries a later version tag than the class itself.
        /// </summary>
        [FilteredAs("slotInfo")]
        [VmodlVersion("vim.version.version8")]
        [Optional]
        public BusSlotInfo SlotInfo { get { return mSlotInfo; } set { mSlotInfo = value; } }

        /// <summary>
        /// Both numbers are nullable and start null, so an unplaced device is distinct from one
        /// placed at controller key 0 or unit 0.
        /// </summary>
        [FilteredAs("controllerKey")]
        [Optional]
        public int? ControllerKey { get { return mControllerKey; } set { mControllerKey = value; } }

        [FilteredAs("unitNumber")]
        [Optional]
        public int? UnitNumber { get { return mUnitNumber; } set { mUnitNumber = value; } }

        /// <summary>
        /// Reference-typed optional fields get no initializer and start null, while Key uses -1
        /// because an int cannot be null.
        /// </summary>
        protected int mKey = -1;
        protected Description mDeviceInfo;
        protected BackingInfo mBacking;
        protected ConnectInfo mConnectable;
        protected BusSlotInfo mSlotInfo;
        protected int? mControllerKey = default(int?);
        protected int? mUnitNumber = default(int?);

    };

    /// <summary>
    /// Typed list of devices; Insert and Remove take VirtualDevice, so subclasses of it can also be
    /// stored.
    /// </summary>
    [Serializable]
    public class VirtualDeviceArray : ArrayObject
    {
        public VirtualDeviceArray() {}
        public VirtualDeviceArray(int capacity) : base(capacity) {}

        public VirtualDeviceArray(VirtualDevice[] c) : base(c) {}

        public static implicit operator VirtualDeviceArray (VirtualDevice[] rhs)
        {
            return new VirtualDeviceArray(rhs);
        }

        /// <summary>
        /// Casts to VirtualDevice only, so a stored subclass comes back under the base type and
        /// needs a further type test to reach its own members.
        /// </summary>
        public new VirtualDevice this[int index] { get { return (VirtualDevice) GetElement(index); } }

        public void Append(VirtualDevice item) { base.Append(item); }

        public void Insert(int index, VirtualDevice val) { base.Insert(index,val); }

        public void Remove(VirtualDevice item) { base.Remove(item); }
    };
}
