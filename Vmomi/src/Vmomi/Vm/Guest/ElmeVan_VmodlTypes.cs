/*
 * Declares data records for vSAN cluster and host settings, node status and disk-mapping results,
 * plus a typed list class for each record type and for WindowsRegistryManager. Each record derives
 * from DynamicData, keeps its values in protected fields behind unchecked get/set properties, and
 * gets instances from a static NewInstance that asks DataObject.New for its exact type. Properties
 * carry FilteredAs names, Optional marks and VmodlVersion tags. Required strings start as empty
 * strings, while other fields start null or false. Each list derives from ArrayObject and adds
 * typed Append, Insert and Remove and a getter-only indexer that casts what GetElement returns.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm.Guest {
    /// <summary>
    /// A typed wrapper over ArrayObject for WindowsRegistryManager elements. It holds no fields of
    /// its own, so all storage and counting live in the base.
    /// </summary>
    [Serializable()]
    public class WindowsRegistryManagerArray : ArrayObject {
    
        public WindowsRegistryManagerArray() {
        }
    
        public WindowsRegistryManagerArray(Int32 capacity) : base(capacity) {
        }
    
        /// <summary>
        /// The implicit conversion below builds lists through this constructor, so an assigned
        /// array and an explicitly constructed list both reach the base the same way.
        /// </summary>
        public WindowsRegistryManagerArray(WindowsRegistryManager[] c) : base(c) {
        }
    
        /// <summary>
        /// Lets a plain WindowsRegistryManager[] be passed or assigned wherever this list is
        /// expected, for example `WindowsRegistryManagerArray a = new WindowsRegistryManager[2];`,
        /// which gives a list of two.
        /// </summary>
        public static implicit operator WindowsRegistryManagerArray(WindowsRegistryManager[] rhs) {
            return new WindowsRegistryManagerArray(rhs);
        }
    
        /// <summary>
        /// Read-only through this indexer; there is no typed setter, so elements are replaced with
        /// Remove and then Insert or Append.
        /// </summary>
        public new WindowsRegistryManager this[Int32 index] {
            get {
                // The cast is the only type check on reads: an element of another type stored
                // through the untyped base members fails here with an InvalidCastException, not
                // when it is stored.
                return (WindowsRegistryManager) GetElement(index);
            }
        }
        
        /// <summary>
        /// Declared with new, so it hides the base member rather than overriding it. A caller
        /// holding this list as an ArrayObject reaches the untyped base Append and can store any
        /// element.
        /// </summary>
        new public void Append(WindowsRegistryManager item) {
            // Forwards to the untyped base member. The parameter type is the only check that item
            // is a WindowsRegistryManager, and a null item passes that check.
            base.Append(item);
        }
    
    
        /// <summary>
        /// Hidden with new like Append; the typed signature only applies when the static type is
        /// this class.
        /// </summary>
        new public void Insert(Int32 index, WindowsRegistryManager val) {
            // The index is passed on as given. This method makes no range check, so whatever
            // bounds rule applies comes from base.Insert.
            base.Insert(index, val);
        }
    
    
        /// <summary>
        /// Hidden with new like Append. Whether an element matches item, and what happens when none
        /// does, is decided by base.Remove.
        /// </summary>
        new public void Remove(WindowsRegistryManager item) {
            base.Remove(item);
        }
        
    }
}


namespace Vmomi.Vsan.Cluster {
    /// <summary>
    /// A cluster-level setting record: a nullable Enabled switch plus an optional block of per-host
    /// defaults. A ConfigInfo with the same simple name exists in Vmomi.Vsan.Host, so code that
    /// imports both namespaces must qualify whichever one it means.
    /// </summary>
    [Serializable()]
    [VmodlVersion("vim.version.version9")]
    public class ConfigInfo : DynamicData {
        /// <summary>
        /// Null until assigned; DefaultConfig is optional, so readers must handle null.
        /// </summary>
        protected HostDefaultInfo mDefaultConfig = default(HostDefaultInfo);
        /// <summary>
        /// Nullable so that "not set" (null) stays distinct from an explicit false.
        /// </summary>
        protected bool? mEnabled = default(bool?);
        
        /// <summary>
        /// Hides the base NewInstance, so the instance is built by DataObject.New for this exact
        /// type. Calling it through a base type builds the base type instead.
        /// </summary>
        new public static ConfigInfo NewInstance() {
            // The cast assumes DataObject.New hands back an object of the requested type. If it
            // returned anything else, the cast would throw InvalidCastException here rather than
            // returning null.
            return (ConfigInfo) DataObject.New(typeof(ConfigInfo));
        }
    
        /// <summary>
        /// Optional and nullable; null leaves the value unspecified.
        /// </summary>
        [Optional()]
        [FilteredAs("enabled")]
        public bool? Enabled {
            get {
                return mEnabled;
            }
            set {
                // Stores the value with no check. Assigning null clears an earlier true or false
                // back to "not set".
                mEnabled = value;
            }
        }
        
        /// <summary>
        /// Holds the nested HostDefaultInfo record declared below. Its FilteredAs name is the
        /// camel-case form of the property name, which holds for every property in this file.
        /// </summary>
        [FilteredAs("defaultConfig")]
        [Optional()]
        public HostDefaultInfo DefaultConfig {
            get {
                return mDefaultConfig;
            }
            set {
                // Stores the reference itself, not a copy. Later changes made to the same
                // HostDefaultInfo object show through this property.
                mDefaultConfig = value;
            }
        }
        
        /// <summary>
        /// Default settings for hosts in the cluster. All three fields are optional and start null,
        /// so a fresh instance specifies nothing until a caller sets a value.
        /// </summary>
        [Serializable()]
        [VmodlVersion("vim.version.version9")]
        public class HostDefaultInfo : DynamicData {
            protected bool? mAutoClaimStorage = default(bool?);
            protected bool? mChecksumEnabled = default(bool?);
            /// <summary>
            /// An optional string starts as null. By contrast, required strings elsewhere here,
            /// such as ClusterStatus.mHealth, start as "".
            /// </summary>
            protected string mUuid = default(string);
            
            /// <summary>
            /// Passes typeof the nested type, so the result is a HostDefaultInfo and not the
            /// enclosing ConfigInfo.
            /// </summary>
            new public static ConfigInfo.HostDefaultInfo NewInstance() {
                return (ConfigInfo.HostDefaultInfo) DataObject.New(typeof(ConfigInfo.HostDefaultInfo));
            }
        
            /// <summary>
            /// Any string is accepted, including an empty one. The format of the identifier is not
            /// checked anywhere in this class.
            /// </summary>
            [Optional()]
            [FilteredAs("uuid")]
            public string Uuid {
                get {
                    return mUuid;
                }
                set {
                    mUuid = value;
                }
            }
            
            /// <summary>
            /// Same name, type and FilteredAs name as StorageInfo.AutoClaimStorage in the
            /// host-level ConfigInfo, so a value read from one can be copied to the other
            /// unchanged.
            /// </summary>
            [FilteredAs("autoClaimStorage")]
            [Optional()]
            public bool? AutoClaimStorage {
                get {
                    return mAutoClaimStorage;
                }
                set {
                    mAutoClaimStorage = value;
                }
            }
            
            /// <summary>
            /// Marked with a later version than its type (version10 against version9). The other
            /// members carry only the version9 tag of the class.
            /// </summary>
            [VmodlVersion("vim.version.version10")]
            [Optional()]
            [FilteredAs("checksumEnabled")]
            public bool? ChecksumEnabled {
                get {
                    return mChecksumEnabled;
                }
                set {
                    mChecksumEnabled = value;
                }
            }
        }
        
        /// <summary>
        /// Declared inside ConfigInfo, so code outside the class refers to it as
        /// ConfigInfo.HostDefaultInfoArray.
        /// </summary>
        [Serializable()]
        public class HostDefaultInfoArray : ArrayObject {
        
            public HostDefaultInfoArray() {
            }
        
            public HostDefaultInfoArray(Int32 capacity) : base(capacity) {
            }
        
            public HostDefaultInfoArray(ConfigInfo.HostDefaultInfo[] c) : base(c) {
            }
        
            /// <summary>
            /// Lets a HostDefaultInfo[] be assigned wherever a HostDefaultInfoArray is expected.
            /// </summary>
            public static implicit operator HostDefaultInfoArray(ConfigInfo.HostDefaultInfo[] rhs) {
                return new HostDefaultInfoArray(rhs);
            }
        
            public new ConfigInfo.HostDefaultInfo this[Int32 index] {
                get {
                    // An element that is not a HostDefaultInfo, stored through the untyped base
                    // members, makes this cast throw InvalidCastException.
                    return (ConfigInfo.HostDefaultInfo) GetElement(index);
                }
            }
            
            new public void Append(ConfigInfo.HostDefaultInfo item) {
                base.Append(item);
            }
        
        
            new public void Insert(Int32 index, ConfigInfo.HostDefaultInfo val) {
                base.Insert(index, val);
            }
        
        
            new public void Remove(ConfigInfo.HostDefaultInfo item) {
                base.Remove(item);
            }
            
        }
    }

    /// <summary>
    /// A list of the cluster-level ConfigInfo records. A separate ConfigInfoArray for the
    /// host-level ConfigInfo is declared in Vmomi.Vsan.Host further down.
    /// </summary>
    [Serializable()]
    public class ConfigInfoArray : ArrayObject {
    
        public ConfigInfoArray() {
        }
    
        public ConfigInfoArray(Int32 capacity) : base(capacity) {
        }
    
        public ConfigInfoArray(ConfigInfo[] c) : base(c) {
        }
    
        public static implicit operator ConfigInfoArray(ConfigInfo[] rhs) {
            return new ConfigInfoArray(rhs);
        }
    
        public new ConfigInfo this[Int32 index] {
            get {
                return (ConfigInfo) GetElement(index);
            }
        }
        
        new public void Append(ConfigInfo item) {
            base.Append(item);
        }
    
    
        new public void Insert(Int32 index, ConfigInfo val) {
            base.Insert(index, val);
        }
    
    
        new public void Remove(ConfigInfo item) {
            base.Remove(item);
        }
        
    }
}


namespace Vmomi.Vsan.Host {
    /// <summary>
    /// Status of one node in a cluster: an optional cluster uuid, node uuid and member uuid list, a
    /// required health string, and a required nested State record.
    /// </summary>
    [Serializable()]
    [VmodlVersion("vim.version.version9")]
    public class ClusterStatus : DynamicData {
        /// <summary>
        /// Starts as an empty string, not null, so a new instance already holds a string value for
        /// this required field.
        /// </summary>
        protected string mHealth = @"";
        /// <summary>
        /// Optional, so it starts null, unlike mHealth beside it, which starts as "".
        /// </summary>
        protected string mNodeUuid = default(string);
        /// <summary>
        /// Required by its attributes, yet it starts as null. It stays null until a State is
        /// assigned, so readers should not assume it is set.
        /// </summary>
        protected ClusterStatus.State mNodeState = default(ClusterStatus.State);
        /// <summary>
        /// Null when no member list was supplied, which is not the same as an empty list.
        /// </summary>
        protected StringArray mMemberUuid = default(StringArray);
        /// <summary>
        /// The cluster-wide uuid, kept separate from mNodeUuid. The two fields are never compared
        /// or kept in step here.
        /// </summary>
        protected string mUuid = default(string);
        
        new public static ClusterStatus NewInstance() {
            // Builds a ClusterStatus with its field initialisers applied, that is, Health is ""
            // and NodeState is null, assuming DataObject.New runs the normal constructor path.
            return (ClusterStatus) DataObject.New(typeof(ClusterStatus));
        }
    
        [Optional()]
        [FilteredAs("uuid")]
        public string Uuid {
            // Returns null until a uuid is assigned.
            get {
                return mUuid;
            }
            set {
                mUuid = value;
            }
        }
        
        [FilteredAs("nodeUuid")]
        [Optional()]
        public string NodeUuid {
            // Returns the stored reference, which may be null because the property is optional.
            get {
                return mNodeUuid;
            }
            set {
                mNodeUuid = value;
            }
        }
        
        /// <summary>
        /// No Optional attribute. The empty-string default keeps the field non-null.
        /// </summary>
        [FilteredAs("health")]
        public string Health {
            get {
                return mHealth;
            }
            set {
                // Accepts null as well. The "" default only covers new instances, so after Health
                // = null the field is null even though the property is required.
                mHealth = value;
            }
        }
        
        /// <summary>
        /// A nested State object, not a string. Its text lives in State_ and its progress in
        /// Completion.
        /// </summary>
        [FilteredAs("nodeState")]
        public ClusterStatus.State NodeState {
            get {
                return mNodeState;
            }
            set {
                // Replaces the whole State object. To change only the text, set NodeState.State_
                // on the existing object instead, which fails with NullReferenceException while
                // NodeState is null.
                mNodeState = value;
            }
        }
        
        /// <summary>
        /// Uses the library StringArray for a list of uuid strings, rather than a list class
        /// declared here.
        /// </summary>
        [FilteredAs("memberUuid")]
        [Optional()]
        public StringArray MemberUuid {
            get {
                return mMemberUuid;
            }
            set {
                // Null and an empty StringArray are both accepted and stay distinct, since the
                // value is stored as given.
                mMemberUuid = value;
            }
        }
        
        /// <summary>
        /// A member may not share the name of its enclosing type in C#. That is why this class
        /// exposes its text as State_ and why the nested types are named CompletionEstimate and not
        /// Completion.
        /// </summary>
        [Serializable()]
        [VmodlVersion("vim.version.version9")]
        public class State : DynamicData {
            /// <summary>
            /// Empty string rather than null, because the state field is required.
            /// </summary>
            protected string mState_ = @"";
            /// <summary>
            /// Optional, so a node state with no progress estimate leaves this null.
            /// </summary>
            protected ClusterStatus.State.CompletionEstimate mCompletion = default(ClusterStatus.State.CompletionEstimate);
            
            new public static ClusterStatus.State NewInstance() {
                // Returns the nested State type, which is not the same as the
                // ClusterStatus.NodeState property.
                return (ClusterStatus.State) DataObject.New(typeof(ClusterStatus.State));
            }
        
            /// <summary>
            /// The wire name is "state", while the member name carries an underscore.
            /// </summary>
            [FilteredAs("state")]
            public string State_ {
                get {
                    return mState_;
                }
                set {
                    mState_ = value;
                }
            }
            
            /// <summary>
            /// Holds the progress estimate record declared below. Reading
            /// Completion.PercentComplete needs a null check on Completion first.
            /// </summary>
            [FilteredAs("completion")]
            [Optional()]
            public ClusterStatus.State.CompletionEstimate Completion {
                get {
                    return mCompletion;
                }
                set {
                    mCompletion = value;
                }
            }
            
            /// <summary>
            /// A progress estimate with two independent optional values, a finish time and a
            /// percentage. Neither value is derived from the other, so either can be set alone.
            /// </summary>
            [Serializable()]
            [VmodlVersion("vim.version.version9")]
            public class CompletionEstimate : DynamicData {
                /// <summary>
                /// Null when no completion time is estimated.
                /// </summary>
                protected DateTime? mCompleteTime = default(DateTime?);
                /// <summary>
                /// Nullable int, so 0 stays distinct from "unknown" (null). No range is enforced
                /// here, so values outside 0 to 100 are not rejected.
                /// </summary>
                protected int? mPercentComplete = default(int?);
                
                new public static ClusterStatus.State.CompletionEstimate NewInstance() {
                    // The type name is spelled out in full, nested two classes deep, both in
                    // typeof and in the cast.
                    return (ClusterStatus.State.CompletionEstimate) DataObject.New(typeof(ClusterStatus.State.CompletionEstimate));
                }
            
                /// <summary>
                /// No time-zone conversion happens here. The DateTime keeps whatever Kind it was
                /// given.
                /// </summary>
                [Optional()]
                [FilteredAs("completeTime")]
                public DateTime? CompleteTime {
                    get {
                        return mCompleteTime;
                    }
                    set {
                        mCompleteTime = value;
                    }
                }
                
                /// <summary>
                /// The value is stored as given. For example, setting 150 stores 150 and setting -5
                /// stores -5, with no clamping.
                /// </summary>
                [Optional()]
                [FilteredAs("percentComplete")]
                public int? PercentComplete {
                    get {
                        return mPercentComplete;
                    }
                    set {
                        mPercentComplete = value;
                    }
                }
            }
            
            /// <summary>
            /// A list of CompletionEstimate records, nested inside State, so its full name is
            /// ClusterStatus.State.CompletionEstimateArray.
            /// </summary>
            [Serializable()]
            public class CompletionEstimateArray : ArrayObject {
            
                public CompletionEstimateArray() {
                }
            
                public CompletionEstimateArray(Int32 capacity) : base(capacity) {
                }
            
                public CompletionEstimateArray(ClusterStatus.State.CompletionEstimate[] c) : base(c) {
                }
            
                /// <summary>
                /// Converts a CompletionEstimate[] into this list type on assignment.
                /// </summary>
                public static implicit operator CompletionEstimateArray(ClusterStatus.State.CompletionEstimate[] rhs) {
                    return new CompletionEstimateArray(rhs);
                }
            
                public new ClusterStatus.State.CompletionEstimate this[Int32 index] {
                    get {
                        // Throws InvalidCastException if a non-CompletionEstimate element was
                        // stored through the untyped base.
                        return (ClusterStatus.State.CompletionEstimate) GetElement(index);
                    }
                }
                
                new public void Append(ClusterStatus.State.CompletionEstimate item) {
                    base.Append(item);
                }
            
            
                new public void Insert(Int32 index, ClusterStatus.State.CompletionEstimate val) {
                    base.Insert(index, val);
                }
            
            
                new public void Remove(ClusterStatus.State.CompletionEstimate item) {
                    base.Remove(item);
                }
                
            }
        }
        
        /// <summary>
        /// A list of State records, nested in ClusterStatus beside the State class itself.
        /// </summary>
        [Serializable()]
        public class StateArray : ArrayObject {
        
            public StateArray() {
            }
        
            public StateArray(Int32 capacity) : base(capacity) {
            }
        
            public StateArray(ClusterStatus.State[] c) : base(c) {
            }
        
            /// <summary>
            /// Lets a State[] be used directly where a StateArray is expected.
            /// </summary>
            public static implicit operator StateArray(ClusterStatus.State[] rhs) {
                return new StateArray(rhs);
            }
        
            public new ClusterStatus.State this[Int32 index] {
                get {
                    return (ClusterStatus.State) GetElement(index);
                }
            }
            
            new public void Append(ClusterStatus.State item) {
                base.Append(item);
            }
        
        
            new public void Insert(Int32 index, ClusterStatus.State val) {
                base.Insert(index, val);
            }
        
        
            new public void Remove(ClusterStatus.State item) {
                base.Remove(item);
            }
            
        }
    }

    /// <summary>
    /// A list of ClusterStatus records, one per status entry, each with its own nested State.
    /// </summary>
    [Serializable()]
    public class ClusterStatusArray : ArrayObject {
    
        public ClusterStatusArray() {
        }
    
        public ClusterStatusArray(Int32 capacity) : base(capacity) {
        }
    
        public ClusterStatusArray(ClusterStatus[] c) : base(c) {
        }
    
        public static implicit operator ClusterStatusArray(ClusterStatus[] rhs) {
            // Builds the list through the array constructor, like the other implicit conversions
            // in this file.
            return new ClusterStatusArray(rhs);
        }
    
        public new ClusterStatus this[Int32 index] {
            get {
                return (ClusterStatus) GetElement(index);
            }
        }
        
        new public void Append(ClusterStatus item) {
            base.Append(item);
        }
    
    
        new public void Insert(Int32 index, ClusterStatus val) {
            base.Insert(index, val);
        }
    
    
        new public void Remove(ClusterStatus item) {
            base.Remove(item);
        }
        
    }

    /// <summary>
    /// Host-level vSAN settings: an Enabled switch, a HostSystem reference and four optional groups
    /// (cluster, storage, network and fault domain), each a nested record type declared in this
    /// class.
    /// </summary>
    [Serializable()]
    [VmodlVersion("vim.version.version9")]
    public class ConfigInfo : DynamicData {
        /// <summary>
        /// Nullable, like the cluster-level Enabled, so "not set" is kept apart from false.
        /// </summary>
        protected bool? mEnabled = default(bool?);
        /// <summary>
        /// Null until set; the field is optional.
        /// </summary>
        protected HostSystem mHostSystem = default(HostSystem);
        /// <summary>
        /// The trailing underscore here, and on the three fields after it, follows the property
        /// names. Each property needs the underscore because it would otherwise clash with the
        /// nested type of the same name.
        /// </summary>
        protected ConfigInfo.ClusterInfo mClusterInfo_ = default(ConfigInfo.ClusterInfo);
        protected ConfigInfo.StorageInfo mStorageInfo_ = default(ConfigInfo.StorageInfo);
        protected ConfigInfo.NetworkInfo mNetworkInfo_ = default(ConfigInfo.NetworkInfo);
        protected ConfigInfo.FaultDomainInfo mFaultDomainInfo_ = default(ConfigInfo.FaultDomainInfo);
        
        new public static ConfigInfo NewInstance() {
            // Refers to the host-level ConfigInfo, the one in scope in this namespace, not the
            // cluster-level class.
            return (ConfigInfo) DataObject.New(typeof(ConfigInfo));
        }
    
        [Optional()]
        [FilteredAs("enabled")]
        public bool? Enabled {
            get {
                return mEnabled;
            }
            set {
                mEnabled = value;
            }
        }
        
        /// <summary>
        /// The property and its type share the name HostSystem. C# allows this, and inside this
        /// class HostSystem then reads as either the type or the property, depending on use.
        /// </summary>
        [FilteredAs("hostSystem")]
        [Optional()]
        public HostSystem HostSystem {
            get {
                return mHostSystem;
            }
            set {
                mHostSystem = value;
            }
        }
        
        /// <summary>
        /// Without the underscore this property would collide with the nested ClusterInfo class,
        /// which C# rejects as a duplicate member name.
        /// </summary>
        [FilteredAs("clusterInfo")]
        [Optional()]
        public ConfigInfo.ClusterInfo ClusterInfo_ {
            get {
                return mClusterInfo_;
            }
            set {
                // Stores the reference as given, so the ClusterInfo object is shared with whoever
                // assigned it.
                mClusterInfo_ = value;
            }
        }
        
        /// <summary>
        /// Points to the nested StorageInfo record, which groups auto-claim, disk mapping and
        /// checksum settings.
        /// </summary>
        [Optional()]
        [FilteredAs("storageInfo")]
        public ConfigInfo.StorageInfo StorageInfo_ {
            get {
                return mStorageInfo_;
            }
            set {
                mStorageInfo_ = value;
            }
        }
        
        /// <summary>
        /// Points to the nested NetworkInfo record holding the port list.
        /// </summary>
        [FilteredAs("networkInfo")]
        [Optional()]
        public ConfigInfo.NetworkInfo NetworkInfo_ {
            get {
                return mNetworkInfo_;
            }
            set {
                mNetworkInfo_ = value;
            }
        }
        
        /// <summary>
        /// This member is tagged version10 while its class is tagged version9.
        /// </summary>
        [Optional()]
        [VmodlVersion("vim.version.version10")]
        [FilteredAs("faultDomainInfo")]
        public ConfigInfo.FaultDomainInfo FaultDomainInfo_ {
            get {
                return mFaultDomainInfo_;
            }
            set {
                mFaultDomainInfo_ = value;
            }
        }
        
        /// <summary>
        /// Storage settings for the host. Two of its four members are tagged version10, so a
        /// version9 reader sees only AutoClaimStorage and DiskMapping.
        /// </summary>
        [Serializable()]
        [VmodlVersion("vim.version.version9")]
        public class StorageInfo : DynamicData {
            /// <summary>
            /// Nullable bool; null means not specified.
            /// </summary>
            protected bool? mAutoClaimStorage = default(bool?);
            /// <summary>
            /// Null when absent, which is not the same as an empty list.
            /// </summary>
            protected DiskMappingArray mDiskMapping = default(DiskMappingArray);
            /// <summary>
            /// A list of DiskMapInfo records declared later in this namespace, each pairing a
            /// mapping with its mounted flag.
            /// </summary>
            protected DiskMapInfoArray mDiskMapInfo = default(DiskMapInfoArray);
            /// <summary>
            /// Shares the nullable pattern of mAutoClaimStorage.
            /// </summary>
            protected bool? mChecksumEnabled = default(bool?);
            
            new public static ConfigInfo.StorageInfo NewInstance() {
                // Builds the nested StorageInfo type.
                return (ConfigInfo.StorageInfo) DataObject.New(typeof(ConfigInfo.StorageInfo));
            }
        
            /// <summary>
            /// Stores a nullable bool with no rule tying it to DiskMapping.
            /// </summary>
            [FilteredAs("autoClaimStorage")]
            [Optional()]
            public bool? AutoClaimStorage {
                get {
                    return mAutoClaimStorage;
                }
                set {
                    mAutoClaimStorage = value;
                }
            }
            
            /// <summary>
            /// DiskMappingArray and DiskMapInfoArray are set independently. Nothing here keeps the
            /// two lists in step.
            /// </summary>
            [FilteredAs("diskMapping")]
            [Optional()]
            public DiskMappingArray DiskMapping {
                get {
                    return mDiskMapping;
                }
                set {
                    mDiskMapping = value;
                }
            }
            
            /// <summary>
            /// Tagged version10, unlike DiskMapping beside it.
            /// </summary>
            [VmodlVersion("vim.version.version10")]
            [FilteredAs("diskMapInfo")]
            [Optional()]
            public DiskMapInfoArray DiskMapInfo {
                get {
                    return mDiskMapInfo;
                }
                set {
                    mDiskMapInfo = value;
                }
            }
            
            /// <summary>
            /// Tagged version10. Null means unspecified, not disabled.
            /// </summary>
            [FilteredAs("checksumEnabled")]
            [VmodlVersion("vim.version.version10")]
            [Optional()]
            public bool? ChecksumEnabled {
                get {
                    return mChecksumEnabled;
                }
                set {
                    mChecksumEnabled = value;
                }
            }
        }
        
        /// <summary>
        /// A list of StorageInfo records, declared inside the host-level ConfigInfo.
        /// </summary>
        [Serializable()]
        public class StorageInfoArray : ArrayObject {
        
            public StorageInfoArray() {
            }
        
            public StorageInfoArray(Int32 capacity) : base(capacity) {
            }
        
            public StorageInfoArray(ConfigInfo.StorageInfo[] c) : base(c) {
            }
        
            public static implicit operator StorageInfoArray(ConfigInfo.StorageInfo[] rhs) {
                // Converts a StorageInfo[] into this list on assignment.
                return new StorageInfoArray(rhs);
            }
        
            public new ConfigInfo.StorageInfo this[Int32 index] {
                get {
                    return (ConfigInfo.StorageInfo) GetElement(index);
                }
            }
            
            new public void Append(ConfigInfo.StorageInfo item) {
                base.Append(item);
            }
        
        
            new public void Insert(Int32 index, ConfigInfo.StorageInfo val) {
                base.Insert(index, val);
            }
        
        
            new public void Remove(ConfigInfo.StorageInfo item) {
                base.Remove(item);
            }
            
        }
        
        /// <summary>
        /// Cluster membership as seen from the host: the cluster uuid and this node's uuid, both
        /// optional strings.
        /// </summary>
        [Serializable()]
        [VmodlVersion("vim.version.version9")]
        public class ClusterInfo : DynamicData {
            /// <summary>
            /// Starts null, as optional strings here do.
            /// </summary>
            protected string mUuid = default(string);
            /// <summary>
            /// Independent of mUuid; either may be set without the other.
            /// </summary>
            protected string mNodeUuid = default(string);
            
            new public static ConfigInfo.ClusterInfo NewInstance() {
                // Returns the nested ClusterInfo type.
                return (ConfigInfo.ClusterInfo) DataObject.New(typeof(ConfigInfo.ClusterInfo));
            }
        
            /// <summary>
            /// No format check; any string, including null, is stored.
            /// </summary>
            [FilteredAs("uuid")]
            [Optional()]
            public string Uuid {
                get {
                    return mUuid;
                }
                set {
                    mUuid = value;
                }
            }
            
            [FilteredAs("nodeUuid")]
            [Optional()]
            public string NodeUuid {
                get {
                    return mNodeUuid;
                }
                set {
                    mNodeUuid = value;
                }
            }
        }
        
        /// <summary>
        /// A list of ClusterInfo records.
        /// </summary>
        [Serializable()]
        public class ClusterInfoArray : ArrayObject {
        
            public ClusterInfoArray() {
            }
        
            public ClusterInfoArray(Int32 capacity) : base(capacity) {
            }
        
            public ClusterInfoArray(ConfigInfo.ClusterInfo[] c) : base(c) {
            }
        
            /// <summary>
            /// Lets a ClusterInfo[] be assigned where a ClusterInfoArray is expected.
            /// </summary>
            public static implicit operator ClusterInfoArray(ConfigInfo.ClusterInfo[] rhs) {
                return new ClusterInfoArray(rhs);
            }
        
            public new ConfigInfo.ClusterInfo this[Int32 index] {
                get {
                    return (ConfigInfo.ClusterInfo) GetElement(index);
                }
            }
            
            new public void Append(ConfigInfo.ClusterInfo item) {
                base.Append(item);
            }
        
        
            new public void Insert(Int32 index, ConfigInfo.ClusterInfo val) {
                base.Insert(index, val);
            }
        
        
            new public void Remove(ConfigInfo.ClusterInfo item) {
                base.Remove(item);
            }
            
        }
        
        /// <summary>
        /// Network settings for the host, reduced to a list of port entries.
        /// </summary>
        [Serializable()]
        [VmodlVersion("vim.version.version9")]
        public class NetworkInfo : DynamicData {
            /// <summary>
            /// Null when no ports were supplied.
            /// </summary>
            protected ConfigInfo.NetworkInfo.PortConfigArray mPort = default(ConfigInfo.NetworkInfo.PortConfigArray);
            
            new public static ConfigInfo.NetworkInfo NewInstance() {
                // Builds the nested NetworkInfo type.
                return (ConfigInfo.NetworkInfo) DataObject.New(typeof(ConfigInfo.NetworkInfo));
            }
        
            /// <summary>
            /// Typed as the nested PortConfigArray. A PortConfig[] can be assigned here directly
            /// through its implicit conversion.
            /// </summary>
            [Optional()]
            [FilteredAs("port")]
            public ConfigInfo.NetworkInfo.PortConfigArray Port {
                get {
                    return mPort;
                }
                set {
                    mPort = value;
                }
            }
            
            /// <summary>
            /// One port entry: a required device string and an optional IpConfig.
            /// </summary>
            [Serializable()]
            [VmodlVersion("vim.version.version9")]
            public class PortConfig : DynamicData {
                /// <summary>
                /// Empty string rather than null, because device is required.
                /// </summary>
                protected string mDevice = @"";
                /// <summary>
                /// Typed as the library IpConfig, not a type declared in this file.
                /// </summary>
                protected IpConfig mIpConfig = default(IpConfig);
                
                new public static ConfigInfo.NetworkInfo.PortConfig NewInstance() {
                    // Nested three levels deep; the full type name appears in both typeof and the
                    // cast.
                    return (ConfigInfo.NetworkInfo.PortConfig) DataObject.New(typeof(ConfigInfo.NetworkInfo.PortConfig));
                }
            
                /// <summary>
                /// Optional; stays null unless set.
                /// </summary>
                [Optional()]
                [FilteredAs("ipConfig")]
                public IpConfig IpConfig {
                    get {
                        return mIpConfig;
                    }
                    set {
                        mIpConfig = value;
                    }
                }
                
                /// <summary>
                /// Required, yet the setter accepts null. The "" default only holds until a caller
                /// assigns something else.
                /// </summary>
                [FilteredAs("device")]
                public string Device {
                    get {
                        return mDevice;
                    }
                    set {
                        mDevice = value;
                    }
                }
            }
            
            /// <summary>
            /// A list of PortConfig records, used as the type of NetworkInfo.Port.
            /// </summary>
            [Serializable()]
            public class PortConfigArray : ArrayObject {
            
                public PortConfigArray() {
                }
            
                public PortConfigArray(Int32 capacity) : base(capacity) {
                }
            
                public PortConfigArray(ConfigInfo.NetworkInfo.PortConfig[] c) : base(c) {
                }
            
                /// <summary>
                /// Enables `Port = somePortConfigArray`, where the right side is a plain
                /// PortConfig[].
                /// </summary>
                public static implicit operator PortConfigArray(ConfigInfo.NetworkInfo.PortConfig[] rhs) {
                    return new PortConfigArray(rhs);
                }
            
                public new ConfigInfo.NetworkInfo.PortConfig this[Int32 index] {
                    get {
                        // Throws InvalidCastException for any element of another type stored
                        // through the base.
                        return (ConfigInfo.NetworkInfo.PortConfig) GetElement(index);
                    }
                }
                
                new public void Append(ConfigInfo.NetworkInfo.PortConfig item) {
                    base.Append(item);
                }
            
            
                new public void Insert(Int32 index, ConfigInfo.NetworkInfo.PortConfig val) {
                    base.Insert(index, val);
                }
            
            
                new public void Remove(ConfigInfo.NetworkInfo.PortConfig item) {
                    base.Remove(item);
                }
                
            }
        }
        
        /// <summary>
        /// A list of NetworkInfo records.
        /// </summary>
        [Serializable()]
        public class NetworkInfoArray : ArrayObject {
        
            public NetworkInfoArray() {
            }
        
            public NetworkInfoArray(Int32 capacity) : base(capacity) {
            }
        
            public NetworkInfoArray(ConfigInfo.NetworkInfo[] c) : base(c) {
            }
        
            public static implicit operator NetworkInfoArray(ConfigInfo.NetworkInfo[] rhs) {
                return new NetworkInfoArray(rhs);
            }
        
            public new ConfigInfo.NetworkInfo this[Int32 index] {
                get {
                    return (ConfigInfo.NetworkInfo) GetElement(index);
                }
            }
            
            new public void Append(ConfigInfo.NetworkInfo item) {
                base.Append(item);
            }
        
        
            new public void Insert(Int32 index, ConfigInfo.NetworkInfo val) {
                base.Insert(index, val);
            }
        
        
            new public void Remove(ConfigInfo.NetworkInfo item) {
                base.Remove(item);
            }
            
        }
        
        /// <summary>
        /// Tagged version10 as a whole, which matches the version10 tag on the FaultDomainInfo_
        /// property that refers to it.
        /// </summary>
        [Serializable()]
        [VmodlVersion("vim.version.version10")]
        public class FaultDomainInfo : DynamicData {
            /// <summary>
            /// Empty string rather than null, because name is required.
            /// </summary>
            protected string mName = @"";
            
            new public static ConfigInfo.FaultDomainInfo NewInstance() {
                // Returns the nested FaultDomainInfo type.
                return (ConfigInfo.FaultDomainInfo) DataObject.New(typeof(ConfigInfo.FaultDomainInfo));
            }
        
            /// <summary>
            /// The only member of this record. The setter checks nothing, so null or "" can replace
            /// the default.
            /// </summary>
            [FilteredAs("name")]
            public string Name {
                get {
                    return mName;
                }
                set {
                    mName = value;
                }
            }
        }
        
        /// <summary>
        /// A list of FaultDomainInfo records.
        /// </summary>
        [Serializable()]
        public class FaultDomainInfoArray : ArrayObject {
        
            public FaultDomainInfoArray() {
            }
        
            public FaultDomainInfoArray(Int32 capacity) : base(capacity) {
            }
        
            public FaultDomainInfoArray(ConfigInfo.FaultDomainInfo[] c) : base(c) {
            }
        
            public static implicit operator FaultDomainInfoArray(ConfigInfo.FaultDomainInfo[] rhs) {
                // Converts a FaultDomainInfo[] into this list on assignment.
                return new FaultDomainInfoArray(rhs);
            }
        
            public new ConfigInfo.FaultDomainInfo this[Int32 index] {
                get {
                    return (ConfigInfo.FaultDomainInfo) GetElement(index);
                }
            }
            
            new public void Append(ConfigInfo.FaultDomainInfo item) {
                base.Append(item);
            }
        
        
            new public void Insert(Int32 index, ConfigInfo.FaultDomainInfo val) {
                base.Insert(index, val);
            }
        
        
            new public void Remove(ConfigInfo.FaultDomainInfo item) {
                base.Remove(item);
            }
            
        }
    }

    /// <summary>
    /// A list of the host-level ConfigInfo records. It has the same simple name as the
    /// cluster-level ConfigInfoArray in Vmomi.Vsan.Cluster, so callers using both must qualify it.
    /// </summary>
    [Serializable()]
    public class ConfigInfoArray : ArrayObject {
    
        public ConfigInfoArray() {
        }
    
        public ConfigInfoArray(Int32 capacity) : base(capacity) {
        }
    
        public ConfigInfoArray(ConfigInfo[] c) : base(c) {
        }
    
        public static implicit operator ConfigInfoArray(ConfigInfo[] rhs) {
            return new ConfigInfoArray(rhs);
        }
    
        public new ConfigInfo this[Int32 index] {
            get {
                return (ConfigInfo) GetElement(index);
            }
        }
        
        new public void Append(ConfigInfo item) {
            base.Append(item);
        }
    
    
        new public void Insert(Int32 index, ConfigInfo val) {
            base.Insert(index, val);
        }
    
    
        new public void Remove(ConfigInfo item) {
            base.Remove(item);
        }
        
    }

    /// <summary>
    /// A decommission request reduced to a single required action string. The nested ObjectAction
    /// enum lists the action names, but this class never converts between the two.
    /// </summary>
    [Serializable()]
    [VmodlVersion("vim.version.version9")]
    public class DecommissionMode : DynamicData {
        /// <summary>
        /// Empty string rather than null, because objectAction is required. Nothing here checks
        /// that it names an ObjectAction member.
        /// </summary>
        protected string mObjectAction_ = @"";
        
        new public static DecommissionMode NewInstance() {
            // Builds a DecommissionMode whose ObjectAction_ starts as "".
            return (DecommissionMode) DataObject.New(typeof(DecommissionMode));
        }
    
        /// <summary>
        /// The underscore avoids a clash with the nested enum ObjectAction, since both would
        /// otherwise be members of this class with one name.
        /// </summary>
        [FilteredAs("objectAction")]
        public string ObjectAction_ {
            get {
                return mObjectAction_;
            }
            set {
                // No conversion from the enum happens here. A caller holding an ObjectAction value
                // must turn it into the string it wants to send.
                mObjectAction_ = value;
            }
        }
        
        /// <summary>
        /// The enum members take the default ordinals: NoAction is 0, EnsureObjectAccessibility is
        /// 1 and EvacuateAllData is 2. ObjectAction_ is a string, so these numbers never appear in
        /// that field.
        /// </summary>
        public enum ObjectAction {
            NoAction,
            EnsureObjectAccessibility,
            EvacuateAllData,
        }
        
        /// <summary>
        /// Unlike the other lists in this file, its elements are enum values, not data records.
        /// </summary>
        [Serializable()]
        public class ObjectActionArray : ArrayObject {
        
            public ObjectActionArray() {
            }
        
            public ObjectActionArray(Int32 capacity) : base(capacity) {
            }
        
            public ObjectActionArray(DecommissionMode.ObjectAction[] c) : base(c) {
            }
        
            /// <summary>
            /// Lets an ObjectAction[] be assigned where an ObjectActionArray is expected.
            /// </summary>
            public static implicit operator ObjectActionArray(DecommissionMode.ObjectAction[] rhs) {
                return new ObjectActionArray(rhs);
            }
        
            public new DecommissionMode.ObjectAction this[Int32 index] {
                get {
                    // Unboxes the stored element to the enum.
                    return (DecommissionMode.ObjectAction) GetElement(index);
                }
            }
            
            new public void Append(DecommissionMode.ObjectAction item) {
                // Forwards an enum value to the untyped base Append, so any conversion to the base
                // element form happens there.
                base.Append(item);
            }
        
        
            new public void Insert(Int32 index, DecommissionMode.ObjectAction val) {
                // Index handling is left to base.Insert; nothing is checked here.
                base.Insert(index, val);
            }
        
        
            new public void Remove(DecommissionMode.ObjectAction item) {
                base.Remove(item);
            }
            
        }
    }

    /// <summary>
    /// A list of DecommissionMode records.
    /// </summary>
    [Serializable()]
    public class DecommissionModeArray : ArrayObject {
    
        public DecommissionModeArray() {
        }
    
        public DecommissionModeArray(Int32 capacity) : base(capacity) {
        }
    
        public DecommissionModeArray(DecommissionMode[] c) : base(c) {
        }
    
        public static implicit operator DecommissionModeArray(DecommissionMode[] rhs) {
            // Converts a DecommissionMode[] into this list on assignment.
            return new DecommissionModeArray(rhs);
        }
    
        public new DecommissionMode this[Int32 index] {
            get {
                return (DecommissionMode) GetElement(index);
            }
        }
        
        new public void Append(DecommissionMode item) {
            base.Append(item);
        }
    
    
        new public void Insert(Int32 index, DecommissionMode val) {
            base.Insert(index, val);
        }
    
    
        new public void Remove(DecommissionMode item) {
            base.Remove(item);
        }
        
    }

    /// <summary>
    /// A disk mapping paired with a mounted flag. It is the element type of
    /// StorageInfo.DiskMapInfo, and both carry the version10 tag.
    /// </summary>
    [Serializable()]
    [VmodlVersion("vim.version.version10")]
    public class DiskMapInfo : DynamicData {
        /// <summary>
        /// Required but starts null; see the Mapping property below.
        /// </summary>
        protected DiskMapping mMapping = default(DiskMapping);
        /// <summary>
        /// A plain bool, not nullable, so an unset value reads as false and cannot be told apart
        /// from "not mounted".
        /// </summary>
        protected bool mMounted = default(bool);
        
        new public static DiskMapInfo NewInstance() {
            // Builds a DiskMapInfo with Mapping null and Mounted false.
            return (DiskMapInfo) DataObject.New(typeof(DiskMapInfo));
        }
    
        /// <summary>
        /// Required, but it starts as null until it is assigned.
        /// </summary>
        [FilteredAs("mapping")]
        public DiskMapping Mapping {
            get {
                return mMapping;
            }
            set {
                mMapping = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable, so this property can never return null. The false from the
        /// field default is indistinguishable from an explicit false.
        /// </summary>
        [FilteredAs("mounted")]
        public bool Mounted {
            get {
                return mMounted;
            }
            set {
                mMounted = value;
            }
        }
    }

    /// <summary>
    /// A list of DiskMapInfo records, used as the type of StorageInfo.DiskMapInfo.
    /// </summary>
    [Serializable()]
    public class DiskMapInfoArray : ArrayObject {
    
        public DiskMapInfoArray() {
        }
    
        public DiskMapInfoArray(Int32 capacity) : base(capacity) {
        }
    
        public DiskMapInfoArray(DiskMapInfo[] c) : base(c) {
        }
    
        public static implicit operator DiskMapInfoArray(DiskMapInfo[] rhs) {
            // Lets StorageInfo.DiskMapInfo be assigned from a DiskMapInfo[] directly.
            return new DiskMapInfoArray(rhs);
        }
    
        public new DiskMapInfo this[Int32 index] {
            get {
                return (DiskMapInfo) GetElement(index);
            }
        }
        
        new public void Append(DiskMapInfo item) {
            base.Append(item);
        }
    
    
        new public void Insert(Int32 index, DiskMapInfo val) {
            base.Insert(index, val);
        }
    
    
        new public void Remove(DiskMapInfo item) {
            base.Remove(item);
        }
        
    }

    /// <summary>
    /// The outcome of one disk-mapping operation: the mapping it concerned, optional per-disk
    /// results, and an optional fault.
    /// </summary>
    [Serializable()]
    [VmodlVersion("vim.version.version9")]
    public class DiskMapResult : DynamicData {
        /// <summary>
        /// Required like DiskMapInfo.mMapping, and likewise null until assigned.
        /// </summary>
        protected DiskMapping mMapping = default(DiskMapping);
        /// <summary>
        /// Optional list, separate from mError. A result may carry both, either or neither, since
        /// nothing here ties them together.
        /// </summary>
        protected DiskResultArray mDiskResult = default(DiskResultArray);
        /// <summary>
        /// Null when no fault was reported. The field is optional.
        /// </summary>
        protected MethodFault mError = default(MethodFault);
        
        new public static DiskMapResult NewInstance() {
            // Builds a DiskMapResult with all three fields null.
            return (DiskMapResult) DataObject.New(typeof(DiskMapResult));
        }
    
        /// <summary>
        /// Required, with no Optional attribute, yet a new instance returns null here until a
        /// mapping is assigned.
        /// </summary>
        [FilteredAs("mapping")]
        public DiskMapping Mapping {
            get {
                return mMapping;
            }
            set {
                mMapping = value;
            }
        }
        
        /// <summary>
        /// Null when no per-disk results are present.
        /// </summary>
        [FilteredAs("diskResult")]
        [Optional()]
        public DiskResultArray DiskResult {
            get {
                return mDiskResult;
            }
            set {
                mDiskResult = value;
            }
        }
        
        /// <summary>
        /// Typed as the library MethodFault. It is stored as data and never thrown by this class.
        /// </summary>
        [FilteredAs("error")]
        [Optional()]
        public MethodFault Error {
            get {
                return mError;
            }
            set {
                // Assigning null clears a previously recorded fault.
                mError = value;
            }
        }
        
    }

    /// <summary>
    /// A list of DiskMapResult records.
    /// </summary>
    [Serializable()]
    public class DiskMapResultArray : ArrayObject {
    
        public DiskMapResultArray() {
        }
    
        public DiskMapResultArray(Int32 capacity) : base(capacity) {
        }
    
        public DiskMapResultArray(DiskMapResult[] c) : base(c) {
        }
    
        public static implicit operator DiskMapResultArray(DiskMapResult[] rhs) {
            // Converts a DiskMapResult[] into this list on assignment.
            return new DiskMapResultArray(rhs);
        }
    
        public new DiskMapResult this[Int32 index] {
            get {
                return (DiskMapResult) GetElement(index);
            }
        }
        
        new public void Append(DiskMapResult item) {
            // Typed Append, hidden with new. Through an ArrayObject reference the untyped base
            // Append is used instead.
            base.Append(item);
        }
    
    
        new public void Insert(Int32 index, DiskMapResult val) {
            base.Insert(index, val);
        }
    
    
        new public void Remove(DiskMapResult item) {
            // Matching and the not-found case are decided by base.Remove.
            base.Remove(item);
        }
        
    }
}
