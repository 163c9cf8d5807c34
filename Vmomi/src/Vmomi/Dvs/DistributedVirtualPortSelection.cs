/*
 * Represents a selection of ports on one distributed switch: a switch UUID string plus a list of
 * port keys, along with a typed list class that holds such selections. Instances come from
 * NewInstance, which hands the work to the inherited New factory. The list class stores its items
 * in ArrayObject and casts each one back to the selection type when it is read by index.
 */
namespace Vmomi.Dvs {
    using System;
    using System.Collections;
    using VirtualInfrastructure;

    [SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
    public class DistributedVirtualPortSelection : SelectionSet {

        /// <summary>
        /// The `new` modifier hides the inherited NewInstance so callers get the derived type
        /// without casting. The cast here succeeds only if New returns an object of the exact type
        /// passed to it.
        /// </summary>
        public static new DistributedVirtualPortSelection NewInstance() {
            return (DistributedVirtualPortSelection) New(typeof(DistributedVirtualPortSelection));
        }

        /// <summary>
        /// Starts as an empty string rather than null, so DvsUuid reads "" until it is assigned.
        /// The setter does no checking, so null or any other string can still be stored.
        /// </summary>
        protected string mDvsUuid = "";

        /// <summary>
        /// Has no initializer, so PortKey is null until set, which is not the same as an empty key
        /// list.
        /// </summary>
        protected VirtualInfrastructure.StringArray mPortKey;

        [FilteredAsAttribute("dvsUuid")]
        public string DvsUuid {
            get {
                return this.mDvsUuid;
            }
            set {
                this.mDvsUuid = value;
            }
        }
        
        [FilteredAsAttribute("portKey")]
        public VirtualInfrastructure.StringArray PortKey {
            get {
                return this.mPortKey;
            }
            set {
                this.mPortKey = value;
            }
        }
    }

    [SerializableAttribute()]
    public class DistributedVirtualPortSelectionArray : VirtualInfrastructure.ArrayObject {
        
        public DistributedVirtualPortSelectionArray() {
        }
        
        public DistributedVirtualPortSelectionArray(int capacity) : 
                base(capacity) {
        }
        
        public DistributedVirtualPortSelectionArray(DistributedVirtualPortSelection[] c) : 
                base(((System.Collections.ICollection)(c))) {
        }
        
        public static implicit operator DistributedVirtualPortSelectionArray(DistributedVirtualPortSelection[] rhs) {
            return new DistributedVirtualPortSelectionArray(rhs);
        }

        /// <summary>
        /// The indexer is read-only, so changing an element takes Remove followed by Insert. The
        /// cast throws InvalidCastException if the stored element is not a
        /// DistributedVirtualPortSelection.
        /// </summary>
        public DistributedVirtualPortSelection this[int index] {
            get {
                return ((DistributedVirtualPortSelection)(GetElement(index)));
            }
        }
        
        public void Append(DistributedVirtualPortSelection item) {
            base.Append(item);
        }
        
        public void Insert(int index, DistributedVirtualPortSelection val) {
            base.Insert(index, val);
        }
        
        public void Remove(DistributedVirtualPortSelection item) {
            base.Remove(item);
        }
    }
}
