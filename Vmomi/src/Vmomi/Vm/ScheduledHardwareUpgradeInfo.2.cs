/*
 * Describes a scheduled virtual hardware upgrade as a serializable data object with a policy, a
 * version key, a status and a fault, all optional, plus a typed list wrapper. The policy and
 * status are held as plain strings. The nested HardwareUpgradePolicy and HardwareUpgradeStatus
 * enums list named values with fixed integers, and nothing in this class converts between the
 * strings and the enums. Each enum also has a nested list wrapper whose typed methods box values
 * to object for the ArrayObject base and unbox them on read.
 */
#pragma warning disable 1591
namespace Vmomi.Vm {
    using System;
    using System.Collections;
    using VimVersions;
    using VirtualInfrastructure;
    
    [Serializable()]
    [VmodlVersionAttribute("vim.version.version8")]
    public class ScheduledHardwareUpgradeInfo : DynamicData {
        
        /// <summary>
        /// Any string is accepted; nothing ties it to a HardwareUpgradePolicy member name.
        /// </summary>
        protected string mUpgradePolicy;
        
        protected string mVersionKey;

        /// <summary>
        /// Null until set, like the other three fields, so reading an unset property returns null
        /// rather than a default status.
        /// </summary>
        protected string mScheduledHardwareUpgradeStatus;
        
        /// <summary>
        /// Holds a MethodFault object reference, not a string, and is null when none has been set.
        /// </summary>
        protected MethodFault mFault;
        
        public static ScheduledHardwareUpgradeInfo NewInstance() {
            return ((ScheduledHardwareUpgradeInfo)(ScheduledHardwareUpgradeInfo.New(typeof(ScheduledHardwareUpgradeInfo))));
        }
        
        /// <remarks/>
        [FilteredAsAttribute("upgradePolicy")]
        [OptionalAttribute()]
        public string UpgradePolicy {
            get {
                return this.mUpgradePolicy;
            }
            set {
                this.mUpgradePolicy = value;
            }
        }
        
        /// <remarks/>
        [OptionalAttribute()]
        [FilteredAsAttribute("versionKey")]
        public string VersionKey {
            get {
                return this.mVersionKey;
            }
            set {
                this.mVersionKey = value;
            }
        }

        /// <remarks/>
        [OptionalAttribute()]
        [FilteredAsAttribute("scheduledHardwareUpgradeStatus")]
        public string ScheduledHardwareUpgradeStatus {
            get {
                return this.mScheduledHardwareUpgradeStatus;
            }
            set {
                this.mScheduledHardwareUpgradeStatus = value;
            }
        }
        
        /// <remarks/>
        [OptionalAttribute()]
        [FilteredAsAttribute("fault")]
        public MethodFault Fault {
            get {
                return this.mFault;
            }
            set {
                this.mFault = value;
            }
        }
        
        /// <summary>
        /// Nested list of policy enum values; since an enum is a value type, each stored element is
        /// a boxed copy.
        /// </summary>
        [Serializable()]
        public class HardwareUpgradePolicyArray : ArrayObject {
            public HardwareUpgradePolicyArray() {
            }
            public HardwareUpgradePolicyArray(int capacity)
            : base(capacity) {
            }
            public HardwareUpgradePolicyArray(ScheduledHardwareUpgradeInfo.HardwareUpgradePolicy[] c)
            : base(((ICollection)(c))) {
            }
            
            /// <remarks/>
            public static implicit operator HardwareUpgradePolicyArray(HardwareUpgradePolicy[] rhs) {
                // Inside ScheduledHardwareUpgradeInfo the short name HardwareUpgradePolicy
                // resolves to the nested enum, so this converts HardwareUpgradePolicy[] arrays.
                return new HardwareUpgradePolicyArray(rhs);
            }
            
            public ScheduledHardwareUpgradeInfo.HardwareUpgradePolicy this[int index] {
                get {
                    // Unboxes the stored object to the enum; a null element makes this throw
                    // NullReferenceException, since an enum cannot be null.
                    return ((ScheduledHardwareUpgradeInfo.HardwareUpgradePolicy)(this.GetElement(index)));
                }
            }
            
