/*
 * Defines data-only types for a distributed switch and the settings a client reads from it or
 * sends to it: feature flags, a read-side ConfigInfo, a write-side ConfigSpec, per-port and
 * portgroup policies, VLAN choices, mirror sessions, IPFIX settings and private-VLAN map entries.
 * No method here holds logic beyond storing a value or forwarding to a base class. ConfigSpec
 * sends changes as lists of wrappers that each pair one PvlanMapEntry or VspanSession with an
 * Operation string, while ConfigInfo lists those entries and sessions directly. Port policy is a
 * tree: EvtetoPortConfigPolicy holds a VlanSpec subclass, a SecurityPolicy and an
 * UplinkPortTeamingPolicy, which holds a FailureCriteria and an UplinkPortOrderPolicy. Each data
 * class gets instances from a static NewInstance over DataObject.New and is paired with a typed
 * ArrayObject list.
 */
namespace Vmomi.Dvs {

    using VirtualInfrastructure;
    using System.ComponentModel;
    using Vmomi;
    using Vmomi.Host;


    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class EvtetoDistributedVirtualSwitch : DistributedVirtualSwitch {
        /// <summary>
        /// Protected internal with no public constructor, so only code in the same assembly or a
        /// derived class can create the switch object itself; the nested data classes declare no
        /// constructors and so keep the compiler's public parameterless one.
        /// </summary>
        protected internal EvtetoDistributedVirtualSwitch() {
        }

        /// <summary>
        /// The members take the implicit values 0, 1 and 2 in declaration order, so inserting or
        /// reordering a member renumbers the ones after it. Inside this class the simple name
        /// PvlanPortType resolves to this nested enum. PvlanMapEntry.PvlanType is a string, and
        /// nothing here converts between that string and this enum.
        /// </summary>
        new public enum PvlanPortType {
            Promiscuous,
            Isolated,
            Community,
        }

        /// <summary>
        /// Extends the base switch's capability record with three nullable flags; the class carries
        /// one version string and each flag a later one, so the flags are tagged separately from
        /// the class.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version6")]
        public class FeatureCapability : DistributedVirtualSwitch.FeatureCapability {


            /// <summary>
            /// Asks DataObject.New for an object of this exact type and casts it; a result of
            /// another type makes the cast throw InvalidCastException, and a null passes through as
            /// null. Being static and marked new, the method that runs is chosen by the class named
            /// at the call site, so a call written against the base class does not reach this one.
            /// </summary>
            public new static FeatureCapability NewInstance() {
                return (FeatureCapability)DataObject.New(typeof(FeatureCapability));
            }

            /// <summary>
            /// A bool? has three states: null stays distinct from false, so a test such as
            /// VspanSupported == true treats unset and false alike, while HasValue tells them
            /// apart. The same holds for the two flags below.
            /// </summary>
            protected bool? mVspanSupported = default(bool?);
            [FilteredAs("vspanSupported")]
            [Optional]
            [VmodlVersion("vim.version.version7")]
            public bool? VspanSupported {
                get { return mVspanSupported; }
                set {
                    mVspanSupported = value;
                }
            }


            /// <summary>
            /// Same three-state pattern as VspanSupported; a new instance reads null here, not
            /// false.
            /// </summary>
            protected bool? mLldpSupported = default(bool?);
            [FilteredAs("lldpSupported")]
            [Optional]
            [VmodlVersion("vim.version.version7")]
            public bool? LldpSupported {
                get { return mLldpSupported; }
                set {
                    mLldpSupported = value;
                }
            }


            /// <summary>
            /// Null until set; the setter takes true, false or null and stores it with no check
            /// against the other flags.
            /// </summary>
            protected bool? mIpfixSupported = default(bool?);
            [FilteredAs("ipfixSupported")]
            [Optional]
            [VmodlVersion("vim.version.version7")]
            public bool? IpfixSupported {
                get { return mIpfixSupported; }
                set {
                    mIpfixSupported = value;
                }
            }


        }


        /// <summary>
        /// Marked new to hide any same-named type from the base switch class, so within this class
        /// the name resolves here. It derives from ArrayObject directly, so it is not a subtype of
        /// any other list type and cannot be passed where a different list type is expected.
        /// </summary>
        [System.Serializable]
        public new class FeatureCapabilityArray : ArrayObject {

            /// <summary>
            /// An empty list; elements are added later through Append or Insert.
            /// </summary>
            public FeatureCapabilityArray() {
            }


            /// <summary>
            /// The capacity goes straight to the ArrayObject constructor with no check here, so how
            /// zero or a negative value is handled is left to the base.
            /// </summary>
            public FeatureCapabilityArray(int capacity) : base(capacity) {
            }


            /// <summary>
            /// Builds the list from an existing array through the base constructor; the implicit
            /// conversion below goes through this constructor.
            /// </summary>
            public FeatureCapabilityArray(FeatureCapability[] c) : base(c) {
            }


            /// <summary>
            /// Lets a FeatureCapability[] be written wherever this list type is expected; each
            /// conversion builds a new wrapper through the array constructor, so converting the
            /// same array twice yields two distinct list objects.
            /// </summary>
            public static implicit operator FeatureCapabilityArray(FeatureCapability[] rhs) {
                return new FeatureCapabilityArray(rhs);
            }


            /// <summary>
            /// Read-only: there is no setter, so replacing an element means Remove followed by
            /// Insert. The cast throws InvalidCastException if the stored element is some other
            /// type, and a null element comes back as null. Marked new, it hides the base indexer,
            /// so a reference typed as ArrayObject still uses the base version.
            /// </summary>
            new public FeatureCapability this[int index] {
                get { return (FeatureCapability)GetElement(index); }
            }


            /// <summary>
            /// Narrows the parameter to FeatureCapability at compile time. The explicit base.
            /// prefix matters: a bare Append(item) would bind to this more-derived overload and
            /// recurse until the stack overflows.
            /// </summary>
            public void Append(FeatureCapability item) {
                base.Append(item);
            }


            /// <summary>
            /// Index rules and out-of-range behaviour come from ArrayObject.Insert; this wrapper
            /// only fixes the element type and forwards the call.
            /// </summary>
            public void Insert(int index, FeatureCapability val) {
                base.Insert(index, val);
            }


            /// <summary>
            /// Forwards to the base removal; how equality is decided, and what happens when the
            /// item is absent, is up to ArrayObject.Remove.
            /// </summary>
            public void Remove(FeatureCapability item) {
                base.Remove(item);
            }


        }


        /// <summary>
        /// Groups three optional string lists that select ports for a mirror session; VspanSession
        /// uses one instance each for transmitted sources, received sources and the destination.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version7")]
        public class VspanPorts : DynamicData {


            /// <summary>
            /// Same factory-and-cast pattern as the other NewInstance methods, returning a
            /// VspanPorts whose three lists all start null.
            /// </summary>
            public static new VspanPorts NewInstance() {
                return (VspanPorts)DataObject.New(typeof(VspanPorts));
            }

            /// <summary>
            /// Null until assigned; a null list and an empty StringArray are different values, and
            /// nothing here turns one into the other.
            /// </summary>
            protected StringArray mPortKey;
            [Optional]
            [FilteredAs("portKey")]
            public StringArray PortKey {
                get { return mPortKey; }
                set {
                    mPortKey = value;
                }
            }


            /// <summary>
            /// Stored as given; the setter does not check these names against PortKey or any other
            /// list.
            /// </summary>
            protected StringArray mUplinkPortName;
            [Optional]
            [FilteredAs("uplinkPortName")]
            public StringArray UplinkPortName {
                get { return mUplinkPortName; }
                set {
                    mUplinkPortName = value;
                }
            }


            /// <summary>
            /// Third independent selector list; all three can be set at once on the same instance,
            /// and nothing here merges or checks them.
            /// </summary>
            protected StringArray mWildcardPortConnecteeType;
            [Optional]
            [FilteredAs("wildcardPortConnecteeType")]
            public StringArray WildcardPortConnecteeType {
                get { return mWildcardPortConnecteeType; }
                set {
                    mWildcardPortConnecteeType = value;
                }
            }


        }


        /// <summary>
        /// Typed list of VspanPorts; VspanSession holds single VspanPorts values, so this list is
        /// what a caller uses to build a collection of them.
        /// </summary>
        [System.Serializable]
        public class VspanPortsArray : ArrayObject {

            public VspanPortsArray() {
            }


            /// <summary>
            /// Capacity is forwarded unchanged to ArrayObject.
            /// </summary>
            public VspanPortsArray(int capacity) : base(capacity) {
            }


            /// <summary>
            /// Wraps the given array through the base constructor; any null elements in it are
            /// passed on as they are.
            /// </summary>
            public VspanPortsArray(VspanPorts[] c) : base(c) {
            }


            /// <summary>
            /// Each conversion from VspanPorts[] creates a fresh wrapper around the supplied array.
            /// </summary>
            public static implicit operator VspanPortsArray(VspanPorts[] rhs) {
                return new VspanPortsArray(rhs);
            }


            /// <summary>
            /// No setter; the cast throws if an element of another type was stored through an
            /// ArrayObject reference.
            /// </summary>
            new public VspanPorts this[int index] {
                get { return (VspanPorts)GetElement(index); }
            }


            /// <summary>
            /// The base. prefix prevents this overload from calling itself.
            /// </summary>
            public void Append(VspanPorts item) {
                base.Append(item);
            }


            /// <summary>
            /// Only fixes the element type; bounds checking is ArrayObject's.
            /// </summary>
            public void Insert(int index, VspanPorts val) {
                base.Insert(index, val);
            }


            /// <summary>
            /// Removal semantics belong to the base class.
            /// </summary>
            public void Remove(VspanPorts item) {
                base.Remove(item);
            }


        }


        /// <summary>
        /// One mirror session: identity strings, three bools that always hold a value, three
        /// optional port selectors and two optional ints. The Identifiable interface is satisfied
        /// without any extra member declared here.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version7")]
        public class VspanSession : DynamicData, Identifiable {


            /// <summary>
            /// Returns a session with Enabled, StripOriginalVlan and NormalTrafficAllowed all false
            /// and every optional member null.
            /// </summary>
            public static new VspanSession NewInstance() {
                return (VspanSession)DataObject.New(typeof(VspanSession));
            }

            /// <summary>
            /// Optional and null by default; the setter does not check for uniqueness, so two
            /// sessions in one list can carry the same key.
            /// </summary>
            protected string mKey;
            [Optional]
            [FilteredAs("key")]
            public string Key {
                get { return mKey; }
                set {
                    mKey = value;
                }
            }


            /// <summary>
            /// Free text with no length or content check in the setter.
            /// </summary>
            protected string mName;
            [Optional]
            [FilteredAs("name")]
            public string Name {
                get { return mName; }
                set {
                    mName = value;
                }
            }


            protected string mDescription;
            [Optional]
            [FilteredAs("description")]
            public string Description {
                get { return mDescription; }
                set {
                    mDescription = value;
                }
            }


            /// <summary>
            /// A plain bool without the Optional marker, so it always has a value: false on a new
            /// instance until set to true.
            /// </summary>
            protected bool mEnabled;
            [FilteredAs("enabled")]
            public bool Enabled {
                get { return mEnabled; }
                set {
                    mEnabled = value;
                }
            }


            /// <summary>
            /// Selects ports whose outgoing traffic is mirrored; null until set, and it can hold a
            /// different VspanPorts instance from SourcePortReceived or the same one.
            /// </summary>
            protected VspanPorts mSourcePortTransmitted;
            [Optional]
            [FilteredAs("sourcePortTransmitted")]
            public VspanPorts SourcePortTransmitted {
                get { return mSourcePortTransmitted; }
                set {
                    mSourcePortTransmitted = value;
                }
            }


            /// <summary>
            /// Same shape as SourcePortTransmitted; assigning one VspanPorts to both stores one
            /// shared reference, so later edits to its lists show through both properties.
            /// </summary>
            protected VspanPorts mSourcePortReceived;
            [Optional]
            [FilteredAs("sourcePortReceived")]
            public VspanPorts SourcePortReceived {
                get { return mSourcePortReceived; }
                set {
                    mSourcePortReceived = value;
                }
            }


            /// <summary>
            /// Third port selector; the setter stores the reference without copying it.
            /// </summary>
            protected VspanPorts mDestinationPort;
            [Optional]
            [FilteredAs("destinationPort")]
            public VspanPorts DestinationPort {
                get { return mDestinationPort; }
                set {
                    mDestinationPort = value;
                }
            }


            /// <summary>
            /// Nullable, so null means no value was given; the setter accepts any int, including
            /// negative values, with no range check.
            /// </summary>
            protected int? mEncapsulationVlanId = default(int?);
            [FilteredAs("encapsulationVlanId")]
            [Optional]
            public int? EncapsulationVlanId {
                get { return mEncapsulationVlanId; }
                set {
                    mEncapsulationVlanId = value;
                }
            }


            /// <summary>
            /// Non-nullable and not marked Optional, so it reads false until assigned.
            /// </summary>
            protected bool mStripOriginalVlan;
            [FilteredAs("stripOriginalVlan")]
            public bool StripOriginalVlan {
                get { return mStripOriginalVlan; }
                set {
                    mStripOriginalVlan = value;
                }
            }


            /// <summary>
            /// Null by default; any int, including zero or a negative, is stored unchanged.
            /// </summary>
            protected int? mMirroredPacketLength = default(int?);
            [FilteredAs("mirroredPacketLength")]
            [Optional]
            public int? MirroredPacketLength {
                get { return mMirroredPacketLength; }
                set {
                    mMirroredPacketLength = value;
                }
            }


            /// <summary>
            /// Always carries a value; false on a fresh session.
            /// </summary>
            protected bool mNormalTrafficAllowed;
            [FilteredAs("normalTrafficAllowed")]
            public bool NormalTrafficAllowed {
                get { return mNormalTrafficAllowed; }
                set {
                    mNormalTrafficAllowed = value;
                }
            }


        }


        /// <summary>
        /// List type of ConfigInfo.VspanSession; holds sessions as the read-side configuration
        /// reports them.
        /// </summary>
        [System.Serializable]
        public class VspanSessionArray : ArrayObject {

            public VspanSessionArray() {
            }


            public VspanSessionArray(int capacity) : base(capacity) {
            }


            public VspanSessionArray(VspanSession[] c) : base(c) {
            }


            /// <summary>
            /// Lets a VspanSession[] be assigned directly to ConfigInfo.VspanSession, wrapping it
            /// in a new list.
            /// </summary>
            public static implicit operator VspanSessionArray(VspanSession[] rhs) {
                return new VspanSessionArray(rhs);
            }


            /// <summary>
            /// Read-only typed access; to change a session in place, read it and set its
            /// properties, since the indexer returns the stored reference.
            /// </summary>
            new public VspanSession this[int index] {
                get { return (VspanSession)GetElement(index); }
            }


            /// <summary>
            /// The base. prefix avoids self-recursion through this typed overload.
            /// </summary>
            public void Append(VspanSession item) {
                base.Append(item);
            }


            public void Insert(int index, VspanSession val) {
                base.Insert(index, val);
            }


            public void Remove(VspanSession item) {
                base.Remove(item);
            }


        }


        /// <summary>
        /// IPFIX export settings; the same class is the type of both ConfigInfo.IpfixConfig and
        /// ConfigSpec.IpfixConfig, so one object can be read from one and assigned to the other.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version7")]
        public class IpfixConfig : DynamicData {


            /// <summary>
            /// A new instance has a null address and port, false InternalFlowsOnly, and -1 in each
            /// of the three int settings.
            /// </summary>
            public static new IpfixConfig NewInstance() {
                return (IpfixConfig)DataObject.New(typeof(IpfixConfig));
            }

            /// <summary>
            /// Kept as a raw string; nothing here parses or validates it as an address.
            /// </summary>
            protected string mCollectorIpAddress;
            [FilteredAs("collectorIpAddress")]
            [Optional]
            public string CollectorIpAddress {
                get { return mCollectorIpAddress; }
                set {
                    mCollectorIpAddress = value;
                }
            }


            /// <summary>
            /// Nullable, so null stays distinct from any port number; no range check in the setter.
            /// </summary>
            protected int? mCollectorPort = default(int?);
            [Optional]
            [FilteredAs("collectorPort")]
            public int? CollectorPort {
                get { return mCollectorPort; }
                set {
                    mCollectorPort = value;
                }
            }


            /// <summary>
            /// Starts at -1, not 0, because the int cannot be null; code that needs to know whether
            /// a timeout was set must compare against -1. For example, a fresh instance reads -1
            /// here, and after ActiveFlowTimeout = 60 it reads 60.
            /// </summary>
            protected int mActiveFlowTimeout = -1;
            [FilteredAs("activeFlowTimeout")]
            public int ActiveFlowTimeout {
                get { return mActiveFlowTimeout; }
                set {
                    mActiveFlowTimeout = value;
                }
            }


            /// <summary>
            /// Same -1 starting value as ActiveFlowTimeout; the two timeouts are independent fields
            /// and nothing here relates one to the other.
            /// </summary>
            protected int mIdleFlowTimeout = -1;
            [FilteredAs("idleFlowTimeout")]
            public int IdleFlowTimeout {
                get { return mIdleFlowTimeout; }
                set {
                    mIdleFlowTimeout = value;
                }
            }


            /// <summary>
            /// Starts at -1; any int, including 0, is stored as given.
            /// </summary>
            protected int mSamplingRate = -1;
            [FilteredAs("samplingRate")]
            public int SamplingRate {
                get { return mSamplingRate; }
                set {
                    mSamplingRate = value;
                }
            }


            /// <summary>
            /// Plain bool with no Optional marker; false until set.
            /// </summary>
            protected bool mInternalFlowsOnly;
            [FilteredAs("internalFlowsOnly")]
            public bool InternalFlowsOnly {
                get { return mInternalFlowsOnly; }
                set {
                    mInternalFlowsOnly = value;
                }
            }


        }


        /// <summary>
        /// Typed list of IpfixConfig; neither configuration class shown holds one, since both take
        /// a single IpfixConfig.
        /// </summary>
        [System.Serializable]
        public class IpfixConfigArray : ArrayObject {

            public IpfixConfigArray() {
            }


            public IpfixConfigArray(int capacity) : base(capacity) {
            }


            /// <summary>
            /// Wraps an existing IpfixConfig[] through the base constructor.
            /// </summary>
            public IpfixConfigArray(IpfixConfig[] c) : base(c) {
            }


            public static implicit operator IpfixConfigArray(IpfixConfig[] rhs) {
                return new IpfixConfigArray(rhs);
            }


            /// <summary>
            /// Read-only; the cast throws InvalidCastException for a stored element of another
            /// type.
            /// </summary>
            new public IpfixConfig this[int index] {
                get { return (IpfixConfig)GetElement(index); }
            }


            /// <summary>
            /// Forwards to ArrayObject with base. so the call does not come back to this method.
            /// </summary>
            public void Append(IpfixConfig item) {
                base.Append(item);
            }


            public void Insert(int index, IpfixConfig val) {
                base.Insert(index, val);
            }


            public void Remove(IpfixConfig item) {
                base.Remove(item);
            }


        }


        /// <summary>
        /// The read side of the switch configuration, extending the base ConfigInfo with mirror
        /// sessions, private-VLAN entries, MTU, link discovery and IPFIX.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version5")]
        public class ConfigInfo : DistributedVirtualSwitch.ConfigInfo {


            /// <summary>
            /// Hides the base factory; a call through the base class name returns the base type,
            /// not this one.
            /// </summary>
            public new static ConfigInfo NewInstance() {
                return (ConfigInfo)DataObject.New(typeof(ConfigInfo));
            }

            /// <summary>
            /// Lists sessions directly, whereas ConfigSpec carries VspanConfigSpec wrappers that
            /// pair a session with an Operation string; null until set.
            /// </summary>
            protected VspanSessionArray mVspanSession;
            [Optional]
            [VmodlVersion("vim.version.version7")]
            [FilteredAs("vspanSession")]
            public VspanSessionArray VspanSession {
                get { return mVspanSession; }
                set {
                    mVspanSession = value;
                }
            }


            /// <summary>
            /// Bare PvlanMapEntry records; the write side wraps the same entry type in
            /// PvlanConfigSpec.
            /// </summary>
            protected PvlanMapEntryArray mPvlanConfig;
            [FilteredAs("pvlanConfig")]
            [Optional]
            public PvlanMapEntryArray PvlanConfig {
                get { return mPvlanConfig; }
                set {
                    mPvlanConfig = value;
                }
            }


            /// <summary>
            /// A non-nullable int starting at -1, while ConfigSpec.MaxMtu is int? starting at null.
            /// A fresh ConfigInfo reads -1 and a fresh ConfigSpec reads null, so code copying
            /// between them has to map one marker to the other.
            /// </summary>
            protected int mMaxMtu = -1;
            [FilteredAs("maxMtu")]
            public int MaxMtu {
                get { return mMaxMtu; }
                set {
                    mMaxMtu = value;
                }
            }


            /// <summary>
            /// Property and type share a name; it stores the reference unchanged and is null until
            /// set.
            /// </summary>
            protected LinkDiscoveryProtocolConfig mLinkDiscoveryProtocolConfig;
            [FilteredAs("linkDiscoveryProtocolConfig")]
            [Optional]
            public LinkDiscoveryProtocolConfig LinkDiscoveryProtocolConfig {
                get { return mLinkDiscoveryProtocolConfig; }
                set {
                    mLinkDiscoveryProtocolConfig = value;
                }
            }


            /// <summary>
            /// Same IpfixConfig class as the write side; null when not assigned.
            /// </summary>
            protected IpfixConfig mIpfixConfig;
            [FilteredAs("ipfixConfig")]
            [Optional]
            [VmodlVersion("vim.version.version7")]
            public IpfixConfig IpfixConfig {
                get { return mIpfixConfig; }
                set {
                    mIpfixConfig = value;
                }
            }


        }


        /// <summary>
        /// Marked new to hide any same-named base type; it derives from ArrayObject, not from any
        /// base-class list.
        /// </summary>
        [System.Serializable]
        public new class ConfigInfoArray : ArrayObject {

            public ConfigInfoArray() {
            }


            public ConfigInfoArray(int capacity) : base(capacity) {
            }


            public ConfigInfoArray(ConfigInfo[] c) : base(c) {
            }


            /// <summary>
            /// Each conversion from ConfigInfo[] produces a new wrapper.
            /// </summary>
            public static implicit operator ConfigInfoArray(ConfigInfo[] rhs) {
                return new ConfigInfoArray(rhs);
            }


            /// <summary>
            /// Read-only typed access with the usual cast; no setter.
            /// </summary>
            new public ConfigInfo this[int index] {
                get { return (ConfigInfo)GetElement(index); }
            }


            /// <summary>
            /// The base. prefix stops the typed overload from calling itself.
            /// </summary>
            public void Append(ConfigInfo item) {
                base.Append(item);
            }


            public void Insert(int index, ConfigInfo val) {
                base.Insert(index, val);
            }


            public void Remove(ConfigInfo item) {
                base.Remove(item);
            }


        }


        /// <summary>
        /// The write side of the switch configuration: private-VLAN and mirror-session changes
        /// arrive as operation lists, and the remaining settings are nullable or reference types
        /// that start null.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version5")]
        public class ConfigSpec : DistributedVirtualSwitch.ConfigSpec {


            /// <summary>
            /// Every property of a new instance starts null, including MaxMtu.
            /// </summary>
            public new static ConfigSpec NewInstance() {
                return (ConfigSpec)DataObject.New(typeof(ConfigSpec));
            }

            /// <summary>
            /// Each element pairs a PvlanMapEntry with an Operation string; nothing in this class
            /// orders or deduplicates the list.
            /// </summary>
            protected PvlanConfigSpecArray mPvlanConfigSpec;
            [FilteredAs("pvlanConfigSpec")]
            [Optional]
            public PvlanConfigSpecArray PvlanConfigSpec {
                get { return mPvlanConfigSpec; }
                set {
                    mPvlanConfigSpec = value;
                }
            }


            /// <summary>
            /// Null until set; each element wraps one VspanSession with an Operation string.
            /// </summary>
            protected VspanConfigSpecArray mVspanConfigSpec;
            [Optional]
            [VmodlVersion("vim.version.version7")]
            [FilteredAs("vspanConfigSpec")]
            public VspanConfigSpecArray VspanConfigSpec {
                get { return mVspanConfigSpec; }
                set {
                    mVspanConfigSpec = value;
                }
            }


            /// <summary>
            /// Nullable here, unlike the -1 default on ConfigInfo.MaxMtu, so a new spec holds no
            /// MTU value at all.
            /// </summary>
            protected int? mMaxMtu = default(int?);
            [Optional]
            [FilteredAs("maxMtu")]
            public int? MaxMtu {
                get { return mMaxMtu; }
                set {
                    mMaxMtu = value;
                }
            }


            /// <summary>
            /// Same type as on ConfigInfo; the setter stores the reference without copying.
            /// </summary>
            protected LinkDiscoveryProtocolConfig mLinkDiscoveryProtocolConfig;
            [Optional]
            [FilteredAs("linkDiscoveryProtocolConfig")]
            public LinkDiscoveryProtocolConfig LinkDiscoveryProtocolConfig {
                get { return mLinkDiscoveryProtocolConfig; }
                set {
                    mLinkDiscoveryProtocolConfig = value;
                }
            }


            /// <summary>
            /// Assigning the object read from ConfigInfo.IpfixConfig shares that reference, so
            /// later edits through either property change the same object.
            /// </summary>
            protected IpfixConfig mIpfixConfig;
            [FilteredAs("ipfixConfig")]
            [Optional]
            [VmodlVersion("vim.version.version7")]
            public IpfixConfig IpfixConfig {
                get { return mIpfixConfig; }
                set {
                    mIpfixConfig = value;
                }
            }


        }


        /// <summary>
        /// Hides any base type of the same name; derives from ArrayObject directly.
        /// </summary>
        [System.Serializable]
        public new class ConfigSpecArray : ArrayObject {

            public ConfigSpecArray() {
            }


            public ConfigSpecArray(int capacity) : base(capacity) {
            }


            public ConfigSpecArray(ConfigSpec[] c) : base(c) {
            }


            /// <summary>
            /// Wraps a ConfigSpec[] in a new list on each conversion.
            /// </summary>
            public static implicit operator ConfigSpecArray(ConfigSpec[] rhs) {
                return new ConfigSpecArray(rhs);
            }


            new public ConfigSpec this[int index] {
                get { return (ConfigSpec)GetElement(index); }
            }


            /// <summary>
            /// Typed forwarding; base. keeps overload resolution from picking this method again.
            /// </summary>
            public void Append(ConfigSpec item) {
                base.Append(item);
            }


            public void Insert(int index, ConfigSpec val) {
                base.Insert(index, val);
            }


            public void Remove(ConfigSpec item) {
                base.Remove(item);
            }


        }


        /// <summary>
        /// Two independent lists of uplink port names; nothing here checks that a name appears in
        /// only one of them or that either list is non-empty.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version5")]
        public class UplinkPortOrderPolicy : InheritablePolicy {


            /// <summary>
            /// Both lists start null on a new instance.
            /// </summary>
            public static new UplinkPortOrderPolicy NewInstance() {
                return (UplinkPortOrderPolicy)DataObject.New(typeof(UplinkPortOrderPolicy));
            }

            /// <summary>
            /// Null until assigned; the list is stored by reference and not copied.
            /// </summary>
            protected StringArray mActiveUplinkPort;
            [FilteredAs("activeUplinkPort")]
            [Optional]
            public StringArray ActiveUplinkPort {
                get { return mActiveUplinkPort; }
                set {
                    mActiveUplinkPort = value;
                }
            }


            /// <summary>
            /// Set separately from ActiveUplinkPort, with no cross-check.
            /// </summary>
            protected StringArray mStandbyUplinkPort;
            [Optional]
            [FilteredAs("standbyUplinkPort")]
            public StringArray StandbyUplinkPort {
                get { return mStandbyUplinkPort; }
                set {
                    mStandbyUplinkPort = value;
                }
            }


        }


        /// <summary>
        /// Typed list of UplinkPortOrderPolicy; UplinkPortTeamingPolicy holds a single one, not
        /// this list.
        /// </summary>
        [System.Serializable]
        public class UplinkPortOrderPolicyArray : ArrayObject {

            public UplinkPortOrderPolicyArray() {
            }


            public UplinkPortOrderPolicyArray(int capacity) : base(capacity) {
            }


            public UplinkPortOrderPolicyArray(UplinkPortOrderPolicy[] c) : base(c) {
            }


            /// <summary>
            /// Builds a fresh wrapper around the supplied array on each conversion.
            /// </summary>
            public static implicit operator UplinkPortOrderPolicyArray(UplinkPortOrderPolicy[] rhs) {
                return new UplinkPortOrderPolicyArray(rhs);
            }


            new public UplinkPortOrderPolicy this[int index] {
                get { return (UplinkPortOrderPolicy)GetElement(index); }
            }


            /// <summary>
            /// Forwards through base. to avoid recursing into this overload.
            /// </summary>
            public void Append(UplinkPortOrderPolicy item) {
                base.Append(item);
            }


            public void Insert(int index, UplinkPortOrderPolicy val) {
                base.Insert(index, val);
            }


            public void Remove(UplinkPortOrderPolicy item) {
                base.Remove(item);
            }


        }


        /// <summary>
        /// Link-failure checks built from policy wrappers that read in pairs: CheckSpeed with
        /// Speed, CheckDuplex with FullDuplex, CheckErrorPercent with Percentage, plus CheckBeacon
        /// on its own. Each member is null until set, and nothing here requires a pair to be set
        /// together.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version5")]
        public class FailureCriteria : InheritablePolicy {


            /// <summary>
            /// All seven policy members start null.
            /// </summary>
            public static new FailureCriteria NewInstance() {
                return (FailureCriteria)DataObject.New(typeof(FailureCriteria));
            }

            /// <summary>
            /// A StringPolicy wrapper rather than a bool, unlike the other check members, which are
            /// BoolPolicy.
            /// </summary>
            protected StringPolicy mCheckSpeed;
            [FilteredAs("checkSpeed")]
            [Optional]
            public StringPolicy CheckSpeed {
                get { return mCheckSpeed; }
                set {
                    mCheckSpeed = value;
                }
            }


            /// <summary>
            /// IntPolicy wrapper; the setter does not check it against CheckSpeed.
            /// </summary>
            protected IntPolicy mSpeed;
            [Optional]
            [FilteredAs("speed")]
            public IntPolicy Speed {
                get { return mSpeed; }
                set {
                    mSpeed = value;
                }
            }


            /// <summary>
            /// Paired with FullDuplex below; each is stored independently.
            /// </summary>
            protected BoolPolicy mCheckDuplex;
            [FilteredAs("checkDuplex")]
            [Optional]
            public BoolPolicy CheckDuplex {
                get { return mCheckDuplex; }
                set {
                    mCheckDuplex = value;
                }
            }


            protected BoolPolicy mFullDuplex;
            [FilteredAs("fullDuplex")]
            [Optional]
            public BoolPolicy FullDuplex {
                get { return mFullDuplex; }
                set {
                    mFullDuplex = value;
                }
            }


            /// <summary>
            /// Paired with Percentage; setting one leaves the other untouched.
            /// </summary>
            protected BoolPolicy mCheckErrorPercent;
            [Optional]
            [FilteredAs("checkErrorPercent")]
            public BoolPolicy CheckErrorPercent {
                get { return mCheckErrorPercent; }
                set {
                    mCheckErrorPercent = value;
                }
            }


            /// <summary>
            /// Whatever IntPolicy is assigned is stored as given; no 0 to 100 bound is enforced
            /// here.
            /// </summary>
            protected IntPolicy mPercentage;
            [FilteredAs("percentage")]
            [Optional]
            public IntPolicy Percentage {
                get { return mPercentage; }
                set {
                    mPercentage = value;
                }
            }


            /// <summary>
            /// The only check member with no companion value.
            /// </summary>
            protected BoolPolicy mCheckBeacon;
            [Optional]
            [FilteredAs("checkBeacon")]
            public BoolPolicy CheckBeacon {
                get { return mCheckBeacon; }
                set {
                    mCheckBeacon = value;
                }
            }


        }


        /// <summary>
        /// Typed list of FailureCriteria; UplinkPortTeamingPolicy refers to a single instance.
        /// </summary>
        [System.Serializable]
        public class FailureCriteriaArray : ArrayObject {

            public FailureCriteriaArray() {
            }


            public FailureCriteriaArray(int capacity) : base(capacity) {
            }


            public FailureCriteriaArray(FailureCriteria[] c) : base(c) {
            }


            /// <summary>
            /// Each conversion from FailureCriteria[] makes a new wrapper.
            /// </summary>
            public static implicit operator FailureCriteriaArray(FailureCriteria[] rhs) {
                return new FailureCriteriaArray(rhs);
            }


            new public FailureCriteria this[int index] {
                get { return (FailureCriteria)GetElement(index); }
            }


            /// <summary>
            /// The base. prefix keeps this typed overload from calling itself.
            /// </summary>
            public void Append(FailureCriteria item) {
                base.Append(item);
            }


            public void Insert(int index, FailureCriteria val) {
                base.Insert(index, val);
            }


            public void Remove(FailureCriteria item) {
                base.Remove(item);
            }


        }


        /// <summary>
        /// Teaming settings for uplinks; besides four policy wrappers it nests FailureCriteria and
        /// UplinkPortOrderPolicy, forming the middle of the port-policy tree.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version5")]
        public class UplinkPortTeamingPolicy : InheritablePolicy {


            /// <summary>
            /// Returns a policy whose six members are all null.
            /// </summary>
            public static new UplinkPortTeamingPolicy NewInstance() {
                return (UplinkPortTeamingPolicy)DataObject.New(typeof(UplinkPortTeamingPolicy));
            }

            /// <summary>
            /// A StringPolicy, so the chosen mode is free text; nothing here checks it against a
            /// fixed set.
            /// </summary>
            protected StringPolicy mPolicy;
            [Optional]
            [FilteredAs("policy")]
            public StringPolicy Policy {
                get { return mPolicy; }
                set {
                    mPolicy = value;
                }
            }


            /// <summary>
            /// Stored as given; null means unset.
            /// </summary>
            protected BoolPolicy mReversePolicy;
            [Optional]
            [FilteredAs("reversePolicy")]
            public BoolPolicy ReversePolicy {
                get { return mReversePolicy; }
                set {
                    mReversePolicy = value;
                }
            }


            /// <summary>
            /// Independent of the other members; null until assigned.
            /// </summary>
            protected BoolPolicy mNotifySwitches;
            [FilteredAs("notifySwitches")]
            [Optional]
            public BoolPolicy NotifySwitches {
                get { return mNotifySwitches; }
                set {
                    mNotifySwitches = value;
                }
            }


            /// <summary>
            /// Stored by reference; null until assigned.
            /// </summary>
            protected BoolPolicy mRollingOrder;
            [FilteredAs("rollingOrder")]
            [Optional]
            public BoolPolicy RollingOrder {
                get { return mRollingOrder; }
                set {
                    mRollingOrder = value;
                }
            }


            /// <summary>
            /// Property and type share a name; holds one FailureCriteria by reference, so edits to
            /// that object show through here.
            /// </summary>
            protected FailureCriteria mFailureCriteria;
            [FilteredAs("failureCriteria")]
            [Optional]
            public FailureCriteria FailureCriteria {
                get { return mFailureCriteria; }
                set {
                    mFailureCriteria = value;
                }
            }


            /// <summary>
            /// Holds one UplinkPortOrderPolicy reference; null until set.
            /// </summary>
            protected UplinkPortOrderPolicy mUplinkPortOrder;
            [Optional]
            [FilteredAs("uplinkPortOrder")]
            public UplinkPortOrderPolicy UplinkPortOrder {
                get { return mUplinkPortOrder; }
                set {
                    mUplinkPortOrder = value;
                }
            }


        }


        /// <summary>
        /// Typed list of UplinkPortTeamingPolicy.
        /// </summary>
        [System.Serializable]
        public class UplinkPortTeamingPolicyArray : ArrayObject {

            public UplinkPortTeamingPolicyArray() {
            }


            public UplinkPortTeamingPolicyArray(int capacity) : base(capacity) {
            }


            public UplinkPortTeamingPolicyArray(UplinkPortTeamingPolicy[] c) : base(c) {
            }


            /// <summary>
            /// Wraps an UplinkPortTeamingPolicy[] in a new list object.
            /// </summary>
            public static implicit operator UplinkPortTeamingPolicyArray(UplinkPortTeamingPolicy[] rhs) {
                return new UplinkPortTeamingPolicyArray(rhs);
            }


            /// <summary>
            /// Read-only; the cast throws for a stored element of another type.
            /// </summary>
            new public UplinkPortTeamingPolicy this[int index] {
                get { return (UplinkPortTeamingPolicy)GetElement(index); }
            }


            /// <summary>
            /// Forwards through base. so the call does not recurse.
            /// </summary>
            public void Append(UplinkPortTeamingPolicy item) {
                base.Append(item);
            }


            public void Insert(int index, UplinkPortTeamingPolicy val) {
                base.Insert(index, val);
            }


            public void Remove(UplinkPortTeamingPolicy item) {
                base.Remove(item);
            }


        }


        /// <summary>
        /// Declares no properties of its own; PvlanSpec, VlanIdSpec and TrunkVlanSpec derive from
        /// it, so a property typed VlanSpec can hold any of them and a reader must test the runtime
        /// type to get at the VLAN data.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version5")]
        public class VlanSpec : InheritablePolicy {


            /// <summary>
            /// A bare VlanSpec from this factory carries no VLAN value, only what InheritablePolicy
            /// provides.
            /// </summary>
            public static new VlanSpec NewInstance() {
                return (VlanSpec)DataObject.New(typeof(VlanSpec));
            }

        }


        /// <summary>
        /// Its indexer casts to VlanSpec, so it can hold any of the three subclasses side by side.
        /// </summary>
        [System.Serializable]
        public class VlanSpecArray : ArrayObject {

            public VlanSpecArray() {
            }


            public VlanSpecArray(int capacity) : base(capacity) {
            }


            /// <summary>
            /// Wraps a VlanSpec[] whose elements may be any mix of the derived types.
            /// </summary>
            public VlanSpecArray(VlanSpec[] c) : base(c) {
            }


            public static implicit operator VlanSpecArray(VlanSpec[] rhs) {
                return new VlanSpecArray(rhs);
            }


            /// <summary>
            /// Returns the element as VlanSpec; a caller casts further to reach PvlanId or VlanId.
            /// </summary>
            new public VlanSpec this[int index] {
                get { return (VlanSpec)GetElement(index); }
            }


            /// <summary>
            /// Accepts any VlanSpec subclass through the typed parameter; base. prevents
            /// self-recursion.
            /// </summary>
            public void Append(VlanSpec item) {
                base.Append(item);
            }


            public void Insert(int index, VlanSpec val) {
                base.Insert(index, val);
            }


            public void Remove(VlanSpec item) {
                base.Remove(item);
            }


        }


        /// <summary>
        /// Selects a private VLAN by a single id.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version5")]
        public class PvlanSpec : VlanSpec {


            /// <summary>
            /// Returns a PvlanSpec whose PvlanId is -1 until set.
            /// </summary>
            public new static PvlanSpec NewInstance() {
                return (PvlanSpec)DataObject.New(typeof(PvlanSpec));
            }

            /// <summary>
            /// Starts at -1 because the int cannot be null; a caller that never assigns it leaves
            /// -1 in place. No range check in the setter.
            /// </summary>
            protected int mPvlanId = -1;
            [FilteredAs("pvlanId")]
            public int PvlanId {
                get { return mPvlanId; }
                set {
                    mPvlanId = value;
                }
            }


        }


        /// <summary>
        /// Derives from ArrayObject, not VlanSpecArray, so it cannot be passed where a
        /// VlanSpecArray is expected even though PvlanSpec derives from VlanSpec.
        /// </summary>
        [System.Serializable]
        public new class PvlanSpecArray : ArrayObject {

            public PvlanSpecArray() {
            }


            public PvlanSpecArray(int capacity) : base(capacity) {
            }


            public PvlanSpecArray(PvlanSpec[] c) : base(c) {
            }


            public static implicit operator PvlanSpecArray(PvlanSpec[] rhs) {
                return new PvlanSpecArray(rhs);
            }


            /// <summary>
            /// Read-only typed access returning PvlanSpec.
            /// </summary>
            new public PvlanSpec this[int index] {
                get { return (PvlanSpec)GetElement(index); }
            }


            public void Append(PvlanSpec item) {
                base.Append(item);
            }


            public void Insert(int index, PvlanSpec val) {
                base.Insert(index, val);
            }


            public void Remove(PvlanSpec item) {
                base.Remove(item);
            }


        }


        /// <summary>
        /// Selects one VLAN by a single int id.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version5")]
        public class VlanIdSpec : VlanSpec {


            public new static VlanIdSpec NewInstance() {
                return (VlanIdSpec)DataObject.New(typeof(VlanIdSpec));
            }

            /// <summary>
            /// Initial -1 marks an id not yet assigned; for example, NewInstance().VlanId reads -1
            /// and stays so until set.
            /// </summary>
            protected int mVlanId = -1;
            [FilteredAs("vlanId")]
            public int VlanId {
                get { return mVlanId; }
                set {
                    mVlanId = value;
                }
            }


        }


        /// <summary>
        /// Separate list type; like PvlanSpecArray it is not a subtype of VlanSpecArray.
        /// </summary>
        [System.Serializable]
        public new class VlanIdSpecArray : ArrayObject {

            public VlanIdSpecArray() {
            }


            public VlanIdSpecArray(int capacity) : base(capacity) {
            }


            public VlanIdSpecArray(VlanIdSpec[] c) : base(c) {
            }


            public static implicit operator VlanIdSpecArray(VlanIdSpec[] rhs) {
                return new VlanIdSpecArray(rhs);
            }


            /// <summary>
            /// Returns VlanIdSpec directly, so no further cast is needed to read VlanId.
            /// </summary>
            new public VlanIdSpec this[int index] {
                get { return (VlanIdSpec)GetElement(index); }
            }


            public void Append(VlanIdSpec item) {
                base.Append(item);
            }


            public void Insert(int index, VlanIdSpec val) {
                base.Insert(index, val);
            }


            public void Remove(VlanIdSpec item) {
                base.Remove(item);
            }


        }


        /// <summary>
        /// Selects VLANs as a list of numeric ranges; its VlanId shares the name vlanId with
        /// VlanIdSpec but has a list type instead of an int.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version5")]
        public class TrunkVlanSpec : VlanSpec {


            /// <summary>
            /// Returns a spec whose VlanId list is null.
            /// </summary>
            public new static TrunkVlanSpec NewInstance() {
                return (TrunkVlanSpec)DataObject.New(typeof(TrunkVlanSpec));
            }

            /// <summary>
            /// Carries no Optional marker yet starts null, because it has no initializer; a spec
            /// built from NewInstance keeps null here until a NumericRangeArray is assigned.
            /// </summary>
            protected NumericRangeArray mVlanId;
            [FilteredAs("vlanId")]
            public NumericRangeArray VlanId {
                get { return mVlanId; }
                set {
                    mVlanId = value;
                }
            }


        }


        /// <summary>
        /// Typed list of TrunkVlanSpec; not a subtype of VlanSpecArray.
        /// </summary>
        [System.Serializable]
        public new class TrunkVlanSpecArray : ArrayObject {

            public TrunkVlanSpecArray() {
            }


            public TrunkVlanSpecArray(int capacity) : base(capacity) {
            }


            public TrunkVlanSpecArray(TrunkVlanSpec[] c) : base(c) {
            }


            public static implicit operator TrunkVlanSpecArray(TrunkVlanSpec[] rhs) {
                return new TrunkVlanSpecArray(rhs);
            }


            /// <summary>
            /// Read-only; no setter.
            /// </summary>
            new public TrunkVlanSpec this[int index] {
                get { return (TrunkVlanSpec)GetElement(index); }
            }


            public void Append(TrunkVlanSpec item) {
                base.Append(item);
            }


            public void Insert(int index, TrunkVlanSpec val) {
                base.Insert(index, val);
            }


            public void Remove(TrunkVlanSpec item) {
                base.Remove(item);
            }


        }


        /// <summary>
        /// Three BoolPolicy switches, each null until set and independent of the others.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version5")]
        public class SecurityPolicy : InheritablePolicy {


            /// <summary>
            /// All three members start null.
            /// </summary>
            public static new SecurityPolicy NewInstance() {
                return (SecurityPolicy)DataObject.New(typeof(SecurityPolicy));
            }

            /// <summary>
            /// Stored as given; the setter does not relate it to MacChanges or ForgedTransmits.
            /// </summary>
            protected BoolPolicy mAllowPromiscuous;
            [Optional]
            [FilteredAs("allowPromiscuous")]
            public BoolPolicy AllowPromiscuous {
                get { return mAllowPromiscuous; }
                set {
                    mAllowPromiscuous = value;
                }
            }


            /// <summary>
            /// Null until assigned.
            /// </summary>
            protected BoolPolicy mMacChanges;
            [Optional]
            [FilteredAs("macChanges")]
            public BoolPolicy MacChanges {
                get { return mMacChanges; }
                set {
                    mMacChanges = value;
                }
            }


            /// <summary>
            /// Independent BoolPolicy; null when unset.
            /// </summary>
            protected BoolPolicy mForgedTransmits;
            [Optional]
            [FilteredAs("forgedTransmits")]
            public BoolPolicy ForgedTransmits {
                get { return mForgedTransmits; }
                set {
                    mForgedTransmits = value;
                }
            }


        }


        /// <summary>
        /// Typed list of SecurityPolicy; EvtetoPortConfigPolicy holds a single instance.
        /// </summary>
        [System.Serializable]
        public class SecurityPolicyArray : ArrayObject {

            public SecurityPolicyArray() {
            }


            public SecurityPolicyArray(int capacity) : base(capacity) {
            }


            public SecurityPolicyArray(SecurityPolicy[] c) : base(c) {
            }


            /// <summary>
            /// Converts a SecurityPolicy[] into a new wrapper each time.
            /// </summary>
            public static implicit operator SecurityPolicyArray(SecurityPolicy[] rhs) {
                return new SecurityPolicyArray(rhs);
            }


            new public SecurityPolicy this[int index] {
                get { return (SecurityPolicy)GetElement(index); }
            }


            /// <summary>
            /// The base. prefix keeps overload resolution from choosing this method again.
            /// </summary>
            public void Append(SecurityPolicy item) {
                base.Append(item);
            }


            public void Insert(int index, SecurityPolicy val) {
                base.Insert(index, val);
            }


            public void Remove(SecurityPolicy item) {
                base.Remove(item);
            }


        }


        /// <summary>
        /// Top of the per-port policy tree: it extends the base port setting with a VlanSpec, a QoS
        /// tag, teaming, security, IPFIX and TxUplink members, all optional and null on a new
        /// instance.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version5")]
        public class EvtetoPortConfigPolicy : DistributedVirtualPort.Setting {


            /// <summary>
            /// The factory result has every member null; nested policies must be created and
            /// assigned one by one.
            /// </summary>
            public new static EvtetoPortConfigPolicy NewInstance() {
                return (EvtetoPortConfigPolicy)DataObject.New(typeof(EvtetoPortConfigPolicy));
            }

            /// <summary>
            /// Typed as the base VlanSpec, so a PvlanSpec, VlanIdSpec or TrunkVlanSpec can be
            /// stored here; readers test the runtime type.
            /// </summary>
            protected VlanSpec mVlan;
            [Optional]
            [FilteredAs("vlan")]
            public VlanSpec Vlan {
                get { return mVlan; }
                set {
                    mVlan = value;
                }
            }


            /// <summary>
            /// IntPolicy wrapper; no range check in the setter.
            /// </summary>
            protected IntPolicy mQosTag;
            [FilteredAs("qosTag")]
            [Optional]
            public IntPolicy QosTag {
                get { return mQosTag; }
                set {
                    mQosTag = value;
                }
            }


            /// <summary>
            /// Holds the UplinkPortTeamingPolicy that in turn nests FailureCriteria and
            /// UplinkPortOrderPolicy.
            /// </summary>
            protected UplinkPortTeamingPolicy mUplinkTeamingPolicy;
            [Optional]
            [FilteredAs("uplinkTeamingPolicy")]
            public UplinkPortTeamingPolicy UplinkTeamingPolicy {
                get { return mUplinkTeamingPolicy; }
                set {
                    mUplinkTeamingPolicy = value;
                }
            }


            /// <summary>
            /// Property and type share a name; the reference is stored as given.
            /// </summary>
            protected SecurityPolicy mSecurityPolicy;
            [Optional]
            [FilteredAs("securityPolicy")]
            public SecurityPolicy SecurityPolicy {
                get { return mSecurityPolicy; }
                set {
                    mSecurityPolicy = value;
                }
            }


            /// <summary>
            /// Tagged with the later version string like the other IPFIX members, and like every
            /// member so tagged it is optional and nullable.
            /// </summary>
            protected BoolPolicy mIpfixEnabled;
            [VmodlVersion("vim.version.version7")]
            [Optional]
            [FilteredAs("ipfixEnabled")]
            public BoolPolicy IpfixEnabled {
                get { return mIpfixEnabled; }
                set {
                    mIpfixEnabled = value;
                }
            }


            /// <summary>
            /// Null until set; stored by reference.
            /// </summary>
            protected BoolPolicy mTxUplink;
            [Optional]
            [FilteredAs("txUplink")]
            public BoolPolicy TxUplink {
                get { return mTxUplink; }
                set {
                    mTxUplink = value;
                }
            }


        }


        /// <summary>
        /// Typed list of EvtetoPortConfigPolicy. It hides the base array type.
        /// </summary>
        [System.Serializable]
        public new class EvtetoPortConfigPolicyArray : ArrayObject {

            /// <summary>
            /// Empty list; elements come through Append or Insert.
            /// </summary>
            public EvtetoPortConfigPolicyArray() {
            }


            /// <summary>
            /// Capacity is forwarded to ArrayObject without a check here.
            /// </summary>
            public EvtetoPortConfigPolicyArray(int capacity) : base(capacity) {
            }


            /// <summary>
            /// Wraps an existing array through the base constructor.
            /// </summary>
            public EvtetoPortConfigPolicyArray(EvtetoPortConfigPolicy[] c) : base(c) {
            }


            /// <summary>
            /// This converts a EvtetoPortConfigPolicy[] implicitly.
            /// </summary>
            public static implicit operator EvtetoPortConfigPolicyArray(EvtetoPortConfigPolicy[] rhs) {
                return new EvtetoPortConfigPolicyArray(rhs);
            }


            /// <summary>
            /// Read-only; the cast throws InvalidCastException for an element of another type.
            /// </summary>
            new public EvtetoPortConfigPolicy this[int index] {
                get { return (EvtetoPortConfigPolicy)GetElement(index); }
            }


            /// <summary>
            /// base. keeps the call off this overload, which would otherwise call itself forever.
            /// </summary>
            public void Append(EvtetoPortConfigPolicy item) {
                base.Append(item);
            }


            /// <summary>
            /// Forwards to ArrayObject.Insert; index checks happen there.
            /// </summary>
            public void Insert(int index, EvtetoPortConfigPolicy val) {
                base.Insert(index, val);
            }


            /// <summary>
            /// Removal and its handling of an absent item are the base class's.
            /// </summary>
            public void Remove(EvtetoPortConfigPolicy item) {
                base.Remove(item);
            }


        }


        /// <summary>
        /// The class name differs in case from EvtetoPortConfigPolicy. References must match it
        /// exactly.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version5")]
        public class EvteToPortgroupPolicy : DistributedVirtualPortgroup.PortgroupPolicy {


            /// <summary>
            /// Returns a policy with three false bools and a null IpfixOverrideAllowed.
            /// </summary>
            public new static EvteToPortgroupPolicy NewInstance() {
                return (EvteToPortgroupPolicy)DataObject.New(typeof(EvteToPortgroupPolicy));
            }

            /// <summary>
            /// Non-nullable and not marked Optional, so a new policy reads false here until set.
            /// </summary>
            protected bool mVlanOverrideAllowed;
            [FilteredAs("vlanOverrideAllowed")]
            public bool VlanOverrideAllowed {
                get { return mVlanOverrideAllowed; }
                set {
                    mVlanOverrideAllowed = value;
                }
            }


            /// <summary>
            /// Same shape as VlanOverrideAllowed; false by default.
            /// </summary>
            protected bool mUplinkTeamingOverrideAllowed;
            [FilteredAs("uplinkTeamingOverrideAllowed")]
            public bool UplinkTeamingOverrideAllowed {
                get { return mUplinkTeamingOverrideAllowed; }
                set {
                    mUplinkTeamingOverrideAllowed = value;
                }
            }


            /// <summary>
            /// Plain bool defaulting to false.
            /// </summary>
            protected bool mSecurityPolicyOverrideAllowed;
            [FilteredAs("securityPolicyOverrideAllowed")]
            public bool SecurityPolicyOverrideAllowed {
                get { return mSecurityPolicyOverrideAllowed; }
                set {
                    mSecurityPolicyOverrideAllowed = value;
                }
            }


            /// <summary>
            /// Unlike the three flags above it is bool?, so null remains distinct from false.
            /// </summary>
            protected bool? mIpfixOverrideAllowed = default(bool?);
            [Optional]
            [VmodlVersion("vim.version.version7")]
            [FilteredAs("ipfixOverrideAllowed")]
            public bool? IpfixOverrideAllowed {
                get { return mIpfixOverrideAllowed; }
                set {
                    mIpfixOverrideAllowed = value;
                }
            }


        }


        /// <summary>
        /// Typed list of EvteToPortgroupPolicy.
        /// </summary>
        [System.Serializable]
        public new class EvteToPortgroupPolicyArray : ArrayObject {

            /// <summary>
            /// Empty list with no preset capacity.
            /// </summary>
            public EvteToPortgroupPolicyArray() {
            }


            public EvteToPortgroupPolicyArray(int capacity) : base(capacity) {
            }


            /// <summary>
            /// Wraps an EvteToPortgroupPolicy[] through the base constructor.
            /// </summary>
            public EvteToPortgroupPolicyArray(EvteToPortgroupPolicy[] c) : base(c) {
            }


            /// <summary>
            /// This converts a EvteToPortgroupPolicy[] implicitly.
            /// </summary>
            public static implicit operator EvteToPortgroupPolicyArray(EvteToPortgroupPolicy[] rhs) {
                return new EvteToPortgroupPolicyArray(rhs);
            }


            /// <summary>
            /// Read-only typed access; no setter.
            /// </summary>
            new public EvteToPortgroupPolicy this[int index] {
                get { return (EvteToPortgroupPolicy)GetElement(index); }
            }


            /// <summary>
            /// The base. prefix stops this typed overload from recursing.
            /// </summary>
            public void Append(EvteToPortgroupPolicy item) {
                base.Append(item);
            }


            public void Insert(int index, EvteToPortgroupPolicy val) {
                base.Insert(index, val);
            }


            public void Remove(EvteToPortgroupPolicy item) {
                base.Remove(item);
            }


        }


        /// <summary>
        /// Holds enum values rather than objects; marked new to hide any same-named base type.
        /// </summary>
        [System.Serializable]
        public new class PvlanPortTypeArray : ArrayObject {

            public PvlanPortTypeArray() {
            }


            public PvlanPortTypeArray(int capacity) : base(capacity) {
            }


            /// <summary>
            /// Wraps an array of enum values through the base constructor.
            /// </summary>
            public PvlanPortTypeArray(PvlanPortType[] c) : base(c) {
            }


            public static implicit operator PvlanPortTypeArray(PvlanPortType[] rhs) {
                return new PvlanPortTypeArray(rhs);
            }


            /// <summary>
            /// Returns a copy of the enum value, so changing the result does not change the stored
            /// element.
            /// </summary>
            new public PvlanPortType this[int index] {
                get { return (PvlanPortType)GetElement(index); }
            }


            /// <summary>
            /// The parameter is restricted to PvlanPortType, so plain ints need an explicit cast to
            /// be added.
            /// </summary>
            public void Append(PvlanPortType item) {
                base.Append(item);
            }


            public void Insert(int index, PvlanPortType val) {
                base.Insert(index, val);
            }


            /// <summary>
            /// Forwards to ArrayObject.Remove; how equality is decided is left to the base.
            /// </summary>
            public void Remove(PvlanPortType item) {
                base.Remove(item);
            }


        }


        /// <summary>
        /// One change to the private-VLAN map: the entry to act on plus an Operation string;
        /// ConfigSpec.PvlanConfigSpec holds a list of these.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version5")]
        public class PvlanConfigSpec : DynamicData {


            /// <summary>
            /// Returns a spec with a null entry and Operation at its initial string value.
            /// </summary>
            public static new PvlanConfigSpec NewInstance() {
                return (PvlanConfigSpec)DataObject.New(typeof(PvlanConfigSpec));
            }

            /// <summary>
            /// Not marked Optional yet starts null; a spec from NewInstance has no entry until one
            /// is assigned.
            /// </summary>
            protected PvlanMapEntry mPvlanEntry;
            [FilteredAs("pvlanEntry")]
            public PvlanMapEntry PvlanEntry {
                get { return mPvlanEntry; }
                set {
                    mPvlanEntry = value;
                }
            }


            /// <summary>
            /// Initialised from a literal, so it never reads null unless null is assigned; nothing
            /// here checks the value against a set of operations.
            /// </summary>
            protected string mOperation = "";
            [FilteredAs("operation")]
            public string Operation {
                get { return mOperation; }
                set {
                    mOperation = value;
                }
            }


        }


        /// <summary>
        /// List type of ConfigSpec.PvlanConfigSpec.
        /// </summary>
        [System.Serializable]
        public class PvlanConfigSpecArray : ArrayObject {

            public PvlanConfigSpecArray() {
            }


            public PvlanConfigSpecArray(int capacity) : base(capacity) {
            }


            public PvlanConfigSpecArray(PvlanConfigSpec[] c) : base(c) {
            }


            /// <summary>
            /// Lets a PvlanConfigSpec[] be assigned straight to ConfigSpec.PvlanConfigSpec.
            /// </summary>
            public static implicit operator PvlanConfigSpecArray(PvlanConfigSpec[] rhs) {
                return new PvlanConfigSpecArray(rhs);
            }


            new public PvlanConfigSpec this[int index] {
                get { return (PvlanConfigSpec)GetElement(index); }
            }


            /// <summary>
            /// Forwards through base. to avoid self-recursion.
            /// </summary>
            public void Append(PvlanConfigSpec item) {
                base.Append(item);
            }


            public void Insert(int index, PvlanConfigSpec val) {
                base.Insert(index, val);
            }


            public void Remove(PvlanConfigSpec item) {
                base.Remove(item);
            }


        }


        /// <summary>
        /// One private-VLAN mapping of a primary id to a secondary id with a type string; it
        /// appears bare in ConfigInfo.PvlanConfig and wrapped in PvlanConfigSpec on the write side.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version5")]
        public class PvlanMapEntry : DynamicData {


            /// <summary>
            /// Both ids start at -1 and PvlanType at its initial string value.
            /// </summary>
            public static new PvlanMapEntry NewInstance() {
                return (PvlanMapEntry)DataObject.New(typeof(PvlanMapEntry));
            }

            /// <summary>
            /// -1 until set; for example, an entry built with only SecondaryVlanId = 20 still reads
            /// PrimaryVlanId -1.
            /// </summary>
            protected int mPrimaryVlanId = -1;
            [FilteredAs("primaryVlanId")]
            public int PrimaryVlanId {
                get { return mPrimaryVlanId; }
                set {
                    mPrimaryVlanId = value;
                }
            }


            /// <summary>
            /// Independent of PrimaryVlanId; the setter does not compare the two ids.
            /// </summary>
            protected int mSecondaryVlanId = -1;
            [FilteredAs("secondaryVlanId")]
            public int SecondaryVlanId {
                get { return mSecondaryVlanId; }
                set {
                    mSecondaryVlanId = value;
                }
            }


            /// <summary>
            /// A free string, not the PvlanPortType enum; any text is stored unchanged.
            /// </summary>
            protected string mPvlanType = "";
            [FilteredAs("pvlanType")]
            public string PvlanType {
                get { return mPvlanType; }
                set {
                    mPvlanType = value;
                }
            }


        }


        /// <summary>
        /// List type of ConfigInfo.PvlanConfig.
        /// </summary>
        [System.Serializable]
        public class PvlanMapEntryArray : ArrayObject {

            public PvlanMapEntryArray() {
            }


            public PvlanMapEntryArray(int capacity) : base(capacity) {
            }


            public PvlanMapEntryArray(PvlanMapEntry[] c) : base(c) {
            }


            /// <summary>
            /// Wraps a PvlanMapEntry[] in a new list on each conversion.
            /// </summary>
            public static implicit operator PvlanMapEntryArray(PvlanMapEntry[] rhs) {
                return new PvlanMapEntryArray(rhs);
            }


            new public PvlanMapEntry this[int index] {
                get { return (PvlanMapEntry)GetElement(index); }
            }


            /// <summary>
            /// The base. prefix keeps this overload from calling itself.
            /// </summary>
            public void Append(PvlanMapEntry item) {
                base.Append(item);
            }


            public void Insert(int index, PvlanMapEntry val) {
                base.Insert(index, val);
            }


            public void Remove(PvlanMapEntry item) {
                base.Remove(item);
            }


        }


        /// <summary>
        /// One change to the mirror-session list: a VspanSession plus an Operation string;
        /// ConfigSpec.VspanConfigSpec holds these.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version7")]
        public class VspanConfigSpec : DynamicData {


            /// <summary>
            /// Returns a spec with a null session and Operation at its initial string value.
            /// </summary>
            public static new VspanConfigSpec NewInstance() {
                return (VspanConfigSpec)DataObject.New(typeof(VspanConfigSpec));
            }

            /// <summary>
            /// No Optional marker, but the field has no initializer, so it stays null until a
            /// session is assigned; the reference is stored without copying.
            /// </summary>
            protected VspanSession mVspanSession;
            [FilteredAs("vspanSession")]
            public VspanSession VspanSession {
                get { return mVspanSession; }
                set {
                    mVspanSession = value;
                }
            }


            /// <summary>
            /// Starts from a literal, so it is non-null on a new spec; nothing here validates the
            /// text.
            /// </summary>
            protected string mOperation = "";
            [FilteredAs("operation")]
            public string Operation {
                get { return mOperation; }
                set {
                    mOperation = value;
                }
            }


        }


        /// <summary>
        /// List type of ConfigSpec.VspanConfigSpec.
        /// </summary>
        [System.Serializable]
        public class VspanConfigSpecArray : ArrayObject {

            public VspanConfigSpecArray() {
            }


            public VspanConfigSpecArray(int capacity) : base(capacity) {
            }


            public VspanConfigSpecArray(VspanConfigSpec[] c) : base(c) {
            }


            /// <summary>
            /// Each conversion from VspanConfigSpec[] yields a new wrapper.
            /// </summary>
            public static implicit operator VspanConfigSpecArray(VspanConfigSpec[] rhs) {
                return new VspanConfigSpecArray(rhs);
            }


            new public VspanConfigSpec this[int index] {
                get { return (VspanConfigSpec)GetElement(index); }
            }


            /// <summary>
            /// Forwards through base. so the typed overload is not re-entered.
            /// </summary>
            public void Append(VspanConfigSpec item) {
                base.Append(item);
            }


            public void Insert(int index, VspanConfigSpec val) {
                base.Insert(index, val);
            }


            /// <summary>
            /// Removal semantics, including an item that is not present, are decided by
            /// ArrayObject.
            /// </summary>
            public void Remove(VspanConfigSpec item) {
                base.Remove(item);
            }


        }


    }

}
