/*
 * Represents a selection of one host's membership in a distributed switch, identified by the
 * switch's UUID string and a reference to the host object, along with a typed list class for such
 * selections. NewInstance goes through the inherited New factory, and both properties are
 * unchecked get/set pairs. The list class keeps items in ArrayObject and casts them back on
 * indexed reads.
 */
namespace Vmomi.Dvs {
    using System;
    using System.Collections;
    using VirtualInfrastructure;
    using VirtualInfrastructure.Dynamic;
    using VirtualInfrastructure.Utility;
    using VirtualInfrastructure.Security.Authorization;

    [SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
    public class HostMemberSelection : SelectionSet {

        /// <summary>
        /// The `new` modifier hides the inherited factory. The cast succeeds only if New returns a
        /// HostMemberSelection.
        /// </summary>
        public static new HostMemberSelection NewInstance() {
            return (HostMemberSelection) New(typeof(HostMemberSelection));
        }

        /// <summary>
        /// Starts as "" rather than null, so an unset UUID reads as empty.
        /// </summary>
        protected string mDvsUuid = "";

        /// <summary>
        /// Null until assigned, even though Host is not marked Optional. Nothing ties it to the
        /// switch named by DvsUuid.
        /// </summary>
        protected HostSystem mHost;

        [FilteredAsAttribute("dvsUuid")]
        public string DvsUuid {
            get {
                return this.mDvsUuid;
            }
            set {
                this.mDvsUuid = value;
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
    }

    [SerializableAttribute()]
    public class HostMemberSelectionArray : VirtualInfrastructure.ArrayObject {
        
        public HostMemberSelectionArray() {
        }
        
        public HostMemberSelectionArray(int capacity) : 
                base(capacity) {
        }
        
        public HostMemberSelectionArray(HostMemberSelection[] c) : 
                base(((System.Collections.ICollection)(c))) {
        }
        
        /// <summary>
        /// Turns a plain HostMemberSelection[] into this list type by building a new wrapper, so it
        /// can be passed straight to parameters of this type.
        /// </summary>
        public static implicit operator HostMemberSelectionArray(HostMemberSelection[] rhs) {
            return new HostMemberSelectionArray(rhs);
        }

        /// <summary>
        /// Read-only. The cast throws InvalidCastException if an element of another type was
        /// stored.
        /// </summary>
        public HostMemberSelection this[int index] {
            get {
                return ((HostMemberSelection)(GetElement(index)));
            }
        }
        
        public void Append(HostMemberSelection item) {
            base.Append(item);
        }
        
        public void Insert(int index, HostMemberSelection val) {
            base.Insert(index, val);
        }
        
        public void Remove(HostMemberSelection item) {
            base.Remove(item);
        }
    }
}
