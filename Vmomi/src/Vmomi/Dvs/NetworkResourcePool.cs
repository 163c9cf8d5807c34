/*
 * Data objects for network resource pools. NetworkResourcePool carries a required Key and
 * ConfigVersion, optional Name and Description, and a required AllocationInfo_ whose
 * AllocationInfo holds an optional Limit, Shares and PriorityTag. ConfigSpec repeats Key,
 * ConfigVersion, AllocationInfo, Name and Description, but only Key is required there. Each data
 * type is created through a NewInstance factory that passes its Type to DataObject.New and casts
 * the result. Each nested data type has an ArrayObject-based array class with a typed getter and
 * typed Append, Insert and Remove.
 */
using System;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;

namespace Vmomi.Dvs {
    [Serializable, VmodlVersion("vim.version.version6")]
    public class NetworkResourcePool : DynamicData, Identifiable {
        /// <summary>
        /// Required strings Key and ConfigVersion start as "" while the optional Name and
        /// Description start null, so an unset optional string can be told apart from an empty
        /// required one.
        /// </summary>
        protected string mKey = "";
        protected string mName;
        protected string mDescription;
        protected string mConfigVersion = "";
        /// <summary>
        /// Required but given no initializer, so a fresh pool holds no AllocationInfo until one is
        /// assigned.
        /// </summary>
        protected AllocationInfo mAllocationInfo_;

        /// <summary>
        /// Hides the inherited static NewInstance; the cast throws InvalidCastException if
        /// DataObject.New returns an object of another type.
        /// </summary>
        new public static NetworkResourcePool NewInstance() {
            return (NetworkResourcePool)DataObject.New(typeof(NetworkResourcePool));
        }

        [FilteredAs("key")]
        public string Key {
            get { return mKey; }
            set { mKey = value; }
        }
        [Optional, FilteredAs("name")]
        public string Name {
            get { return mName; }
            set { mName = value; }
        }
        [Optional, FilteredAs("description")]
        public string Description {
            get { return mDescription; }
            set { mDescription = value; }
        }
        [FilteredAs("configVersion")]
        public string ConfigVersion {
            get { return mConfigVersion; }
            set { mConfigVersion = value; }
        }
        [FilteredAs("allocationInfo")]
        public AllocationInfo AllocationInfo_ {
            get { return mAllocationInfo_; }
            set { mAllocationInfo_ = value; }
        }

        public NetworkResourcePool() {
        }

        /// <summary>
        /// All three properties are optional and start null. Limit and PriorityTag are nullable
        /// value types, so 0 is a real setting rather than a sign that nothing was given.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version6")]
        public class AllocationInfo : DynamicData {
            protected long? mLimit = null;
            protected SharesInfo mShares;
            protected int? mPriorityTag = null;

            new public static AllocationInfo NewInstance() {
                return (AllocationInfo)DataObject.New(typeof(AllocationInfo));
            }

            [Optional, FilteredAs("limit")]
            public long? Limit {
                get { return mLimit; }
                set { mLimit = value; }
            }
            [Optional, FilteredAs("shares")]
            public SharesInfo Shares {
                get { return mShares; }
                set { mShares = value; }
            }
            /// <summary>
            /// Tagged vim.version.version7 while the enclosing class is tagged
            /// vim.version.version6; ConfigSpec.Name and ConfigSpec.Description carry the same mix.
            /// </summary>
            [VmodlVersion("vim.version.version7"), Optional, FilteredAs("priorityTag")]
            public int? PriorityTag {
                get { return mPriorityTag; }
                set { mPriorityTag = value; }
            }

            public AllocationInfo() {
            }
        }
        [Serializable]
        public class AllocationInfoArray : ArrayObject {
            public AllocationInfoArray() {
            }
            public AllocationInfoArray(int capacity) : base(capacity) {
            }
            public AllocationInfoArray(AllocationInfo[] c) : base(c) {
            }

            public static implicit operator AllocationInfoArray(AllocationInfo[] rhs) {
                return new AllocationInfoArray(rhs);
            }
            /// <summary>
            /// Casts what GetElement returns; an element of another type stored through the base
            /// class makes the cast throw InvalidCastException.
            /// </summary>
            public new AllocationInfo this[int index] { 
                get { return (AllocationInfo)GetElement(index); } 
            }

            public void Append(AllocationInfo item) {
                base.Append(item);
            }
            public void Insert(int index, AllocationInfo val) {
                base.Insert(index, val);
            }
            public void Remove(AllocationInfo item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Implements Identifiable like the outer class, but only Key is required here and starts
        /// as "". ConfigVersion, which the outer class requires and initializes to "", is optional
        /// here and starts null.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version6")]
        public class ConfigSpec : DynamicData, Identifiable {
            protected string mKey = "";
            protected string mConfigVersion;
            protected AllocationInfo mAllocationInfo;
            protected string mName;
            protected string mDescription;

            new public static ConfigSpec NewInstance() {
                return (ConfigSpec)DataObject.New(typeof(ConfigSpec));
            }

            [FilteredAs("key")]
            public string Key {
                get { return mKey; }
                set { mKey = value; }
            }
            [Optional, FilteredAs("configVersion")]
            public string ConfigVersion {
                get { return mConfigVersion; }
                set { mConfigVersion = value; }
            }
            [Optional, FilteredAs("allocationInfo")]
            public AllocationInfo AllocationInfo {
                get { return mAllocationInfo; }
                set { mAllocationInfo = value; }
            }
            [Optional, VmodlVersion("vim.version.version7"), FilteredAs("name")]
            public string Name {
                get { return mName; }
                set { mName = value; }
            }
            [VmodlVersion("vim.version.version7"), FilteredAs("description"), Optional]
            public string Description {
                get { return mDescription; }
                set { mDescription = value; }
            }

            public ConfigSpec() {
            }
        }
        [Serializable]
        public class ConfigSpecArray : ArrayObject {
            public ConfigSpecArray() {
            }
            public ConfigSpecArray(int capacity) : base(capacity) {
            }
            public ConfigSpecArray(ConfigSpec[] c) : base(c) {
            }

            /// <summary>
            /// Wraps a ConfigSpec[] through the array constructor so a plain array can be assigned
            /// where a ConfigSpecArray is expected.
            /// </summary>
            public static implicit operator ConfigSpecArray(ConfigSpec[] rhs) {
                return new ConfigSpecArray(rhs);
            }
            public new ConfigSpec this[int index] { 
                get { return (ConfigSpec)GetElement(index); } 
            }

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
    }
}
