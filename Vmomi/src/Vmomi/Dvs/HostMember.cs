/*
 * Models one host's membership in a distributed switch as a nested group of data types. HostMember
 * holds a ConfigInfo, an optional RuntimeState, an optional ProductSpec, the uplink port keys and
 * a status string with an optional detail. ConfigSpec carries a host, an optional Backing, an
 * optional port limit and vendor blobs, plus an Operation string. ConfigInfo holds the same host,
 * limit, vendor and backing members, but with the optionality moved. Backing has no members of its
 * own; its subclass PnicBacking adds a list of PnicSpec entries, each naming a physical NIC and
 * optional uplink keys. Every type is paired with a typed list class over ArrayObject.
 */
namespace Vmomi.Dvs {
    using System;
    using System.Collections;
    using VirtualInfrastructure;
    using VirtualInfrastructure.Dynamic;
    using VirtualInfrastructure.Utility;
    using VirtualInfrastructure.Security.Authorization;

    [SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class HostMember : DynamicData {
        
        /// <summary>
        /// The `new` modifier hides the base factory. The cast requires New to return a HostMember.
        /// </summary>
        public static new HostMember NewInstance() {
            return (HostMember) New(typeof(HostMember));
        }

        /// <summary>
        /// The values are pinned explicitly from 0 to 5, so adding or reordering members does not
        /// shift the numbers already in use. No field or property in this file uses the enum; only
        /// HostComponentStateArray does.
        /// </summary>
        public enum HostComponentState : int {
            
            Up = 0,
            
            Pending = 1,
            
            OutOfSync = 2,
            
            Warning = 3,
            
            Disconnected = 4,
            
            Down = 5,
        }

        /// <summary>
        /// C# forbids a member with the same name as the nested RuntimeState class, so the field
        /// and property carry a trailing underscore. The attribute still gives the name
        /// "runtimeState".
        /// </summary>
        protected HostMember.RuntimeState mRuntimeState_;

        /// <summary>
        /// Null until set, even though Config is not marked Optional. Nothing here fills it in
        /// automatically.
        /// </summary>
        protected HostMember.ConfigInfo mConfig;

        protected ProductSpec mProductInfo;

        protected VirtualInfrastructure.StringArray mUplinkPortKey;

        /// <summary>
        /// Status is required and starts as "", while StatusDetail is optional and starts as null.
        /// That matches the pattern in this file where optional strings default to null and
        /// required ones to "".
        /// </summary>
        protected string mStatus = "";

        protected string mStatusDetail;

        /// <summary>
        /// This member carries its own version attribute, later than the class's, and is marked
        /// Optional, so readers must be prepared for null. StatusDetail below follows the same
        /// pattern with a different version.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        [Optional()]
        [FilteredAsAttribute("runtimeState")]
        public HostMember.RuntimeState RuntimeState_ {
            get {
                return this.mRuntimeState_;
            }
            set {
                this.mRuntimeState_ = value;
            }
        }
        
        [FilteredAsAttribute("config")]
        public HostMember.ConfigInfo Config {
            get {
                return this.mConfig;
            }
            set {
                this.mConfig = value;
            }
        }
        
        [Optional()]
        [FilteredAsAttribute("productInfo")]
        public ProductSpec ProductInfo {
            get {
                return this.mProductInfo;
            }
            set {
                this.mProductInfo = value;
            }
        }
        
        [Optional()]
        [FilteredAsAttribute("uplinkPortKey")]
        public VirtualInfrastructure.StringArray UplinkPortKey {
            get {
                return this.mUplinkPortKey;
            }
            set {
                this.mUplinkPortKey = value;
            }
        }
        
        /// <summary>
        /// A free-form string, not a HostComponentState value. Nothing in this file converts
        /// between the two.
        /// </summary>
        [FilteredAsAttribute("status")]
        public string Status {
            get {
                return this.mStatus;
            }
            set {
                this.mStatus = value;
            }
        }
        
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [Optional()]
        [FilteredAsAttribute("statusDetail")]
        public string StatusDetail {
            get {
                return this.mStatusDetail;
            }
            set {
                this.mStatusDetail = value;
            }
        }

        /// <summary>
        /// A list of enum values. Each element is stored as an object inside ArrayObject, so values
        /// are boxed on Append or Insert and unboxed on read.
        /// </summary>
        [SerializableAttribute()]
        public class HostComponentStateArray : VirtualInfrastructure.ArrayObject {
            
            public HostComponentStateArray() {
            }
            
            public HostComponentStateArray(int capacity) : 
                    base(capacity) {
            }
            
            public HostComponentStateArray(HostMember.HostComponentState[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            
            public static implicit operator HostMember.HostComponentStateArray(HostMember.HostComponentState[] rhs) {
                return new HostMember.HostComponentStateArray(rhs);
            }

            public HostMember.HostComponentState this[int index] {
                get {
                    // Unboxes the stored element. This throws InvalidCastException if the element
                    // is a boxed value of an incompatible type.
                    return ((HostMember.HostComponentState)(GetElement(index)));
                }
            }
            
            public void Append(HostMember.HostComponentState item) {
                base.Append(item);
            }
            
            public void Insert(int index, HostMember.HostComponentState val) {
                base.Insert(index, val);
            }
            
            /// <summary>
            /// Remove takes the enum by value, so it matches stored elements by value equality, not
            /// by reference.
            /// </summary>
            public void Remove(HostMember.HostComponentState item) {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Carries a host, a backing, a port limit and vendor blobs together with an Operation
        /// string. Compared with ConfigInfo, Host is required here while Backing is optional, and
        /// the port limit is nullable instead of a plain int.
        /// </summary>
        [SerializableAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public class ConfigSpec : DynamicData {
            
            /// <summary>
            /// Hides the inherited NewInstance. The cast assumes New returns this nested type.
            /// </summary>
            public static new HostMember.ConfigSpec NewInstance() {
                return (HostMember.ConfigSpec) New(typeof(HostMember.ConfigSpec));
            }

            /// <summary>
            /// Starts as "". It is a plain string with no check against any set of allowed
            /// operation names.
            /// </summary>
            protected string mOperation = "";

            protected HostSystem mHost;

            /// <summary>
            /// Declared as the Backing base type so that a PnicBacking instance can be assigned.
            /// Readers must type-test it to reach PnicSpec.
            /// </summary>
            protected HostMember.Backing mBacking;

            /// <summary>
            /// Null means no limit was supplied, which is distinct from 0. ConfigInfo instead uses
            /// a plain int that starts at -1.
            /// </summary>
            protected int? mMaxProxySwitchPorts = null;

            protected KeyedOpaqueBlobArray mVendorSpecificConfig;

            [FilteredAsAttribute("operation")]
            public string Operation {
                get {
                    return this.mOperation;
                }
                set {
                    this.mOperation = value;
                }
            }
            
            [FilteredAsAttribute("host")]
            public HostSystem Host {
                get {
                    return this.mHost;
                }
                set {
                    this.mHost = value;
                }
            }
            
            [FilteredAsAttribute("backing")]
            [Optional()]
            public HostMember.Backing Backing {
                get {
                    return this.mBacking;
                }
                set {
                    this.mBacking = value;
                }
            }
            
            [Optional()]
            [FilteredAsAttribute("maxProxySwitchPorts")]
            public int? MaxProxySwitchPorts {
                get {
                    return this.mMaxProxySwitchPorts;
                }
                set {
                    this.mMaxProxySwitchPorts = value;
                }
            }
            
            [Optional()]
            [FilteredAsAttribute("vendorSpecificConfig")]
            public KeyedOpaqueBlobArray VendorSpecificConfig {
                get {
                    return this.mVendorSpecificConfig;
                }
                set {
                    this.mVendorSpecificConfig = value;
                }
            }
        }

        [SerializableAttribute()]
        public class ConfigSpecArray : VirtualInfrastructure.ArrayObject {
            
            public ConfigSpecArray() {
            }
            
            public ConfigSpecArray(int capacity) : 
                    base(capacity) {
            }
            
            public ConfigSpecArray(HostMember.ConfigSpec[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            
            public static implicit operator HostMember.ConfigSpecArray(HostMember.ConfigSpec[] rhs) {
                return new HostMember.ConfigSpecArray(rhs);
            }

            public HostMember.ConfigSpec this[int index] {
                get {
                    return ((HostMember.ConfigSpec)(GetElement(index)));
                }
            }
            
            public void Append(HostMember.ConfigSpec item) {
                base.Append(item);
            }
            
            public void Insert(int index, HostMember.ConfigSpec val) {
                base.Insert(index, val);
            }
            
            public void Remove(HostMember.ConfigSpec item) {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Describes one physical NIC entry. The device name is required and starts as "", the two
        /// uplink keys are optional and start as null, and the connection cookie is a nullable int.
        /// </summary>
        [SerializableAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public class PnicSpec : DynamicData {
            
            public static new HostMember.PnicSpec NewInstance() {
                return (HostMember.PnicSpec) New(typeof(HostMember.PnicSpec));
            }

            protected string mPnicDevice = "";

            /// <summary>
            /// Null until set, separate from the "" default of the required PnicDevice.
            /// </summary>
            protected string mUplinkPortKey;

            protected string mUplinkPortgroupKey;

            /// <summary>
            /// Null means the cookie is absent; any int, including 0, counts as present.
            /// </summary>
            protected int? mConnectionCookie = null;

            [FilteredAsAttribute("pnicDevice")]
            public string PnicDevice {
                get {
                    return this.mPnicDevice;
                }
                set {
                    this.mPnicDevice = value;
                }
            }
            
            [Optional()]
            [FilteredAsAttribute("uplinkPortKey")]
            public string UplinkPortKey {
                get {
                    return this.mUplinkPortKey;
                }
                set {
                    this.mUplinkPortKey = value;
                }
            }
            
            [Optional()]
            [FilteredAsAttribute("uplinkPortgroupKey")]
            public string UplinkPortgroupKey {
                get {
                    return this.mUplinkPortgroupKey;
                }
                set {
                    this.mUplinkPortgroupKey = value;
                }
            }
            
            [Optional()]
            [FilteredAsAttribute("connectionCookie")]
            public int? ConnectionCookie {
                get {
                    return this.mConnectionCookie;
                }
                set {
                    this.mConnectionCookie = value;
                }
            }
        }

        [SerializableAttribute()]
        public class PnicSpecArray : VirtualInfrastructure.ArrayObject {
            
            public PnicSpecArray() {
            }
            
            public PnicSpecArray(int capacity) : 
                    base(capacity) {
            }
            
            public PnicSpecArray(HostMember.PnicSpec[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            
            public static implicit operator HostMember.PnicSpecArray(HostMember.PnicSpec[] rhs) {
                return new HostMember.PnicSpecArray(rhs);
            }

            public HostMember.PnicSpec this[int index] {
                get {
                    return ((HostMember.PnicSpec)(GetElement(index)));
                }
            }
            
            public void Append(HostMember.PnicSpec item) {
                base.Append(item);
            }
            
            public void Insert(int index, HostMember.PnicSpec val) {
                base.Insert(index, val);
            }
            
            public void Remove(HostMember.PnicSpec item) {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Declares no members. It serves as the declared type of the Backing properties and as the
        /// base that PnicBacking extends, so the assigned object's runtime type decides which
        /// fields it carries.
        /// </summary>
        [SerializableAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public class Backing : DynamicData {
            
            public static new HostMember.Backing NewInstance() {
                return (HostMember.Backing) New(typeof(HostMember.Backing));
            }
        }

        [SerializableAttribute()]
        public class BackingArray : VirtualInfrastructure.ArrayObject {
            
            public BackingArray() {
            }
            
            public BackingArray(int capacity) : 
                    base(capacity) {
            }
            
            public BackingArray(HostMember.Backing[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            
            public static implicit operator HostMember.BackingArray(HostMember.Backing[] rhs) {
                return new HostMember.BackingArray(rhs);
            }

            public HostMember.Backing this[int index] {
                get {
                    return ((HostMember.Backing)(GetElement(index)));
                }
            }
            
            public void Append(HostMember.Backing item) {
                base.Append(item);
            }
            
            public void Insert(int index, HostMember.Backing val) {
                base.Insert(index, val);
            }
            
            public void Remove(HostMember.Backing item) {
                base.Remove(item);
            }
        }

        [SerializableAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public class PnicBacking : HostMember.Backing {
            
            public static new HostMember.PnicBacking NewInstance() {
                return (HostMember.PnicBacking) New(typeof(HostMember.PnicBacking));
            }

            /// <summary>
            /// Optional and null until set, which is different from an empty PnicSpecArray.
            /// </summary>
            protected HostMember.PnicSpecArray mPnicSpec;

            [Optional()]
            [FilteredAsAttribute("pnicSpec")]
            public HostMember.PnicSpecArray PnicSpec {
                get {
                    return this.mPnicSpec;
                }
                set {
                    this.mPnicSpec = value;
                }
            }
        }

        [SerializableAttribute()]
        public class PnicBackingArray : VirtualInfrastructure.ArrayObject {
            
            public PnicBackingArray() {
            }
            
            public PnicBackingArray(int capacity) : 
                    base(capacity) {
            }
            
            public PnicBackingArray(HostMember.PnicBacking[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            
            public static implicit operator HostMember.PnicBackingArray(HostMember.PnicBacking[] rhs) {
                return new HostMember.PnicBackingArray(rhs);
            }

            public HostMember.PnicBacking this[int index] {
                get {
                    return ((HostMember.PnicBacking)(GetElement(index)));
                }
            }
            
            public void Append(HostMember.PnicBacking item) {
                base.Append(item);
            }
            
            public void Insert(int index, HostMember.PnicBacking val) {
                base.Insert(index, val);
            }
            
            public void Remove(HostMember.PnicBacking item) {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Holds one value for the current port limit and carries a later version attribute than
        /// the enclosing HostMember.
        /// </summary>
        [SerializableAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        public class RuntimeState : DynamicData {
            
            public static new HostMember.RuntimeState NewInstance() {
                return (HostMember.RuntimeState) New(typeof(HostMember.RuntimeState));
            }

            /// <summary>
            /// Starts at -1 rather than 0. As a plain int it can never be null, unlike the nullable
            /// limit in ConfigSpec.
            /// </summary>
            protected int mCurrentMaxProxySwitchPorts = -1;

            [FilteredAsAttribute("currentMaxProxySwitchPorts")]
            public int CurrentMaxProxySwitchPorts {
                get {
                    return this.mCurrentMaxProxySwitchPorts;
                }
                set {
                    this.mCurrentMaxProxySwitchPorts = value;
                }
            }
        }

        [SerializableAttribute()]
        public class RuntimeStateArray : VirtualInfrastructure.ArrayObject {
            
            public RuntimeStateArray() {
            }
            
            public RuntimeStateArray(int capacity) : 
                    base(capacity) {
            }
            
            public RuntimeStateArray(HostMember.RuntimeState[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            
            public static implicit operator HostMember.RuntimeStateArray(HostMember.RuntimeState[] rhs) {
                return new HostMember.RuntimeStateArray(rhs);
            }

            public HostMember.RuntimeState this[int index] {
                get {
                    return ((HostMember.RuntimeState)(GetElement(index)));
                }
            }
            
            public void Append(HostMember.RuntimeState item) {
                base.Append(item);
            }
            
            public void Insert(int index, HostMember.RuntimeState val) {
                base.Insert(index, val);
            }
            
            public void Remove(HostMember.RuntimeState item) {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Compared with ConfigSpec, Host is optional here, Backing is not marked Optional, and
        /// MaxProxySwitchPorts is a non-nullable int. A null Backing is still possible until one is
        /// assigned.
        /// </summary>
        [SerializableAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public class ConfigInfo : DynamicData {
            
            public static new HostMember.ConfigInfo NewInstance() {
                return (HostMember.ConfigInfo) New(typeof(HostMember.ConfigInfo));
            }

            protected HostSystem mHost;

            /// <summary>
            /// Starts at -1. A reader cannot tell whether this value was set or left at its initial
            /// value.
            /// </summary>
            protected int mMaxProxySwitchPorts = -1;

            protected KeyedOpaqueBlobArray mVendorSpecificConfig;

            protected HostMember.Backing mBacking;

            [FilteredAsAttribute("host")]
            [Optional()]
            public HostSystem Host {
                get {
                    return this.mHost;
                }
                set {
                    this.mHost = value;
                }
            }
            
            [FilteredAsAttribute("maxProxySwitchPorts")]
            public int MaxProxySwitchPorts {
                get {
                    return this.mMaxProxySwitchPorts;
                }
                set {
                    this.mMaxProxySwitchPorts = value;
                }
            }
            
            [FilteredAsAttribute("vendorSpecificConfig")]
            [Optional()]
            public KeyedOpaqueBlobArray VendorSpecificConfig {
                get {
                    return this.mVendorSpecificConfig;
                }
                set {
                    this.mVendorSpecificConfig = value;
                }
            }
            
            [FilteredAsAttribute("backing")]
            public HostMember.Backing Backing {
                get {
                    return this.mBacking;
                }
                set {
                    this.mBacking = value;
                }
            }
        }

        [SerializableAttribute()]
        public class ConfigInfoArray : VirtualInfrastructure.ArrayObject {
            
            public ConfigInfoArray() {
            }
            
            public ConfigInfoArray(int capacity) : 
                    base(capacity) {
            }
            
            public ConfigInfoArray(HostMember.ConfigInfo[] c) : 
                    base(((System.Collections.ICollection)(c))) {
            }
            
            public static implicit operator HostMember.ConfigInfoArray(HostMember.ConfigInfo[] rhs) {
                return new HostMember.ConfigInfoArray(rhs);
            }

            public HostMember.ConfigInfo this[int index] {
                get {
                    return ((HostMember.ConfigInfo)(GetElement(index)));
                }
            }
            
            public void Append(HostMember.ConfigInfo item) {
                base.Append(item);
            }
            
            public void Insert(int index, HostMember.ConfigInfo val) {
                base.Insert(index, val);
            }
            
            public void Remove(HostMember.ConfigInfo item) {
                base.Remove(item);
            }
        }
    }

    /// <summary>
    /// A typed list of HostMember objects built on ArrayObject, with the same constructor,
    /// conversion and Append, Insert and Remove shape as the nested list classes.
    /// </summary>
    [SerializableAttribute()]
    public class HostMemberArray : VirtualInfrastructure.ArrayObject {
        
        public HostMemberArray() {
        }
        
        public HostMemberArray(int capacity) : 
                base(capacity) {
        }
        
        public HostMemberArray(HostMember[] c) : 
                base(((System.Collections.ICollection)(c))) {
        }
        
        public static implicit operator HostMemberArray(HostMember[] rhs) {
            return new HostMemberArray(rhs);
        }

        /// <summary>
        /// Read-only. The cast throws InvalidCastException if a stored element is not a HostMember.
        /// </summary>
        public HostMember this[int index] {
            get {
                return ((HostMember)(GetElement(index)));
            }
        }
        
        public void Append(HostMember item) {
            base.Append(item);
        }
        
        public void Insert(int index, HostMember val) {
            base.Insert(index, val);
        }
        
        public void Remove(HostMember item) {
            base.Remove(item);
        }
    }
}
