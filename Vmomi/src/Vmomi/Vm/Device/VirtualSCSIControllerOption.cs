/*
 * Describes the allowed settings for a SCSI controller as a serializable data object created
 * through DataObject.New. It holds IntOption values for disk, CD-ROM and passthrough counts, the
 * list of permitted Sharing modes, a default index, a BoolOption for hot add/remove and a unit
 * number. Every property is a plain get/set over a protected field with no validation, so
 * consistency between fields is not checked here.
 */
namespace Vmomi.Vm.Device {
    using System;
    using VirtualInfrastructure;
    using Vmomi.Option;
    [Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VirtualSCSIControllerOption : VirtualControllerOption {
        public static VirtualSCSIControllerOption NewInstance () {
            return (VirtualSCSIControllerOption) DataObject.New(typeof (VirtualSCSIControllerOption));
        }
        protected IntOption mNumSCSIDisks;
        protected IntOption mNumSCSICdroms;
        protected IntOption mNumSCSIPassthrough;
        /// <summary>
        /// Reuses VirtualSCSIController.SharingArray, so a Sharing[] can be assigned directly
        /// through its implicit conversion.
        /// </summary>
        protected VirtualSCSIController.SharingArray mSharing;
        /// <summary>
        /// Starts at -1 and accepts any int; nothing here checks it against the length of mSharing.
        /// </summary>
        protected int mDefaultSharedIndex = -1;
        /// <summary>
        /// This is a BoolOption, whereas the controller's own HotAddRemove is a nullable bool.
        /// </summary>
        protected BoolOption mHotAddRemove;
        /// <summary>
        /// This is a plain int starting at -1, unlike the controller's nullable ScsiCtlrUnitNumber,
        /// where null marks an unset value.
        /// </summary>
        protected int mScsiCtlrUnitNumber = -1;
        [FilteredAsAttribute("numSCSIDisks")]
        public IntOption NumSCSIDisks {
            get {
                return mNumSCSIDisks;
            }
            set {
                mNumSCSIDisks = value;
            }
        }
        [FilteredAsAttribute("numSCSICdroms")]
        public IntOption NumSCSICdroms {
            get {
                return mNumSCSICdroms;
            }
            set {
                mNumSCSICdroms = value;
            }
        }
        [FilteredAsAttribute("numSCSIPassthrough")]
        public IntOption NumSCSIPassthrough {
            get {
                return mNumSCSIPassthrough;
            }
            set {
                mNumSCSIPassthrough = value;
            }
        }
        [FilteredAsAttribute("sharing")]
        public VirtualSCSIController.SharingArray Sharing {
            get {
                return mSharing;
            }
            set {
                mSharing = value;
            }
        }
        [FilteredAsAttribute("defaultSharedIndex")]
        public int DefaultSharedIndex {
            get {
                return mDefaultSharedIndex;
            }
            set {
                mDefaultSharedIndex = value;
            }
        }
        [FilteredAsAttribute("hotAddRemove")]
        public BoolOption HotAddRemove {
            get {
                return mHotAddRemove;
            }
            set {
                mHotAddRemove = value;
            }
        }
        [FilteredAsAttribute("scsiCtlrUnitNumber")]
        public int ScsiCtlrUnitNumber {
            get {
                return mScsiCtlrUnitNumber;
            }
            set {
                mScsiCtlrUnitNumber = value;
            }
        }
    }
}
