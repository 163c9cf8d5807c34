/*
 * Represents a selection of port groups on one distributed switch, identified by a switch UUID and
 * a list of port group keys, along with a typed list class for such selections. It has the same
 * shape as the port selection type, except that the key list names port groups rather than ports.
 * The factory method and accessors add no logic. The list class forwards storage to ArrayObject
 * and casts on read.
 */
namespace Vmomi.Dvs {
    using System;
    using System.Collections;
    using VirtualInfrastructure;

    [SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
    public class DistributedVirtualPortgroupSelection : SelectionSet {

        /// <summary>
        /// Hides the inherited NewInstance. The cast succeeds only when New returns the requested
        /// type.
        /// </summary>
        public static new DistributedVirtualPortgroupSelection NewInstance() {
            return (DistributedVirtualPortgroupSelection) New(typeof(DistributedVirtualPortgroupSelection));
        }

        /// <summary>
        /// Defaults to "" so DvsUuid is never null unless a caller assigns null.
        /// </summary>
        protected string mDvsUuid = "";

        /// <summary>
        /// Null until assigned, so readers must tell a missing key list apart from an empty one.
        /// </summary>
        protected VirtualInfrastructure.StringArray mPortgroupKey;

        [FilteredAsAttribute("dvsUuid")]
        public string DvsUuid {
            get {
                return this.mDvsUuid;
            }
            set {
                this.mDvsUuid = value;
            }
        }
        
        [FilteredAsAttribute("portgroupKey")]
        public VirtualInfrastructure.StringArray PortgroupKey {
            get {
                return this.mPortgroupKey;
            }
            set {
                this.mPortgroupKey = value;
            }
        }
    }

    [SerializableAttribute()]
    public class DistributedVirtualPortgroupSelectionArray : VirtualInfrastructure.ArrayObject {
        
        public DistributedVirtualPortgroupSelectionArray() {
        }
        
        public DistributedVirtualPortgroupSelectionArray(int capacity) : 
                base(capacity) {
        }
        
        public DistributedVirtualPortgroupSelectionArray(DistributedVirtualPortgroupSelection[] c) : 
                base(((System.Collections.ICollection)(c))) {
        }
        
        /// <summary>
        /// Lets a DistributedVirtualPortgroupSelection[] be used wherever this list type is
        /// expected. Each conversion builds a new wrapper through the ICollection constructor.
        /// </summary>
        public static implicit operator DistributedVirtualPortgroupSelectionArray(DistributedVirtualPortgroupSelection[] rhs) {
            return new DistributedVirtualPortgroupSelectionArray(rhs);
        }

        /// <summary>
        /// A read-only typed view over GetElement. The cast throws InvalidCastException for an
        /// element of another type.
        /// </summary>
        public DistributedVirtualPortgroupSelection this[int index] {
            get {
                return ((DistributedVirtualPortgroupSelection)(GetElement(index)));
            }
        }
        
        public void Append(DistributedVirtualPortgroupSelection item) {
            base.Append(item);
        }
        
        public void Insert(int index, DistributedVirtualPortgroupSelection val) {
            base.Insert(index, val);
        }
        
        public void Remove(DistributedVirtualPortgroupSelection item) {
            base.Remove(item);
        }
    }
}
