/*
 * Holds descriptive data about one port group and the switch it belongs to: the switch name and
 * UUID, the port group's name, key and type as strings, an uplink flag, and a reference to the
 * port group object. Each property is a plain get/set pair over a protected field. None of them
 * validates its value or checks it against the others, so nothing keeps the names, keys and object
 * reference consistent. The companion array class keeps items in ArrayObject and casts them back
 * to this type on indexed reads.
 */
namespace Vmomi.Dvs {
    using System;
    using System.Collections;
    using VirtualInfrastructure;

    [SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class DistributedVirtualPortgroupInfo : DynamicData {
        
        /// <summary>
        /// Hides the base factory with `new`. The cast assumes New builds an instance of the type
        /// it is handed.
        /// </summary>
        public static new DistributedVirtualPortgroupInfo NewInstance() {
            return (DistributedVirtualPortgroupInfo) New(typeof(DistributedVirtualPortgroupInfo));
        }

        /// <summary>
        /// All five string fields start as "", so an unset name, UUID, key or type reads as an
        /// empty string rather than null. Assigning null through a setter is still possible.
        /// </summary>
        protected string mSwitchName = "";

        protected string mSwitchUuid = "";

        protected string mPortgroupName = "";

        protected string mPortgroupKey = "";

        protected string mPortgroupType = "";

        /// <summary>
        /// A plain bool, so an unset flag reads as false and cannot be told apart from an explicit
        /// false.
        /// </summary>
        protected bool mUplinkPortgroup;

        /// <summary>
        /// Null until set. No setter keeps this reference in step with PortgroupKey or
        /// PortgroupName, so a caller that sets one must set the others to match.
        /// </summary>
        protected DistributedVirtualPortgroup mPortgroup;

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
        
        [FilteredAsAttribute("portgroupName")]
        public string PortgroupName {
            get {
                return this.mPortgroupName;
            }
            set {
                this.mPortgroupName = value;
            }
        }
        
        [FilteredAsAttribute("portgroupKey")]
        public string PortgroupKey {
            get {
                return this.mPortgroupKey;
            }
            set {
                this.mPortgroupKey = value;
            }
        }
        
        [FilteredAsAttribute("portgroupType")]
        public string PortgroupType {
            get {
                return this.mPortgroupType;
            }
            set {
                this.mPortgroupType = value;
            }
        }
        
        [FilteredAsAttribute("uplinkPortgroup")]
        public bool UplinkPortgroup {
            get {
                return this.mUplinkPortgroup;
            }
            set {
                this.mUplinkPortgroup = value;
            }
        }
        
        [FilteredAsAttribute("portgroup")]
        public DistributedVirtualPortgroup Portgroup {
            get {
                return this.mPortgroup;
            }
            set {
                this.mPortgroup = value;
            }
        }
    }

    [SerializableAttribute()]
    public class DistributedVirtualPortgroupInfoArray : VirtualInfrastructure.ArrayObject {
        
        public DistributedVirtualPortgroupInfoArray() {
        }
        
        public DistributedVirtualPortgroupInfoArray(int capacity) : 
                base(capacity) {
        }
        
        /// <summary>
        /// The typed array is upcast to ICollection for the base constructor. The implicit operator
        /// below sends plain arrays through this same constructor.
        /// </summary>
        public DistributedVirtualPortgroupInfoArray(DistributedVirtualPortgroupInfo[] c) : 
                base(((System.Collections.ICollection)(c))) {
        }
        
        public static implicit operator DistributedVirtualPortgroupInfoArray(DistributedVirtualPortgroupInfo[] rhs) {
            return new DistributedVirtualPortgroupInfoArray(rhs);
        }

        /// <summary>
        /// There is no setter, so callers replace an element by removing and inserting it. The cast
        /// throws InvalidCastException if ArrayObject holds an element of another type.
        /// </summary>
        public DistributedVirtualPortgroupInfo this[int index] {
            get {
                return ((DistributedVirtualPortgroupInfo)(GetElement(index)));
            }
        }
        
        public void Append(DistributedVirtualPortgroupInfo item) {
            base.Append(item);
        }
        
        public void Insert(int index, DistributedVirtualPortgroupInfo val) {
            base.Insert(index, val);
        }
        
        public void Remove(DistributedVirtualPortgroupInfo item) {
            base.Remove(item);
        }
    }
}
