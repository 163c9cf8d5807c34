/*
 * Data objects for binary payloads identified by a string key. KeyedOpaqueData pairs a required
 * Key with optional OpaqueData and inherits from InheritablePolicy. ConfigInfo holds a list of
 * such entries with a DvsUuid string and optional PortKey, PortgroupKey and Host. ConfigSpec wraps
 * one entry with an Operation string, and KeyedOpaqueDataList holds an optional list. Each nested
 * data type has a matching ArrayObject-based array class, and each data class is created through a
 * NewInstance factory that passes its Type to DataObject.New and casts the result.
 */
using System;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;

namespace Vmomi.Dvs {
    [Serializable, VmodlVersion("vim.version.version7")]
    public class KeyedOpaqueData : InheritablePolicy, Identifiable {
        /// <summary>
        /// Key is the property without Optional and starts as an empty string rather than null, so
        /// a fresh instance reads "" until a key is assigned.
        /// </summary>
        protected string mKey = "";
        protected Binary mOpaqueData;

        /// <summary>
        /// Hides the inherited static NewInstance so that KeyedOpaqueData.NewInstance() returns
        /// this type; the cast throws InvalidCastException if DataObject.New returns an object of
        /// any other type.
        /// </summary>
        new public static KeyedOpaqueData NewInstance() {
            return (KeyedOpaqueData)DataObject.New(typeof(KeyedOpaqueData));
        }

        [FilteredAs("key")]
        public string Key {
            get { return mKey; }
            set { mKey = value; }
        }
        /// <summary>
        /// Optional and given no initializer, unlike Key, so it keeps the field default until a
        /// payload is assigned.
        /// </summary>
        [Optional, FilteredAs("opaqueData")]
        public Binary OpaqueData {
            get { return mOpaqueData; }
            set { mOpaqueData = value; }
        }

        public KeyedOpaqueData() {
        }

        /// <summary>
        /// Required strings start as "" and optional ones start null: DvsUuid reads "" while
        /// PortKey, PortgroupKey and Host read null. KeyedOpaqueData is required yet has no
        /// initializer, so a fresh instance holds null in a required property.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version7")]
        public class ConfigInfo : DynamicData {
            protected string mDvsUuid = "";
            protected string mPortKey;
            protected string mPortgroupKey;
            protected HostSystem mHost;
            protected KeyedOpaqueDataArray mKeyedOpaqueData;

            new public static ConfigInfo NewInstance() {
                return (ConfigInfo)DataObject.New(typeof(ConfigInfo));
            }

            [FilteredAs("dvsUuid")]
            public string DvsUuid {
                get { return mDvsUuid; }
                set { mDvsUuid = value; }
            }
            [Optional, FilteredAs("portKey")]
            public string PortKey {
                get { return mPortKey; }
                set { mPortKey = value; }
            }
            [Optional, FilteredAs("portgroupKey")]
            public string PortgroupKey {
                get { return mPortgroupKey; }
                set { mPortgroupKey = value; }
            }
            [Optional, FilteredAs("host")]
            public HostSystem Host {
                get { return mHost; }
                set { mHost = value; }
            }
            [FilteredAs("keyedOpaqueData")]
            public KeyedOpaqueDataArray KeyedOpaqueData {
                get { return mKeyedOpaqueData; }
                set { mKeyedOpaqueData = value; }
            }

            public ConfigInfo() {
            }
        }
        /// <summary>
        /// Typed array of ConfigInfo; the indexer has only a getter and hides the base indexer, so
        /// through this type elements change only via Append, Insert and Remove, each of which
        /// forwards to ArrayObject with the element type checked at compile time.
        /// </summary>
        [Serializable]
        public class ConfigInfoArray : ArrayObject {
            public ConfigInfoArray() {
            }
            public ConfigInfoArray(int capacity) : base(capacity) {
            }
            public ConfigInfoArray(ConfigInfo[] c) : base(c) {
            }

            public static implicit operator ConfigInfoArray(ConfigInfo[] rhs) {
                return new ConfigInfoArray(rhs);
            }
            /// <summary>
            /// Casts whatever GetElement returns, so an element of another type stored through the
            /// base class makes this getter throw InvalidCastException.
            /// </summary>
            public new ConfigInfo this[int index] { 
                get { return (ConfigInfo)GetElement(index); } 
            }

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
        /// Wraps a single KeyedOpaqueData with an Operation string; both are required, Operation
        /// starts as "" and the entry starts null. Operation is a free string and is not checked
        /// here.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version7")]
        public class ConfigSpec : DynamicData {
            protected string mOperation = "";
            protected KeyedOpaqueData mKeyedOpaqueData;

            new public static ConfigSpec NewInstance() {
                return (ConfigSpec)DataObject.New(typeof(ConfigSpec));
            }

            [FilteredAs("operation")]
            public string Operation {
                get { return mOperation; }
                set { mOperation = value; }
            }
            [FilteredAs("keyedOpaqueData")]
            public KeyedOpaqueData KeyedOpaqueData {
                get { return mKeyedOpaqueData; }
                set { mKeyedOpaqueData = value; }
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
            /// Lets a ConfigSpec[] be assigned where a ConfigSpecArray is expected by passing it to
            /// the array constructor.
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
        /// <summary>
        /// Holds a KeyedOpaqueDataArray that is optional and null until assigned, unlike
        /// ConfigInfo, where the property of the same name is required.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version7")]
        public class KeyedOpaqueDataList : DynamicData {
            protected KeyedOpaqueDataArray mKeyedOpaqueData;

            new public static KeyedOpaqueDataList NewInstance() {
                return (KeyedOpaqueDataList)DataObject.New(typeof(KeyedOpaqueDataList));
            }

            [Optional, FilteredAs("keyedOpaqueData")]
            public KeyedOpaqueDataArray KeyedOpaqueData {
                get { return mKeyedOpaqueData; }
                set { mKeyedOpaqueData = value; }
            }

            public KeyedOpaqueDataList() {
            }
        }
        /// <summary>
        /// Same typed-array pattern as ConfigInfoArray, for KeyedOpaqueDataList elements.
        /// </summary>
        [Serializable]
        public class KeyedOpaqueDataListArray : ArrayObject {
            public KeyedOpaqueDataListArray() {
            }
            public KeyedOpaqueDataListArray(int capacity) : base(capacity) {
            }
            public KeyedOpaqueDataListArray(KeyedOpaqueDataList[] c) : base(c) {
            }

            public static implicit operator KeyedOpaqueDataListArray(KeyedOpaqueDataList[] rhs) {
                return new KeyedOpaqueDataListArray(rhs);
            }
            public new KeyedOpaqueDataList this[int index] { 
                get { return (KeyedOpaqueDataList)GetElement(index); } 
            }

            public void Append(KeyedOpaqueDataList item) {
                base.Append(item);
            }
            public void Insert(int index, KeyedOpaqueDataList val) {
                base.Insert(index, val);
            }
            public void Remove(KeyedOpaqueDataList item) {
                base.Remove(item);
            }
        }
    }
}
