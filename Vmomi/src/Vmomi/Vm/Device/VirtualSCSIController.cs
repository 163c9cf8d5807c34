namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// SCSI controller device with a bus sharing mode, an optional hot add/remove flag and an
    /// optional unit number.
    /// </summary>
    [VmodlVersionAttribute("vim.version.version1")]
    [Serializable()]
    public class VirtualSCSIController : VirtualController
    {
        /// <summary>
        /// Both nullable fields start as null, so an unset value can be told apart from false or
        /// zero.
        /// </summary>
        protected System.Nullable<bool> mHotAddRemove = null;
        protected System.Nullable<int> mScsiCtlrUnitNumber = null;
        /// <summary>
        /// Not nullable; a new instance has NoSharing, the first enum member and so the value 0.
        /// </summary>
        protected Sharing mSharedBus;
        /// <summary>Create an instance of VirtualSCSIController</summary>
        public static new VirtualSCSIController NewInstance()
        {
            return (VirtualSCSIController)DataObject.New(typeof(VirtualSCSIController));
        }
        /// <summary>(Optional) If this is true a SCSI device can be
        /// added/removed from the virtual machine without powering off the
        /// virtual machine. If false the device cannot be modified once the
        /// virtual machine is powered on.</summary>
        [OptionalAttribute()]
        [FilteredAs("hotAddRemove")]
        public System.Nullable<bool> HotAddRemove
        {
            get { return mHotAddRemove; }
            set { mHotAddRemove = value; }
        }
        /// <summary>Mode for sharing the SCSI bus.</summary>
        [FilteredAs("sharedBus")]
        public Sharing SharedBus
        {
            get { return mSharedBus; }
            set { mSharedBus = value; }
        }
        /// <summary>
        /// Optional; stays null unless it is set or a value is received.
        /// </summary>
        [FilteredAs("scsiCtlrUnitNumber")]
        [OptionalAttribute()]
        public System.Nullable<int> ScsiCtlrUnitNumber
        {
            get { return mScsiCtlrUnitNumber; }
            set { mScsiCtlrUnitNumber = value; }
        }
        /// <summary>
        /// Order matters: NoSharing is 0, VirtualSharing 1 and PhysicalSharing 2. Reordering the
        /// members changes the default value and any stored numbers.
        /// </summary>
        public enum Sharing
        {
            NoSharing,
            VirtualSharing,
            PhysicalSharing,
        }
        /// <summary>
        /// Typed wrapper over ArrayObject for sharing modes. Elements are boxed, so reading one
        /// casts it back to the enum.
        /// </summary>
        [Serializable()]
        public class SharingArray : VirtualInfrastructure.ArrayObject
        {
            public SharingArray()
                : base()
            {
            }
            public SharingArray(int capacity)
                : base(capacity)
            {
            }
            public SharingArray(Sharing[] c)
                : base(c)
            {
            }
            public static implicit operator SharingArray(Sharing[] rhs)
            {
                return new SharingArray(rhs);
            }
            public Sharing this[int index]
            {
                get { return (Sharing)GetElement(index); }
            }
            public void Append(Sharing item)
            {
                base.Append(item);
            }
            public void Insert(int index, Sharing val)
            {
                base.Insert(index, val);
            }
            public void Remove(Sharing item)
            {
                base.Remove(item);
            }
        }
    }
    
    [Serializable()]
    public class VirtualSCSIControllerArray : VirtualInfrastructure.ArrayObject
    {
        public VirtualSCSIControllerArray()
            : base()
        {
        }
        public VirtualSCSIControllerArray(int capacity)
            : base(capacity)
        {
        }
        public VirtualSCSIControllerArray(VirtualSCSIController[] c)
            : base(c)
        {
        }
        public static implicit operator VirtualSCSIControllerArray(VirtualSCSIController[] rhs)
        {
            return new VirtualSCSIControllerArray(rhs);
        }
        public VirtualSCSIController this[int index]
        {
            get { return (VirtualSCSIController)GetElement(index); }
        }
        public void Append(VirtualSCSIController item)
        {
            base.Append(item);
        }
        public void Insert(int index, VirtualSCSIController val)
        {
            base.Insert(index, val);
        }
        public void Remove(VirtualSCSIController item)
        {
            base.Remove(item);
        }
    }
    
    /// <summary>
    /// States what a SCSI controller allows: device counts, valid sharing modes with a default, and
    /// hot add/remove.
    /// </summary>
    [VmodlVersionAttribute("vim.version.version1")]
    [Serializable()]
    public class VirtualSCSIControllerOption : VirtualControllerOption
    {
        protected Vmomi.Option.IntOption mNumSCSIDisks;
        protected Vmomi.Option.IntOption mNumSCSICdroms;
        protected Vmomi.Option.IntOption mNumSCSIPassthrough;
        protected VirtualSCSIController.SharingArray mSharing;
        /// <summary>
        /// -1 means not set, since this int has no null. DefaultSharedIndex points into Sharing.
        /// For example, with Sharing = [NoSharing, PhysicalSharing] and index 1, the default is
        /// PhysicalSharing.
        /// </summary>
        protected int mDefaultSharedIndex = -1;
        protected Vmomi.Option.BoolOption mHotAddRemove;
        /// <summary>
        /// -1 means not set, unlike the nullable field on the controller itself.
        /// </summary>
        protected int mScsiCtlrUnitNumber = -1;
        /// <summary>Create an instance of VirtualSCSIControllerOption</summary>
        public static new VirtualSCSIControllerOption NewInstance()
        {
            // The cast relies on DataObject.New returning the requested type.
            return (VirtualSCSIControllerOption)DataObject.New(typeof(VirtualSCSIControllerOption));
        }
        /// <summary>(Optional) Constraint for number of SCSI hard disk for a
        /// controller</summary>
        [FilteredAs("numSCSIDisks")]
        public Vmomi.Option.IntOption NumSCSIDisks
        {
            get { return mNumSCSIDisks; }
            set { mNumSCSIDisks = value; }
        }
        /// <summary>(Optional) Constraint for number of CDs/DVDs at this
        /// controller</summary>
        [FilteredAs("numSCSICdroms")]
        public Vmomi.Option.IntOption NumSCSICdroms
        {
            get { return mNumSCSICdroms; }
            set { mNumSCSICdroms = value; }
        }
        /// <summary>(Optional) Constraint for number of generic SCSI
        /// pass-Thru devices at this controller</summary>
        [FilteredAs("numSCSIPassthrough")]
        public Vmomi.Option.IntOption NumSCSIPassthrough
        {
            get { return mNumSCSIPassthrough; }
            set { mNumSCSIPassthrough = value; }
        }
        /// <summary>(Optional) This is a list of valid SCSI sharing modes</summary>
        [FilteredAs("sharing")]
        public VirtualSCSIController.SharingArray Sharing
        {
            get { return mSharing; }
            set { mSharing = value; }
        }
        /// <summary>(Optional) This is the index in the sharing list that
        /// represents the default mode for sharing SCSI bus.</summary>
        [FilteredAs("defaultSharedIndex")]
        public int DefaultSharedIndex
        {
            get { return mDefaultSharedIndex; }
            set { mDefaultSharedIndex = value; }
        }
        /// <summary>(Optional) If this is set to true, a SCSI device
        /// can be added/removed from the virtual machine without powering off
        /// the virtual machine. If set to false, the device cannot be
        /// modified once the virtual machine is powered on. This is normally
        /// "false" for virtual SCSI device</summary>
        [FilteredAs("hotAddRemove")]
        public Vmomi.Option.BoolOption HotAddRemove
        {
            get { return mHotAddRemove; }
            set { mHotAddRemove = value; }
        }
        [FilteredAs("scsiCtlrUnitNumber")]
        public int ScsiCtlrUnitNumber
        {
            get { return mScsiCtlrUnitNumber; }
            set { mScsiCtlrUnitNumber = value; }
        }
    }
    
    /// <summary>
    /// Typed wrapper over ArrayObject for VirtualSCSIControllerOption items.
    /// </summary>
    [Serializable()]
    public class VirtualSCSIControllerOptionArray : VirtualInfrastructure.ArrayObject
    {
        public VirtualSCSIControllerOptionArray()
            : base()
        {
        }
        public VirtualSCSIControllerOptionArray(int capacity)
            : base(capacity)
        {
        }
        public VirtualSCSIControllerOptionArray(VirtualSCSIControllerOption[] c)
            : base(c)
        {
        }
        /// <summary>
        /// Converts a plain array implicitly by wrapping it in a new typed wrapper.
        /// </summary>
        public static implicit operator VirtualSCSIControllerOptionArray(VirtualSCSIControllerOption[] rhs)
        {
            return new VirtualSCSIControllerOptionArray(rhs);
        }
        public VirtualSCSIControllerOption this[int index]
        {
            // Throws InvalidCastException if a foreign element was added through the untyped base.
            get { return (VirtualSCSIControllerOption)GetElement(index); }
        }
        public void Append(VirtualSCSIControllerOption item)
        {
            base.Append(item);
        }
        public void Insert(int index, VirtualSCSIControllerOption val)
        {
            base.Insert(index, val);
        }
        public void Remove(VirtualSCSIControllerOption item)
        {
            base.Remove(item);
        }
    }
}
