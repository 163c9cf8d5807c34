/*
 * Holds a distributed switch's name and UUID together with a reference to the switch object, along
 * with a typed list class for these records. The properties are unchecked get/set pairs over
 * protected fields, so the name, UUID and object reference can disagree unless callers keep them
 * aligned. NewInstance goes through the inherited New factory. The list class keeps items in
 * ArrayObject and casts them back on indexed reads.
 */
namespace Vmomi.Dvs {
    using System;
    using System.Collections;
    using VirtualInfrastructure;

    [SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class DistributedVirtualSwitchInfo : DynamicData {
        
        /// <summary>
        /// The `new` modifier hides the base NewInstance. The cast assumes New returns a
        /// DistributedVirtualSwitchInfo.
        /// </summary>
        public static new DistributedVirtualSwitchInfo NewInstance() {
            return (DistributedVirtualSwitchInfo) New(typeof(DistributedVirtualSwitchInfo));
        }

        /// <summary>
        /// Both string fields start as "" rather than null.
        /// </summary>
        protected string mSwitchName = "";

        protected string mSwitchUuid = "";

        /// <summary>
        /// Null until set. Its property shares the name of its type, which C# allows and which
        /// resolves by context.
        /// </summary>
        protected DistributedVirtualSwitch mDistributedVirtualSwitch;

        [FilteredAsAttribute("switchName")]
        public string SwitchName {
            get {
                return this.mSwitchName;
            }
            set {
                this.mSwitchName = value;
            }
        }
        
        [FilteredAsAttribute("switchUuid")]
        public string SwitchUuid {
            get {
                return this.mSwitchUuid;
            }
            set {
                this.mSwitchUuid = value;
            }
        }
        
        [FilteredAsAttribute("distributedVirtualSwitch")]
        public DistributedVirtualSwitch DistributedVirtualSwitch {
            get {
                return this.mDistributedVirtualSwitch;
            }
            set {
                this.mDistributedVirtualSwitch = value;
            }
        }
    }

    [SerializableAttribute()]
    public class DistributedVirtualSwitchInfoArray : VirtualInfrastructure.ArrayObject {
        
        public DistributedVirtualSwitchInfoArray() {
        }
        
        public DistributedVirtualSwitchInfoArray(int capacity) : 
                base(capacity) {
        }
        
        public DistributedVirtualSwitchInfoArray(DistributedVirtualSwitchInfo[] c) : 
                base(((System.Collections.ICollection)(c))) {
        }
        
        public static implicit operator DistributedVirtualSwitchInfoArray(DistributedVirtualSwitchInfo[] rhs) {
            return new DistributedVirtualSwitchInfoArray(rhs);
        }

        /// <summary>
        /// Read-only access. Any replacement goes through Remove and Insert, and the cast throws
        /// InvalidCastException on an element of another type.
        /// </summary>
        public DistributedVirtualSwitchInfo this[int index] {
            get {
                return ((DistributedVirtualSwitchInfo)(GetElement(index)));
            }
        }
        
        /// <summary>
        /// The typed overloads limit at compile time what callers add, while storage and ordering
        /// come from ArrayObject.
        /// </summary>
        public void Append(DistributedVirtualSwitchInfo item) {
            base.Append(item);
        }
        
        public void Insert(int index, DistributedVirtualSwitchInfo val) {
            base.Insert(index, val);
        }
        
        public void Remove(DistributedVirtualSwitchInfo item) {
            base.Remove(item);
        }
    }
}
