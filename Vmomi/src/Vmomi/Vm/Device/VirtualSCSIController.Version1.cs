/*
 * Defines a serializable SCSI controller data object that adds three settings to
 * VirtualController: bus sharing mode, an optional hot add/remove flag and an optional controller
 * unit number. NewInstance builds instances by asking DataObject.New for this type and casting the
 * result. The nested SharingArray wraps ArrayObject with Sharing-typed members that box each value
 * to object and pass it to the base methods.
 */
namespace Vmomi.Vm.Device {
    using System;
    using VirtualInfrastructure;
    [Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VirtualSCSIController : VirtualController {
        public static VirtualSCSIController NewInstance () {
            return (VirtualSCSIController) DataObject.New(typeof (VirtualSCSIController));
        }
        public enum Sharing {
            NoSharing, VirtualSharing, PhysicalSharing }
        [Serializable]
        public class SharingArray : ArrayObject {
            public SharingArray () {
            }
            public SharingArray (int capacity) : base(capacity) {
            }
            public SharingArray(Sharing[] c) : base(c) {
            }
            /// <summary>
            /// Lets a plain Sharing[] be assigned wherever a SharingArray is expected, such as
            /// VirtualSCSIControllerOption.Sharing, by wrapping it through the array constructor.
            /// </summary>
            public static implicit operator SharingArray(Sharing[] rhs)
            {
              return new SharingArray(rhs);
            }
            /// <summary>
            /// Hides the base indexer with a read-only typed one; the unboxing cast throws if a
            /// stored element is not a Sharing.
            /// </summary>
            public new Sharing this [int index] {
                get{ return (Sharing) GetElement(index); }
            }
            public void Append (Sharing item) {
                Append((object) item);
            }
            public void Insert (int index, Sharing val) {
                Insert(index, (object) val);
            }
            public void Remove (Sharing item) {
                Remove((object) item);
            }
        }
        /// <summary>
        /// Not nullable, so an unassigned value reads as NoSharing, the enum member with value 0.
        /// </summary>
        protected Sharing mSharedBus;
        /// <summary>
        /// On both nullable fields, null means not set, which matches the OptionalAttribute on
        /// their properties.
        /// </summary>
        protected Nullable<bool> mHotAddRemove = null;
        protected Nullable<int> mScsiCtlrUnitNumber = null;
        [FilteredAsAttribute("hotAddRemove")][OptionalAttribute()]
        public Nullable<bool> HotAddRemove {
            get {
                return mHotAddRemove;
            }
            set {
                mHotAddRemove = value;
            }
        }
        [FilteredAsAttribute("sharedBus")]
        public Sharing SharedBus {
            get {
                return mSharedBus;
            }
            set {
                mSharedBus = value;
            }
        }
        [OptionalAttribute()][FilteredAsAttribute("scsiCtlrUnitNumber")]
        public Nullable<int> ScsiCtlrUnitNumber {
            get {
                return mScsiCtlrUnitNumber;
            }
            set {
                mScsiCtlrUnitNumber = value;
            }
        }
    }
}