            public void Append(ScheduledHardwareUpgradeInfo.HardwareUpgradePolicy item) {
                // Casting to object boxes the enum value and selects the inherited Append(object)
                // instead of recursing.
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, ScheduledHardwareUpgradeInfo.HardwareUpgradePolicy val) {
                this.Insert(index, ((object)(val)));
            }
            
            public void Remove(ScheduledHardwareUpgradeInfo.HardwareUpgradePolicy item) {
                this.Remove(((object)(item)));
            }
        }
        
        /// <summary>
        /// Explicit values pin each member's integer: Never is 0, OnSoftPowerOff is 1 and Always is
        /// 2. So default(HardwareUpgradePolicy) is Never, and reordering the members would not
        /// change their values.
        /// </summary>
        public enum HardwareUpgradePolicy {
            
            Never = 0,
            
            OnSoftPowerOff = 1,
            
            Always = 2,
        }
        
        [Serializable()]
        public class HardwareUpgradeStatusArray : ArrayObject {
            public HardwareUpgradeStatusArray() {
            }
            public HardwareUpgradeStatusArray(int capacity)
            : base(capacity) {
            }
            public HardwareUpgradeStatusArray(ScheduledHardwareUpgradeInfo.HardwareUpgradeStatus[] c)
            : base(((ICollection)(c))) {
            }
            
            /// <remarks/>
            public static implicit operator HardwareUpgradeStatusArray(HardwareUpgradeStatus[] rhs) {
                return new HardwareUpgradeStatusArray(rhs);
            }
            
            public ScheduledHardwareUpgradeInfo.HardwareUpgradeStatus this[int index] {
                get {
                    return ((ScheduledHardwareUpgradeInfo.HardwareUpgradeStatus)(this.GetElement(index)));
                }
            }
            
            public void Append(ScheduledHardwareUpgradeInfo.HardwareUpgradeStatus item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, ScheduledHardwareUpgradeInfo.HardwareUpgradeStatus val) {
                this.Insert(index, ((object)(val)));
            }
            
            public void Remove(ScheduledHardwareUpgradeInfo.HardwareUpgradeStatus item) {
                this.Remove(((object)(item)));
            }
        }
        
        /// <summary>
        /// None is 0, so default(HardwareUpgradeStatus), including an unset enum field or a new
        /// array slot, reads as None. Pending, Success and Failed follow as 1, 2 and 3.
        /// </summary>
        public enum HardwareUpgradeStatus {
            
            None = 0,
            
            Pending = 1,
            
            Success = 2,
            
            Failed = 3,
        }
    }
    
    [Serializable()]
    public class ScheduledHardwareUpgradeInfoArray : ArrayObject {
        public ScheduledHardwareUpgradeInfoArray() {
        }
        public ScheduledHardwareUpgradeInfoArray(int capacity)
        : base(capacity) {
        }
        public ScheduledHardwareUpgradeInfoArray(ScheduledHardwareUpgradeInfo[] c)
        : base(((ICollection)(c))) {
        }
        
        /// <remarks/>
        public static implicit operator ScheduledHardwareUpgradeInfoArray(ScheduledHardwareUpgradeInfo[] rhs) {
            // The implicit conversion wraps a plain ScheduledHardwareUpgradeInfo[] through the
            // array constructor.
            return new ScheduledHardwareUpgradeInfoArray(rhs);
        }
        
        public ScheduledHardwareUpgradeInfo this[int index] {
            get {
                // Casts each stored object back to ScheduledHardwareUpgradeInfo; a null element
                // comes back as null, since a reference cast does not throw on null.
                return ((ScheduledHardwareUpgradeInfo)(this.GetElement(index)));
            }
        }
        
        public void Append(ScheduledHardwareUpgradeInfo item) {
            this.Append(((object)(item)));
        }
        
        public void Insert(int index, ScheduledHardwareUpgradeInfo val) {
            this.Insert(index, ((object)(val)));
        }
        
        public void Remove(ScheduledHardwareUpgradeInfo item) {
            this.Remove(((object)(item)));
        }
    }
}
#pragma warning restore 1591
