/*
 * Represents a selection of one whole distributed switch by its UUID string, along with a typed
 * list class for such selections. Unlike the port and port group selections, it carries no key
 * list. NewInstance goes through the inherited New factory, and the list class casts elements back
 * from ArrayObject on read.
 */
namespace Vmomi.Dvs {
    using System;
    using System.Collections;
    using VirtualInfrastructure;

    [SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
    public class DistributedVirtualSwitchSelection : SelectionSet {

        /// <summary>
        /// Hides the inherited NewInstance. The cast holds only if New builds the requested type.
        /// </summary>
        public static new DistributedVirtualSwitchSelection NewInstance() {
            return (DistributedVirtualSwitchSelection) New(typeof(DistributedVirtualSwitchSelection));
        }

        /// <summary>
        /// Starts as "" so an unset selection reads as an empty UUID rather than null.
        /// </summary>
        protected string mDvsUuid = "";

        [FilteredAsAttribute("dvsUuid")]
        public string DvsUuid {
            get {
                return this.mDvsUuid;
            }
            set {
                this.mDvsUuid = value;
            }
        }
    }

    [SerializableAttribute()]
    public class DistributedVirtualSwitchSelectionArray : VirtualInfrastructure.ArrayObject {
        
        public DistributedVirtualSwitchSelectionArray() {
        }
        
        public DistributedVirtualSwitchSelectionArray(int capacity) : 
                base(capacity) {
        }
        
        public DistributedVirtualSwitchSelectionArray(DistributedVirtualSwitchSelection[] c) : 
                base(((System.Collections.ICollection)(c))) {
        }
        
        public static implicit operator DistributedVirtualSwitchSelectionArray(DistributedVirtualSwitchSelection[] rhs) {
            return new DistributedVirtualSwitchSelectionArray(rhs);
        }

        /// <summary>
        /// Read-only. The cast throws InvalidCastException if the stored element is not a
        /// DistributedVirtualSwitchSelection.
        /// </summary>
        public DistributedVirtualSwitchSelection this[int index] {
            get {
                return ((DistributedVirtualSwitchSelection)(GetElement(index)));
            }
        }
        
        public void Append(DistributedVirtualSwitchSelection item) {
            base.Append(item);
        }
        
        public void Insert(int index, DistributedVirtualSwitchSelection val) {
            base.Insert(index, val);
        }
        
        public void Remove(DistributedVirtualSwitchSelection item) {
            base.Remove(item);
        }
    }
}
