/*
 * Defines serializable records for host bus adapters and a host proxy switch, plus a proxy for the
 * host image configuration manager. Each record derives from DynamicData, either directly or
 * through HostBusAdapter, and keeps its state in protected fields behind plain get/set properties.
 * Each record also has a static NewInstance that asks DataObject.New for an object of its exact
 * type. Every type is paired with an ArrayObject subclass that adds typed indexing, appending,
 * inserting and removal over untyped base storage. ImageConfigManager turns each operation into an
 * InvokeMethod call that takes a method descriptor and an argument array, in a synchronous form
 * that casts the result and an asynchronous form that takes a handler.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vmomi.Host
{
    #region HostBusAdapter was created from vim.host.HostBusAdapter

    /// <summary>
    /// Common adapter record that ParallelScsiHba, BlockHba and FibreChannelHba extend. Device,
    /// Status and Model start as empty strings and Bus starts at -1, so a new instance never
    /// returns null for those, while Key, Driver and Pci start null.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class HostBusAdapter : DynamicData, Identifiable
    {
        /// <summary>
        /// Starts null and the property carries [Optional], unlike the required strings below, so
        /// callers reading Key must be ready for null.
        /// </summary>
        protected string mKey;
        [Optional]
        [FilteredAs("key")]
        public string Key
        {
            get { return mKey; }
            set { mKey = value; }
        }

        protected string mDevice = "";
        [FilteredAs("device")]
        public string Device
        {
            get { return mDevice; }
            set { mDevice = value; }
        }

        /// <summary>
        /// Starts at -1 rather than the int default of 0, so a bus that was never assigned reads as
        /// -1 and not as bus 0.
        /// </summary>
        protected int mBus = -1;
        [FilteredAs("bus")]
        public int Bus
        {
            get { return mBus; }
            set { mBus = value; }
        }

        protected string mStatus = "";
        [FilteredAs("status")]
        public string Status
        {
            get { return mStatus; }
            set { mStatus = value; }
        }

        protected string mModel = "";
        [FilteredAs("model")]
        public string Model
        {
            get { return mModel; }
            set { mModel = value; }
        }

        /// <summary>
        /// Driver and Pci both start null and are marked optional, so either may still be null
        /// after the object is filled.
        /// </summary>
        protected string mDriver;
        [FilteredAs("driver")]
        [Optional]
        public string Driver
        {
            get { return mDriver; }
            set { mDriver = value; }
        }

        protected string mPci;
        [Optional]
        [FilteredAs("pci")]
        public string Pci
        {
            get { return mPci; }
            set { mPci = value; }
        }

        /// <summary>
        /// The new modifier hides the inherited static NewInstance so this call returns a
        /// HostBusAdapter. The cast throws InvalidCastException if DataObject.New hands back an
        /// object of another type.
        /// </summary>
        new public static HostBusAdapter NewInstance()
        {
            return (HostBusAdapter)DataObject.New(typeof(HostBusAdapter));
        }
    }

    #endregion
    #region HostBusAdapterArray

    /// <summary>
    /// Typed view over ArrayObject's untyped storage. Every member here only casts or forwards, so
    /// bounds, duplicates and missing items follow ArrayObject's own rules.
    /// </summary>
    [Serializable]
    public class HostBusAdapterArray : ArrayObject
    {
        /// <summary>
        /// Lets a HostBusAdapter[] be passed where this array type is expected. Each conversion
        /// builds a new wrapper through the ICollection constructor below.
        /// </summary>
        public static implicit operator HostBusAdapterArray(HostBusAdapter[] rhs)
        {
            return new HostBusAdapterArray(rhs);
        }

        public HostBusAdapterArray() : base() { }
        public HostBusAdapterArray(int capacity) : base(capacity) { }
        /// <summary>
        /// The explicit ICollection cast routes the array to the base constructor that takes a
        /// collection.
        /// </summary>
        public HostBusAdapterArray(HostBusAdapter[] c) : base((System.Collections.ICollection)c) { }
        /// <summary>
        /// Get-only, so elements change only through Append, Insert and Remove. The cast throws
        /// InvalidCastException if the element stored at index is not a HostBusAdapter.
        /// </summary>
        public HostBusAdapter this[int index]
        {
            get { return (HostBusAdapter)GetElement(index); }
        }
        /// <summary>
        /// Calls base explicitly. An unqualified Append(item) would bind to this same, more derived
        /// overload and recurse without end, and the same holds for Insert and Remove below.
        /// </summary>
        public void Append(HostBusAdapter item)
        {
            base.Append(item);
        }

        public void Insert(int index, HostBusAdapter val)
        {
            base.Insert(index, val);
        }

        public void Remove(HostBusAdapter item)
        {
            base.Remove(item);
        }
    }


    #endregion
    #region ParallelScsiHba was created from vim.host.ParallelScsiHba

    /// <summary>
    /// Adds no fields of its own. Its only member, NewInstance, makes the created object carry the
    /// ParallelScsiHba type instead of the base type.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class ParallelScsiHba : HostBusAdapter
    {
        new public static ParallelScsiHba NewInstance()
        {
            return (ParallelScsiHba)DataObject.New(typeof(ParallelScsiHba));
        }
    }
    #endregion
    #region ParallelScsiHbaArray

    /// <summary>
    /// Derives from ArrayObject directly, not from HostBusAdapterArray, so the two array types do
    /// not convert into each other even though their element types do.
    /// </summary>
    [Serializable]
    public class ParallelScsiHbaArray : ArrayObject
    {
        public static implicit operator ParallelScsiHbaArray(ParallelScsiHba[] rhs)
        {
            return new ParallelScsiHbaArray(rhs);
        }

        public ParallelScsiHbaArray() : base() { }
        public ParallelScsiHbaArray(int capacity) : base(capacity) { }
        public ParallelScsiHbaArray(ParallelScsiHba[] c) : base((System.Collections.ICollection)c) { }
        public ParallelScsiHba this[int index]
        {
            get { return (ParallelScsiHba)GetElement(index); }
        }
        public void Append(ParallelScsiHba item)
        {
            base.Append(item);
        }

        public void Insert(int index, ParallelScsiHba val)
        {
            base.Insert(index, val);
        }

        public void Remove(ParallelScsiHba item)
        {
            base.Remove(item);
        }
    }


    #endregion
    #region BlockHba was created from vim.host.BlockHba

    /// <summary>
    /// Like ParallelScsiHba, this adds nothing beyond the HostBusAdapter fields except a
    /// NewInstance that creates this subtype.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class BlockHba : HostBusAdapter
    {
        new public static BlockHba NewInstance()
        {
            return (BlockHba)DataObject.New(typeof(BlockHba));
        }
    }
    #endregion
    #region BlockHbaArray

    /// <summary>
    /// Typed array over BlockHba elements that follows the same cast-and-forward pattern as
    /// HostBusAdapterArray.
    /// </summary>
    [Serializable]
    public class BlockHbaArray : ArrayObject
    {
        public static implicit operator BlockHbaArray(BlockHba[] rhs)
        {
            return new BlockHbaArray(rhs);
        }

        public BlockHbaArray() : base() { }
        public BlockHbaArray(int capacity) : base(capacity) { }
        public BlockHbaArray(BlockHba[] c) : base((System.Collections.ICollection)c) { }
        public BlockHba this[int index]
        {
            get { return (BlockHba)GetElement(index); }
        }
        public void Append(BlockHba item)
        {
            base.Append(item);
        }

        public void Insert(int index, BlockHba val)
        {
            base.Insert(index, val);
        }

        public void Remove(BlockHba item)
        {
            base.Remove(item);
        }
    }


    #endregion
    #region FibreChannelHba was created from vim.host.FibreChannelHba

    /// <summary>
    /// Extends the adapter record with two worldwide names, a port type and a speed. All fields
    /// from HostBusAdapter, including Key and Bus, are inherited unchanged.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class FibreChannelHba : HostBusAdapter
    {
        /// <summary>
        /// Members take values from 0 in declaration order: Fabric 0, Loop 1, PointToPoint 2,
        /// Unknown 3.
        /// </summary>
        public enum PortType
        {
            Fabric,
            Loop,
            PointToPoint,
            Unknown
        }

        /// <summary>
        /// Nested array of enum values, so each stored element is a boxed PortType rather than a
        /// data object.
        /// </summary>
        [Serializable]
        public class PortTypeArray : ArrayObject
        {
            public PortTypeArray() : base() { }
            public PortTypeArray(int capacity) : base(capacity) { }
            public PortTypeArray(PortType[] c) : base((System.Collections.ICollection)c) { }
            public static implicit operator PortTypeArray(PortType[] rhs)
            {
                return new PortTypeArray(rhs);
            }

            public PortType this[int index]
            {
                // Unboxes the stored value back to PortType, so an element of any other boxed type
                // makes the cast throw.
                get { return (PortType)GetElement(index); }
            }
            /// <summary>
            /// The object cast is what stops this from calling itself: it boxes the enum and
            /// selects an overload that accepts object, whereas Append(item) would bind back to
            /// this method. Insert and Remove rely on the same cast.
            /// </summary>
            public void Append(PortType item)
            {
                Append((object)item);
            }

            public void Insert(int index, PortType val)
            {
                Insert(index, (object)val);
            }

            public void Remove(PortType item)
            {
                Remove((object)item);
            }
        }
        /// <summary>
        /// Both worldwide names are held as signed 64-bit integers and start at -1 while
        /// unassigned.
        /// </summary>
        protected long mPortWorldWideName = -1;
        [FilteredAs("portWorldWideName")]
        public long PortWorldWideName
        {
            get { return mPortWorldWideName; }
            set { mPortWorldWideName = value; }
        }

        protected long mNodeWorldWideName = -1;
        [FilteredAs("nodeWorldWideName")]
        public long NodeWorldWideName
        {
            get { return mNodeWorldWideName; }
            set { mNodeWorldWideName = value; }
        }

        /// <summary>
        /// Has no initializer, so a new instance reports Fabric, the zero member of PortType, until
        /// a value is assigned.
        /// </summary>
        protected PortType mPortType_;
        [FilteredAs("portType")]
        public PortType PortType_
        {
            get { return mPortType_; }
            set { mPortType_ = value; }
        }

        /// <summary>
        /// Starts at -1 like the worldwide names, so 0 is never the unassigned value.
        /// </summary>
        protected long mSpeed = -1;
        [FilteredAs("speed")]
        public long Speed
        {
            get { return mSpeed; }
            set { mSpeed = value; }
        }

        /// <summary>
        /// Hides FibreChannelHba's inherited NewInstance so the result is typed as this class.
        /// </summary>
        new public static FibreChannelHba NewInstance()
        {
            return (FibreChannelHba)DataObject.New(typeof(FibreChannelHba));
        }
    }

    #endregion
    #region FibreChannelHbaArray

    /// <summary>
    /// Typed array for FibreChannelHba elements. As with the other arrays, it has no conversion to
    /// or from HostBusAdapterArray.
    /// </summary>
    [Serializable]
    public class FibreChannelHbaArray : ArrayObject
    {
        public static implicit operator FibreChannelHbaArray(FibreChannelHba[] rhs)
        {
            return new FibreChannelHbaArray(rhs);
        }

        public FibreChannelHbaArray() : base() { }
        public FibreChannelHbaArray(int capacity) : base(capacity) { }
        public FibreChannelHbaArray(FibreChannelHba[] c) : base((System.Collections.ICollection)c) { }
        public FibreChannelHba this[int index]
        {
            get { return (FibreChannelHba)GetElement(index); }
        }
        public void Append(FibreChannelHba item)
        {
            base.Append(item);
        }

        public void Insert(int index, FibreChannelHba val)
        {
            base.Insert(index, val);
        }

        public void Remove(FibreChannelHba item)
        {
            base.Remove(item);
        }
    }


    #endregion
    #region FibreChannelOverEthernetHba was created from vim.host.FibreChannelOverEthernetHba

    /// <summary>
    /// Builds on FibreChannelHba, so it also inherits every HostBusAdapter field. It adds the
    /// underlying NIC name, link details and two flags, and its VmodlVersion tag is later than its
    /// parent's.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version7")]
    public class FibreChannelOverEthernetHba : FibreChannelHba
    {
        /// <summary>
        /// Nested record holding the two MAC strings and the VLAN id of one link. The strings start
        /// empty and the VLAN id starts at -1.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version7")]
        public class LinkInfo : DynamicData
        {
            protected string mVnportMac = "";
            [FilteredAs("vnportMac")]
            public string VnportMac
            {
                get { return mVnportMac; }
                set { mVnportMac = value; }
            }

            protected string mFcfMac = "";
            [FilteredAs("fcfMac")]
            public string FcfMac
            {
                get { return mFcfMac; }
                set { mFcfMac = value; }
            }

            /// <summary>
            /// Starts at -1 rather than 0, so an unset VLAN id is not mistaken for VLAN 0.
            /// </summary>
            protected int mVlanId = -1;
            [FilteredAs("vlanId")]
            public int VlanId
            {
                get { return mVlanId; }
                set { mVlanId = value; }
            }

            /// <summary>
            /// Returns a LinkInfo created through DataObject.New, typed by its nested name.
            /// </summary>
            new public static FibreChannelOverEthernetHba.LinkInfo NewInstance()
            {
                return (FibreChannelOverEthernetHba.LinkInfo)DataObject.New(typeof(FibreChannelOverEthernetHba.LinkInfo));
            }
        }

        /// <summary>
        /// Nested typed array of LinkInfo records. The property below holds a single LinkInfo, not
        /// this array.
        /// </summary>
        [Serializable]
        public class LinkInfoArray : ArrayObject
        {
            public LinkInfoArray() : base() { }
            public LinkInfoArray(int capacity) : base(capacity) { }
            public LinkInfoArray(LinkInfo[] c) : base((System.Collections.ICollection)c) { }
            public static implicit operator LinkInfoArray(LinkInfo[] rhs)
            {
                return new LinkInfoArray(rhs);
            }

            public LinkInfo this[int index]
            {
                get { return (LinkInfo)GetElement(index); }
            }
            public void Append(LinkInfo item)
            {
                base.Append(item);
            }

            public void Insert(int index, LinkInfo val)
            {
                base.Insert(index, val);
            }

            public void Remove(LinkInfo item)
            {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Starts as an empty string, so it reads as empty rather than null before assignment.
        /// </summary>
        protected string mUnderlyingNic = "";
        [FilteredAs("underlyingNic")]
        public string UnderlyingNic
        {
            get { return mUnderlyingNic; }
            set { mUnderlyingNic = value; }
        }

        /// <summary>
        /// Starts null because no default object is created, so readers must check for null until a
        /// LinkInfo is assigned.
        /// </summary>
        protected LinkInfo mLinkInfo_;
        [FilteredAs("linkInfo")]
        public LinkInfo LinkInfo_
        {
            get { return mLinkInfo_; }
            set { mLinkInfo_ = value; }
        }

        /// <summary>
        /// IsSoftwareFcoe and MarkedForRemoval take the bool default and read false until set.
        /// </summary>
        protected bool mIsSoftwareFcoe;
        [FilteredAs("isSoftwareFcoe")]
        public bool IsSoftwareFcoe
        {
            get { return mIsSoftwareFcoe; }
            set { mIsSoftwareFcoe = value; }
        }

        protected bool mMarkedForRemoval;
        [FilteredAs("markedForRemoval")]
        public bool MarkedForRemoval
        {
            get { return mMarkedForRemoval; }
            set { mMarkedForRemoval = value; }
        }

        /// <summary>
        /// Hides FibreChannelHba.NewInstance so the call creates and returns this FCoE subtype.
        /// </summary>
        new public static FibreChannelOverEthernetHba NewInstance()
        {
            return (FibreChannelOverEthernetHba)DataObject.New(typeof(FibreChannelOverEthernetHba));
        }
    }

    #endregion
    #region FibreChannelOverEthernetHbaArray

    /// <summary>
    /// Typed array for FibreChannelOverEthernetHba elements, separate from FibreChannelHbaArray.
    /// </summary>
    [Serializable]
    public class FibreChannelOverEthernetHbaArray : ArrayObject
    {
        public static implicit operator FibreChannelOverEthernetHbaArray(FibreChannelOverEthernetHba[] rhs)
        {
            return new FibreChannelOverEthernetHbaArray(rhs);
        }

        public FibreChannelOverEthernetHbaArray() : base() { }
        public FibreChannelOverEthernetHbaArray(int capacity) : base(capacity) { }
        public FibreChannelOverEthernetHbaArray(FibreChannelOverEthernetHba[] c) : base((System.Collections.ICollection)c) { }
        public FibreChannelOverEthernetHba this[int index]
        {
            get { return (FibreChannelOverEthernetHba)GetElement(index); }
        }
        public void Append(FibreChannelOverEthernetHba item)
        {
            base.Append(item);
        }

        public void Insert(int index, FibreChannelOverEthernetHba val)
        {
            base.Insert(index, val);
        }

        public void Remove(FibreChannelOverEthernetHba item)
        {
            base.Remove(item);
        }
    }


    #endregion
    #region HostProxySwitch was created from vim.host.ProxySwitch

    /// <summary>
    /// Identifiable record for one proxy switch on a host. Here Key starts as an empty string and
    /// is required, unlike HostBusAdapter's optional Key that starts null.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version5")]
    public class HostProxySwitch : DynamicData, Identifiable
    {
        /// <summary>
        /// Wraps a single optional Backing whose type is written with its full Vmomi.Dvs
        /// qualification.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version5")]
        public class Specification : DynamicData
        {
            protected Vmomi.Dvs.HostMember.Backing mBacking;
            [Optional]
            [FilteredAs("backing")]
            public Vmomi.Dvs.HostMember.Backing Backing
            {
                get { return mBacking; }
                set { mBacking = value; }
            }

            new public static HostProxySwitch.Specification NewInstance()
            {
                return (HostProxySwitch.Specification)DataObject.New(typeof(HostProxySwitch.Specification));
            }
        }

        /// <summary>
        /// Nested typed array of Specification records, following the same cast-and-forward
        /// pattern.
        /// </summary>
        [Serializable]
        public class SpecificationArray : ArrayObject
        {
            public SpecificationArray() : base() { }
            public SpecificationArray(int capacity) : base(capacity) { }
            public SpecificationArray(Specification[] c) : base((System.Collections.ICollection)c) { }
            public static implicit operator SpecificationArray(Specification[] rhs)
            {
                return new SpecificationArray(rhs);
            }

            public Specification this[int index]
            {
                get { return (Specification)GetElement(index); }
            }
            public void Append(Specification item)
            {
                base.Append(item);
            }

            public void Insert(int index, Specification val)
            {
                base.Insert(index, val);
            }

            public void Remove(Specification item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Pairs a required Uuid with an optional Specification and an optional ChangeOperation
        /// string.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version5")]
        public class Config : DynamicData
        {
            /// <summary>
            /// Starts null and is optional, while Uuid below starts as an empty string.
            /// </summary>
            protected string mChangeOperation;
            [FilteredAs("changeOperation")]
            [Optional]
            public string ChangeOperation
            {
                get { return mChangeOperation; }
                set { mChangeOperation = value; }
            }

            protected string mUuid = "";
            [FilteredAs("uuid")]
            public string Uuid
            {
                get { return mUuid; }
                set { mUuid = value; }
            }

            /// <summary>
            /// This Spec is optional in Config, whereas the outer HostProxySwitch declares its own
            /// Spec without [Optional]. Both start null.
            /// </summary>
            protected Specification mSpec;
            [FilteredAs("spec")]
            [Optional]
            public Specification Spec
            {
                get { return mSpec; }
                set { mSpec = value; }
            }

            new public static HostProxySwitch.Config NewInstance()
            {
                return (HostProxySwitch.Config)DataObject.New(typeof(HostProxySwitch.Config));
            }
        }

        /// <summary>
        /// Nested typed array of Config records.
        /// </summary>
        [Serializable]
        public class ConfigArray : ArrayObject
        {
            public ConfigArray() : base() { }
            public ConfigArray(int capacity) : base(capacity) { }
            public ConfigArray(Config[] c) : base((System.Collections.ICollection)c) { }
            public static implicit operator ConfigArray(Config[] rhs)
            {
                return new ConfigArray(rhs);
            }

            public Config this[int index]
            {
                get { return (Config)GetElement(index); }
            }
            public void Append(Config item)
            {
                base.Append(item);
            }

            public void Insert(int index, Config val)
            {
                base.Insert(index, val);
            }

            public void Remove(Config item)
            {
                base.Remove(item);
            }
        }
        /// <summary>
        /// DvsUuid, DvsName and Key all start as empty strings and carry no [Optional] mark.
        /// </summary>
        protected string mDvsUuid = "";
        [FilteredAs("dvsUuid")]
        public string DvsUuid
        {
            get { return mDvsUuid; }
            set { mDvsUuid = value; }
        }

        protected string mDvsName = "";
        [FilteredAs("dvsName")]
        public string DvsName
        {
            get { return mDvsName; }
            set { mDvsName = value; }
        }

        protected string mKey = "";
        [FilteredAs("key")]
        public string Key
        {
            get { return mKey; }
            set { mKey = value; }
        }

        /// <summary>
        /// NumPorts and NumPortsAvailable both start at -1, so unfilled counts read as -1 rather
        /// than 0.
        /// </summary>
        protected int mNumPorts = -1;
        [FilteredAs("numPorts")]
        public int NumPorts
        {
            get { return mNumPorts; }
            set { mNumPorts = value; }
        }

        /// <summary>
        /// Nullable, so an unset value is null rather than a -1 sentinel. The property has its own
        /// VmodlVersion tag, later than the one on its class.
        /// </summary>
        protected int? mConfigNumPorts = null;
        [VmodlVersion("vim.version.version7")]
        [FilteredAs("configNumPorts")]
        [Optional]
        public int? ConfigNumPorts
        {
            get { return mConfigNumPorts; }
            set { mConfigNumPorts = value; }
        }

        protected int mNumPortsAvailable = -1;
        [FilteredAs("numPortsAvailable")]
        public int NumPortsAvailable
        {
            get { return mNumPortsAvailable; }
            set { mNumPortsAvailable = value; }
        }

        /// <summary>
        /// The global:: prefix makes the name resolve from the root namespace, regardless of any
        /// nested names visible from inside Vmomi.Host.
        /// </summary>
        protected global::Vmomi.KeyValueArray mUplinkPort;
        [Optional]
        [FilteredAs("uplinkPort")]
        public global::Vmomi.KeyValueArray UplinkPort
        {
            get { return mUplinkPort; }
            set { mUplinkPort = value; }
        }

        /// <summary>
        /// Nullable like ConfigNumPorts, so no MTU value reads as null.
        /// </summary>
        protected int? mMtu = null;
        [Optional]
        [FilteredAs("mtu")]
        public int? Mtu
        {
            get { return mMtu; }
            set { mMtu = value; }
        }

        /// <summary>
        /// Optional array of physical NICs that carries LinkAttribute in addition to the usual
        /// tags. It starts null, not as an empty array.
        /// </summary>
        protected PhysicalNicArray mPnic;
        [Optional]
        [LinkAttribute()]
        [FilteredAs("pnic")]
        public PhysicalNicArray Pnic
        {
            get { return mPnic; }
            set { mPnic = value; }
        }

        /// <summary>
        /// Starts null until a Specification is assigned.
        /// </summary>
        protected Specification mSpec;
        [FilteredAs("spec")]
        public Specification Spec
        {
            get { return mSpec; }
            set { mSpec = value; }
        }

        /// <summary>
        /// Hides the inherited NewInstance and returns a HostProxySwitch created by DataObject.New.
        /// </summary>
        new public static HostProxySwitch NewInstance()
        {
            return (HostProxySwitch)DataObject.New(typeof(HostProxySwitch));
        }
    }

    #endregion
    #region HostProxySwitchArray

    /// <summary>
    /// Typed array for HostProxySwitch elements.
    /// </summary>
    [Serializable]
    public class HostProxySwitchArray : ArrayObject
    {
        public static implicit operator HostProxySwitchArray(HostProxySwitch[] rhs)
        {
            return new HostProxySwitchArray(rhs);
        }

        public HostProxySwitchArray() : base() { }
        public HostProxySwitchArray(int capacity) : base(capacity) { }
        public HostProxySwitchArray(HostProxySwitch[] c) : base((System.Collections.ICollection)c) { }
        public HostProxySwitch this[int index]
        {
            get { return (HostProxySwitch)GetElement(index); }
        }
        public void Append(HostProxySwitch item)
        {
            base.Append(item);
        }

        public void Insert(int index, HostProxySwitch val)
        {
            base.Insert(index, val);
        }

        public void Remove(HostProxySwitch item)
        {
            base.Remove(item);
        }
    }


    #endregion
    #region ImageConfigManager was created from vim.host.ImageConfigManager

    /// <summary>
    /// A ManagedObject rather than a DynamicData record: it holds no fields and forwards each
    /// operation to InvokeMethod. Its nested types describe the values those operations use.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version7")]
    public class ImageConfigManager : ManagedObject
    {
        /// <summary>
        /// Values run from 0 in declaration order, with Evteto_certified 0 through Community 3. The
        /// trailing comma after Community is allowed and adds no member.
        /// </summary>
        public enum AcceptanceLevel
        {
            Evteto_certified,
            Evteto_accepted,
            Partner,
            Community,
        }

        /// <summary>
        /// Nested array of boxed AcceptanceLevel values. Its Append, Insert and Remove cast to
        /// object to reach the base overloads instead of calling themselves.
        /// </summary>
        [Serializable]
        public class AcceptanceLevelArray : ArrayObject
        {
            public AcceptanceLevelArray() : base() { }
            public AcceptanceLevelArray(int capacity) : base(capacity) { }
            public AcceptanceLevelArray(AcceptanceLevel[] c) : base((System.Collections.ICollection)c) { }
            public static implicit operator AcceptanceLevelArray(AcceptanceLevel[] rhs)
            {
                return new AcceptanceLevelArray(rhs);
            }

            public AcceptanceLevel this[int index]
            {
                get { return (AcceptanceLevel)GetElement(index); }
            }
            public void Append(AcceptanceLevel item)
            {
                Append((object)item);
            }

            public void Insert(int index, AcceptanceLevel val)
            {
                Insert(index, (object)val);
            }

            public void Remove(AcceptanceLevel item)
            {
                Remove((object)item);
            }
        }

        /// <summary>
        /// Nested record with a Name and a Vendor, both starting as empty strings.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version7")]
        public class ImageProfileSummary : DynamicData
        {
            protected string mName = "";
            [FilteredAs("name")]
            public string Name
            {
                get { return mName; }
                set { mName = value; }
            }

            protected string mVendor = "";
            [FilteredAs("vendor")]
            public string Vendor
            {
                get { return mVendor; }
                set { mVendor = value; }
            }

            new public static ImageConfigManager.ImageProfileSummary NewInstance()
            {
                return (ImageConfigManager.ImageProfileSummary)DataObject.New(typeof(ImageConfigManager.ImageProfileSummary));
            }
        }
        /// <summary>
        /// Sends an empty argument array because the operation takes no parameters. The result is
        /// cast to string: null passes through as null, and any other type throws
        /// InvalidCastException.
        /// </summary>
        [RequiresPrivilege("System.Read")]
        public string QueryHostAcceptanceLevel()
        {
            Object[] ps = new Object[0];
            Object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.ImageConfigManager.QueryHostAcceptanceLevel, ps);
            return (string)ret;
        }

        /// <summary>
        /// Asynchronous overload that passes the handler h ahead of the same descriptor and returns
        /// the MethodInvocation from InvokeMethod instead of the level string.
        /// </summary>
        [RequiresPrivilege("System.Read")]
        [Async()]
        public MethodInvocation QueryHostAcceptanceLevel(MethodInvocationReturnHandler h)
        {
            Object[] ps = new Object[0];
            return (MethodInvocation)InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.ImageConfigManager.QueryHostAcceptanceLevel, ps);
        }

        /// <summary>
        /// Same empty-argument pattern as QueryHostAcceptanceLevel, but the result is cast to
        /// ImageProfileSummary.
        /// </summary>
        [RequiresPrivilege("System.Read")]
        public Vmomi.Host.ImageConfigManager.ImageProfileSummary QueryHostImageProfile()
        {
            Object[] ps = new Object[0];
            Object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.ImageConfigManager.QueryHostImageProfile, ps);
            return (Vmomi.Host.ImageConfigManager.ImageProfileSummary)ret;
        }

        /// <summary>
        /// Asynchronous form of QueryHostImageProfile. It returns a MethodInvocation rather than
        /// the profile.
        /// </summary>
        [RequiresPrivilege("System.Read")]
        [Async()]
        public MethodInvocation QueryHostImageProfile(MethodInvocationReturnHandler h)
        {
            Object[] ps = new Object[0];
            return (MethodInvocation)InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.ImageConfigManager.QueryHostImageProfile, ps);
        }

        /// <summary>
        /// Takes the new level as a string, not as the AcceptanceLevel enum. It requires
        /// Host.Config.Image rather than System.Read and discards whatever InvokeMethod returns.
        /// </summary>
        [RequiresPrivilege("Host.Config.Image")]
        public void UpdateAcceptanceLevel(string newAcceptanceLevel)
        {
            // The argument array holds the parameters in declaration order, here just the one
            // string.
            Object[] ps = new Object[]{newAcceptanceLevel};
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.ImageConfigManager.UpdateAcceptanceLevel, ps);
        }

        /// <summary>
        /// Asynchronous form of UpdateAcceptanceLevel that puts the handler last among the
        /// parameters and returns the MethodInvocation.
        /// </summary>
        [Async()]
        [RequiresPrivilege("Host.Config.Image")]
        public MethodInvocation UpdateAcceptanceLevel(string newAcceptanceLevel, MethodInvocationReturnHandler h)
        {
            Object[] ps = new Object[]{newAcceptanceLevel};
            return (MethodInvocation)InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.ImageConfigManager.UpdateAcceptanceLevel, ps);
        }

        /// <summary>
        /// Protected internal, so code outside this assembly can create instances only through a
        /// derived class.
        /// </summary>
        protected internal ImageConfigManager() : base()
        {
        }

        #region ImageProfileSummaryArray

        /// <summary>
        /// Nested typed array of ImageProfileSummary records. No method in this class returns it.
        /// </summary>
        [Serializable]
        public class ImageProfileSummaryArray : ArrayObject
        {
            public ImageProfileSummaryArray() : base() { }
            public ImageProfileSummaryArray(int capacity) : base(capacity) { }
            public ImageProfileSummaryArray(ImageProfileSummary[] c) : base((System.Collections.ICollection)c) { }
            public static implicit operator ImageProfileSummaryArray(ImageProfileSummary[] rhs)
            {
                return new ImageProfileSummaryArray(rhs);
            }

            public ImageProfileSummary this[int index]
            {
                get { return (ImageProfileSummary)GetElement(index); }
            }
            public void Append(ImageProfileSummary item)
            {
                base.Append(item);
            }

            public void Insert(int index, ImageProfileSummary val)
            {
                base.Insert(index, val);
            }

            public void Remove(ImageProfileSummary item)
            {
                base.Remove(item);
            }
        }
        #endregion
    }

    /// <summary>
    /// Typed array of ImageConfigManager proxies. It is declared outside the class, unlike the
    /// nested record arrays.
    /// </summary>
    [Serializable]
    public class ImageConfigManagerArray : ArrayObject
    {
        public static implicit operator ImageConfigManagerArray(ImageConfigManager[] rhs)
        {
            return new ImageConfigManagerArray(rhs);
        }

        public ImageConfigManagerArray() : base() { }
        public ImageConfigManagerArray(int capacity) : base(capacity) { }
        public ImageConfigManagerArray(ImageConfigManager[] c) : base((System.Collections.ICollection)c) { }
        public ImageConfigManager this[int index]
        {
            get { return (ImageConfigManager)GetElement(index); }
        }
        public void Append(ImageConfigManager item)
        {
            base.Append(item);
        }

        public void Insert(int index, ImageConfigManager val)
        {
            base.Insert(index, val);
        }

        public void Remove(ImageConfigManager item)
        {
            base.Remove(item);
        }
    }


    #endregion
}
