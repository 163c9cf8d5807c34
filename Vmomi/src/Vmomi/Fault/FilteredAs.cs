/*
 * Defines serializable fault types that each carry a few extra values, and for every fault a typed
 * array wrapper over ArrayObject. A fault is built through one of its constructors: one taking a
 * message, one taking a message and an inner exception, or one rebuilding it from serialization
 * data. Each constructor hands its arguments to the base class. Extra data sits in protected
 * fields behind get/set properties, and each property is tagged with FilteredAs and a camel-case
 * name. Each array wrapper accepts a plain array by implicit conversion, casts elements on read,
 * and forwards Append, Insert and Remove to ArrayObject.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault {
    /// <summary>
    /// A fault for a device that cannot be used. Callers set the device name through Device and a
    /// reason text through Reason_. Reason and ReasonArray are nested here, so outside code names
    /// them as DeviceNotSupported.Reason and DeviceNotSupported.ReasonArray.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version1")]
    public class DeviceNotSupported : VirtualHardwareCompatibilityIssue {
        /// <summary>
        /// This field has no initializer, so Reason_ reads null until someone sets it, unlike
        /// Device, which starts as "".
        /// </summary>
        protected string mReason_;

        /// <summary>
        /// Name of the device that is not supported.
        /// </summary>
        [FilteredAs("device")]
        public string Device { get { return mDevice; } set { mDevice = value; } }
        /// <summary>
        /// This starts as an empty string, so a fault built without a device name returns "" rather
        /// than null.
        /// </summary>
        protected string mDevice = "";
        /// <summary>
        /// Enum containing the reason for failure in a given entity.
        /// </summary>
        public enum Reason
        {
            /// <summary>
            /// Reason that device is not supported is due to a host constraint
            /// </summary>
            Host = 0,
            /// <summary>
            /// Reason that device is not supported is due to a guest constraint
            /// </summary>
            Guest = 1,
        }
        /// <summary>
        /// Array of Reason values
        /// </summary>
        [System.Serializable]
        public class ReasonArray : ArrayObject {
            /// <summary>
            /// Creates an empty array and leaves all storage handling to ArrayObject.
            /// </summary>
            public ReasonArray() : base() {}
            /// <summary>
            /// The capacity is passed straight to ArrayObject, so what a zero or negative value
            /// does is decided there.
            /// </summary>
            public ReasonArray(int capacity) : base(capacity) {}
            /// <summary>
            /// The enum array goes to the base constructor unchanged, and the indexer later casts
            /// each stored element back to Reason.
            /// </summary>
            public ReasonArray(Reason[] c) : base(c) {}
            /// <summary>
            /// Lets a Reason[] be used wherever a ReasonArray is expected. Each conversion builds a
            /// new wrapper through the array constructor.
            /// </summary>
            public static implicit operator ReasonArray(Reason[] rhs) { return new ReasonArray(rhs); }
            /// <summary>
            /// The cast means an element of another type stored through the base class makes this
            /// indexer throw InvalidCastException instead of returning a default.
            /// </summary>
            public Reason this[int index] { get { return (Reason)GetElement(index); } }
            /// <summary>
            /// The cast to object boxes the enum value, so this call goes to the base overload that
            /// takes object and does not call itself again.
            /// </summary>
            public void Append(Reason item) { Append((object)item); }
            /// <summary>
            /// Works like Append. The boxed value is handed to the base Insert, which alone checks
            /// whether the index is in range.
            /// </summary>
            public void Insert(int index, Reason val) { Insert(index, (object)val); }
            /// <summary>
            /// Removing matches on the boxed value, so any element equal to this enum value counts
            /// as a match.
            /// </summary>
            public void Remove(Reason item) { Remove((object)item); }
	    }
	    /// <summary>
	    /// The member is named Reason_ because the nested enum already takes the name Reason inside
	    /// this class, and C# does not allow both to share it.
	    /// </summary>
	    [FilteredAs("reason")]
	    [Optional]
	    [VmodlVersion("vim.version.version2")]
	    public string Reason_ { get { return mReason_; } set { mReason_ = value; } }
	    /// <summary>
	    /// The parameterless constructor is only reachable from this assembly and from subclasses,
	    /// so outside code must supply a message.
	    /// </summary>
	    protected internal DeviceNotSupported() {}
        /// <summary>
        /// This is the public way to build the fault. Device stays "" and Reason_ stays null until
        /// the caller sets them.
        /// </summary>
        public DeviceNotSupported(string message) : base(message) {}
        /// <summary>
        /// Kept protected, so only subclasses can attach an inner exception when they chain to this
        /// class.
        /// </summary>
        protected DeviceNotSupported(string message, Exception inner) : base(message, inner) {}
        /// <summary>
        /// This constructor lets serialization rebuild the fault and passes the stored state to the
        /// base class.
        /// </summary>
        protected DeviceNotSupported(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }

    /// <summary>
    /// A typed list of DeviceNotSupported faults. Storage, counting and bounds checks all belong to
    /// ArrayObject, and this class only adds the element type.
    /// </summary>
    [System.Serializable]
    public class DeviceNotSupportedArray : ArrayObject {
        /// <summary>
        /// Starts empty, with no capacity given.
        /// </summary>
        public DeviceNotSupportedArray() : base() {}
        /// <summary>
        /// The requested capacity is passed through unchanged.
        /// </summary>
        public DeviceNotSupportedArray(int capacity) : base(capacity) {}
        /// <summary>
        /// The given array is handed to the base constructor. Whether it is copied depends on
        /// ArrayObject.
        /// </summary>
        public DeviceNotSupportedArray(DeviceNotSupported[] c) : base(c) {}
        /// <summary>
        /// Lets a DeviceNotSupported[] be assigned straight to this type. Each conversion wraps the
        /// array in a new instance.
        /// </summary>
        public static implicit operator DeviceNotSupportedArray(DeviceNotSupported[] rhs) { return new DeviceNotSupportedArray(rhs); }
        /// <summary>
        /// The indexer casts each element, so an element of another type stored through the base
        /// class throws InvalidCastException here.
        /// </summary>
        public DeviceNotSupported this[int index] { get { return (DeviceNotSupported)GetElement(index); } }
        /// <summary>
        /// When the argument is a DeviceNotSupported, C# picks this overload over the base one, and
        /// the call then goes to the base Append.
        /// </summary>
        public new void Append(DeviceNotSupported item) { base.Append(item); }
        /// <summary>
        /// The index is passed straight through, so the base class decides what an out-of-range
        /// position does.
        /// </summary>
        public new void Insert(int index, DeviceNotSupported val) { base.Insert(index, val); }
        /// <summary>
        /// Forwards to the base Remove. How a match is found, and what happens when none is found,
        /// is decided there.
        /// </summary>
        public new void Remove(DeviceNotSupported item) { base.Remove(item); }
    }

    /// <summary>
    /// A fault with no fields of its own, so its type alone tells a catch block or a type check
    /// what went wrong. It derives from FileFault and can be handled as one.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version7")]
    public class DirectoryNotEmpty : FileFault {
        /// <summary>
        /// Reachable only from this assembly and from subclasses.
        /// </summary>
        protected internal DirectoryNotEmpty() {}
        public DirectoryNotEmpty(string message) : base(message) {}
        protected DirectoryNotEmpty(string message, Exception inner) : base(message, inner) {}
        protected DirectoryNotEmpty(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }

    /// <summary>
    /// Typed list of DirectoryNotEmpty faults, built the same way as DeviceNotSupportedArray.
    /// </summary>
    [System.Serializable]
    public class DirectoryNotEmptyArray : ArrayObject {
        public DirectoryNotEmptyArray() : base() {}
        public DirectoryNotEmptyArray(int capacity) : base(capacity) {}
        public DirectoryNotEmptyArray(DirectoryNotEmpty[] c) : base(c) {}
        public static implicit operator DirectoryNotEmptyArray(DirectoryNotEmpty[] rhs) { return new DirectoryNotEmptyArray(rhs); }
        /// <summary>
        /// Reading casts the stored element, so an element of any other type throws
        /// InvalidCastException.
        /// </summary>
        public DirectoryNotEmpty this[int index] { get { return (DirectoryNotEmpty)GetElement(index); } }
        public new void Append(DirectoryNotEmpty item) { base.Append(item); }
        public new void Insert(int index, DirectoryNotEmpty val) { base.Insert(index, val); }
        public new void Remove(DirectoryNotEmpty item) { base.Remove(item); }
    }

    /// <summary>
    /// A HostConfigFault subclass with no fields of its own, so code tells it apart from its
    /// siblings by its type alone.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version2")]
    public class DisableAdminNotSupported : HostConfigFault {
        protected internal DisableAdminNotSupported() {}
        public DisableAdminNotSupported(string message) : base(message) {}
        protected DisableAdminNotSupported(string message, Exception inner) : base(message, inner) {}
        protected DisableAdminNotSupported(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }

    /// <summary>
    /// Typed wrapper for DisableAdminNotSupported faults. Each member forwards to ArrayObject.
    /// </summary>
    [System.Serializable]
    public class DisableAdminNotSupportedArray : ArrayObject {
        public DisableAdminNotSupportedArray() : base() {}
        public DisableAdminNotSupportedArray(int capacity) : base(capacity) {}
        public DisableAdminNotSupportedArray(DisableAdminNotSupported[] c) : base(c) {}
        /// <summary>
        /// Each implicit conversion builds a new wrapper from the given array.
        /// </summary>
        public static implicit operator DisableAdminNotSupportedArray(DisableAdminNotSupported[] rhs) { return new DisableAdminNotSupportedArray(rhs); }
        public DisableAdminNotSupported this[int index] { get { return (DisableAdminNotSupported)GetElement(index); } }
        public new void Append(DisableAdminNotSupported item) { base.Append(item); }
        public new void Insert(int index, DisableAdminNotSupported val) { base.Insert(index, val); }
        public new void Remove(DisableAdminNotSupported item) { base.Remove(item); }
    }

    /// <summary>
    /// A migration fault that wraps a second fault in Fault. Callers read the nested fault for
    /// details about the attached device.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version1")]
    public class DisallowedMigrationDeviceAttached : MigrationFault {
        /// <summary>
        /// This holds the nested fault that names the attached device. It starts as null when not
        /// set.
        /// </summary>
        protected MethodFault mFault;
        /// <summary>
        /// Fault that indicates disallowed device attached
        /// </summary>
        [FilteredAs("fault")]
        public MethodFault Fault { get { return mFault; } set { mFault = value; } }
        /// <summary>
        /// Leaves Fault null, so readers must check it before following it to the inner fault.
        /// </summary>
        protected internal DisallowedMigrationDeviceAttached() {}
        public DisallowedMigrationDeviceAttached(string message) : base(message) {}
        protected DisallowedMigrationDeviceAttached(string message, Exception inner) : base(message, inner) {}
        protected DisallowedMigrationDeviceAttached(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }

    /// <summary>
    /// Typed list of DisallowedMigrationDeviceAttached faults, with the cast on read and plain
    /// forwarding of Append, Insert and Remove.
    /// </summary>
    [System.Serializable]
    public class DisallowedMigrationDeviceAttachedArray : ArrayObject {
        public DisallowedMigrationDeviceAttachedArray() : base() {}
        public DisallowedMigrationDeviceAttachedArray(int capacity) : base(capacity) {}
        public DisallowedMigrationDeviceAttachedArray(DisallowedMigrationDeviceAttached[] c) : base(c) {}
        public static implicit operator DisallowedMigrationDeviceAttachedArray(DisallowedMigrationDeviceAttached[] rhs) { return new DisallowedMigrationDeviceAttachedArray(rhs); }
        /// <summary>
        /// The cast throws InvalidCastException if an element of another type was stored through an
        /// ArrayObject reference.
        /// </summary>
        public DisallowedMigrationDeviceAttached this[int index] { get { return (DisallowedMigrationDeviceAttached)GetElement(index); } }
        public new void Append(DisallowedMigrationDeviceAttached item) { base.Append(item); }
        public new void Insert(int index, DisallowedMigrationDeviceAttached val) { base.Insert(index, val); }
        public new void Remove(DisallowedMigrationDeviceAttached item) { base.Remove(item); }
    }

    /// <summary>
    /// An EVCConfigFault subclass with no data of its own. The type is the whole message.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version3")]
    public class DisconnectedHostsBlockingEVC : EVCConfigFault {
        protected internal DisconnectedHostsBlockingEVC() {}
        public DisconnectedHostsBlockingEVC(string message) : base(message) {}
        protected DisconnectedHostsBlockingEVC(string message, Exception inner) : base(message, inner) {}
        protected DisconnectedHostsBlockingEVC(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }

    /// <summary>
    /// Typed wrapper over ArrayObject for DisconnectedHostsBlockingEVC faults.
    /// </summary>
    [System.Serializable]
    public class DisconnectedHostsBlockingEVCArray : ArrayObject {
        public DisconnectedHostsBlockingEVCArray() : base() {}
        public DisconnectedHostsBlockingEVCArray(int capacity) : base(capacity) {}
        public DisconnectedHostsBlockingEVCArray(DisconnectedHostsBlockingEVC[] c) : base(c) {}
        public static implicit operator DisconnectedHostsBlockingEVCArray(DisconnectedHostsBlockingEVC[] rhs) { return new DisconnectedHostsBlockingEVCArray(rhs); }
        public DisconnectedHostsBlockingEVC this[int index] { get { return (DisconnectedHostsBlockingEVC)GetElement(index); } }
        public new void Append(DisconnectedHostsBlockingEVC item) { base.Append(item); }
        public new void Insert(int index, DisconnectedHostsBlockingEVC val) { base.Insert(index, val); }
        public new void Remove(DisconnectedHostsBlockingEVC item) { base.Remove(item); }
    }

    /// <summary>
    /// A MigrationFault subclass that carries nothing beyond its base class, so handlers can tell
    /// it apart only by its type.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class DiskMoveTypeNotSupported : MigrationFault {
        protected internal DiskMoveTypeNotSupported() {}
        public DiskMoveTypeNotSupported(string message) : base(message) {}
        protected DiskMoveTypeNotSupported(string message, Exception inner) : base(message, inner) {}
        protected DiskMoveTypeNotSupported(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }

    /// <summary>
    /// Typed list of DiskMoveTypeNotSupported faults.
    /// </summary>
    [System.Serializable]
    public class DiskMoveTypeNotSupportedArray : ArrayObject {
        public DiskMoveTypeNotSupportedArray() : base() {}
        public DiskMoveTypeNotSupportedArray(int capacity) : base(capacity) {}
        public DiskMoveTypeNotSupportedArray(DiskMoveTypeNotSupported[] c) : base(c) {}
        public static implicit operator DiskMoveTypeNotSupportedArray(DiskMoveTypeNotSupported[] rhs) { return new DiskMoveTypeNotSupportedArray(rhs); }
        public DiskMoveTypeNotSupported this[int index] { get { return (DiskMoveTypeNotSupported)GetElement(index); } }
        public new void Append(DiskMoveTypeNotSupported item) { base.Append(item); }
        public new void Insert(int index, DiskMoveTypeNotSupported val) { base.Insert(index, val); }
        public new void Remove(DiskMoveTypeNotSupported item) { base.Remove(item); }
    }

    /// <summary>
    /// A fault naming one virtual disk by number through Disk. It sits beside DeviceNotSupported
    /// under VirtualHardwareCompatibilityIssue.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version1")]
    public class DiskNotSupported : VirtualHardwareCompatibilityIssue {
        /// <summary>
        /// Disk number of a specific virtual disk in a VM.
        /// </summary>
        [FilteredAs("disk")]
        public int Disk { get { return mDisk; } set { mDisk = value; } }
        /// <summary>
        /// -1 stands for "no disk given", so a fault built without setting Disk cannot be mistaken
        /// for disk 0.
        /// </summary>
        protected int mDisk = -1;
        /// <summary>
        /// After this constructor or the message constructor, Disk returns -1. If a caller sets
        /// Disk to 3, the getter returns 3. Setting it to 0 gives 0, which then can no longer be
        /// told apart from a real first disk.
        /// </summary>
        protected internal DiskNotSupported() {}
        public DiskNotSupported(string message) : base(message) {}
        protected DiskNotSupported(string message, Exception inner) : base(message, inner) {}
        protected DiskNotSupported(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }

    /// <summary>
    /// Typed wrapper for DiskNotSupported faults, following the same forwarding pattern as the
    /// other arrays here.
    /// </summary>
    [System.Serializable]
    public class DiskNotSupportedArray : ArrayObject {
        public DiskNotSupportedArray() : base() {}
        public DiskNotSupportedArray(int capacity) : base(capacity) {}
        public DiskNotSupportedArray(DiskNotSupported[] c) : base(c) {}
        public static implicit operator DiskNotSupportedArray(DiskNotSupported[] rhs) { return new DiskNotSupportedArray(rhs); }
        /// <summary>
        /// The cast on read means only DiskNotSupported instances, or their subclasses, come back
        /// through this indexer.
        /// </summary>
        public DiskNotSupported this[int index] { get { return (DiskNotSupported)GetElement(index); } }
        public new void Append(DiskNotSupported item) { base.Append(item); }
        public new void Insert(int index, DiskNotSupported val) { base.Insert(index, val); }
        public new void Remove(DiskNotSupported item) { base.Remove(item); }
    }

    /// <summary>
    /// A hardware compatibility fault that points at one HostSystem through Host.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class DrsVmotionIncompatibleFault : VirtualHardwareCompatibilityIssue {
        /// <summary>
        /// This starts as null when no host is set.
        /// </summary>
        protected HostSystem mHost;
        /// <summary>
        /// The host that is incompatible for this vMotion operation.
        /// </summary>
        [FilteredAs("host")]
        public HostSystem Host { get { return mHost; } set { mHost = value; } }
        /// <summary>
        /// Host stays null after construction, and the setter also accepts null, so readers must
        /// handle a missing host.
        /// </summary>
        protected internal DrsVmotionIncompatibleFault() {}
        public DrsVmotionIncompatibleFault(string message) : base(message) {}
        protected DrsVmotionIncompatibleFault(string message, Exception inner) : base(message, inner) {}
        protected DrsVmotionIncompatibleFault(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }

    /// <summary>
    /// Typed list of DrsVmotionIncompatibleFault faults.
    /// </summary>
    [System.Serializable]
    public class DrsVmotionIncompatibleFaultArray : ArrayObject {
        public DrsVmotionIncompatibleFaultArray() : base() {}
        public DrsVmotionIncompatibleFaultArray(int capacity) : base(capacity) {}
        public DrsVmotionIncompatibleFaultArray(DrsVmotionIncompatibleFault[] c) : base(c) {}
        public static implicit operator DrsVmotionIncompatibleFaultArray(DrsVmotionIncompatibleFault[] rhs) { return new DrsVmotionIncompatibleFaultArray(rhs); }
        public DrsVmotionIncompatibleFault this[int index] { get { return (DrsVmotionIncompatibleFault)GetElement(index); } }
        public new void Append(DrsVmotionIncompatibleFault item) { base.Append(item); }
        public new void Insert(int index, DrsVmotionIncompatibleFault val) { base.Insert(index, val); }
        public new void Remove(DrsVmotionIncompatibleFault item) { base.Remove(item); }
    }

    /// <summary>
    /// The base class for the EVC admission faults below. It extends NotSupportedHostInCluster and
    /// adds a Faults list that every subclass here inherits.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class EVCAdmissionFailed : NotSupportedHostInCluster {
        protected internal EVCAdmissionFailed() {}
        public EVCAdmissionFailed(string message) : base(message) {}
        protected EVCAdmissionFailed(string message, Exception inner) : base(message, inner) {}
        protected EVCAdmissionFailed(SerializationInfo info, StreamingContext context) : base(info, context) {}
       /// <summary>
       /// Has no initializer, so Faults is null until it is set. Callers must check for null before
       /// counting or indexing it.
       /// </summary>
       protected VirtualInfrastructure.MethodFaultArray mFaults;
       /// <summary>
       /// The getter returns the same MethodFaultArray object that was stored, so changes made
       /// through it show up in this fault.
       /// </summary>
       [FilteredAs("faults")]
       public VirtualInfrastructure.MethodFaultArray Faults { get { return mFaults; } set { mFaults = value; } }
    }

    /// <summary>
    /// Typed wrapper for EVCAdmissionFailed. Because the cast allows subclasses, it can also hold
    /// any of the more specific EVC admission faults below.
    /// </summary>
    [System.Serializable]
    public class EVCAdmissionFailedArray : ArrayObject {
        public EVCAdmissionFailedArray() : base() {}
        public EVCAdmissionFailedArray(int capacity) : base(capacity) {}
        public EVCAdmissionFailedArray(EVCAdmissionFailed[] c) : base(c) {}
        public static implicit operator EVCAdmissionFailedArray(EVCAdmissionFailed[] rhs) { return new EVCAdmissionFailedArray(rhs); }
        /// <summary>
        /// An element that is a subclass, such as EVCAdmissionFailedCPUModel, passes the cast and
        /// comes back typed as the base fault.
        /// </summary>
        public EVCAdmissionFailed this[int index] { get { return (EVCAdmissionFailed)GetElement(index); } }
        public new void Append(EVCAdmissionFailed item) { base.Append(item); }
        public new void Insert(int index, EVCAdmissionFailed val) { base.Insert(index, val); }
        public new void Remove(EVCAdmissionFailed item) { base.Remove(item); }
    }

    /// <summary>
    /// Extends EVCAdmissionFailed with the key of the EVC mode that the host does not meet, on top
    /// of the inherited Faults list.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class EVCAdmissionFailedCPUFeaturesForMode : EVCAdmissionFailed {
        /// <summary>
        /// This starts as an empty string, so an unset mode key reads as "" rather than null.
        /// </summary>
        protected string mCurrentEVCModeKey = "";

        /// <summary>
        /// Anyone can obtain this property to specified which EVC mode key is incompatible with the host.
        /// </summary>
        [FilteredAs("currentEVCModeKey")]
        public string CurrentEVCModeKey { get { return mCurrentEVCModeKey; } set { mCurrentEVCModeKey = value; } }
        /// <summary>
        /// CurrentEVCModeKey reads "" and the inherited Faults reads null until they are set.
        /// </summary>
        protected internal EVCAdmissionFailedCPUFeaturesForMode() {}
        public EVCAdmissionFailedCPUFeaturesForMode(string message) : base(message) {}
        protected EVCAdmissionFailedCPUFeaturesForMode(string message, Exception inner) : base(message, inner) {}
        protected EVCAdmissionFailedCPUFeaturesForMode(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }

    /// <summary>
    /// Typed list of EVCAdmissionFailedCPUFeaturesForMode faults.
    /// </summary>
    [System.Serializable]
    public class EVCAdmissionFailedCPUFeaturesForModeArray : ArrayObject {
        public EVCAdmissionFailedCPUFeaturesForModeArray() : base() {}
        public EVCAdmissionFailedCPUFeaturesForModeArray(int capacity) : base(capacity) {}
        public EVCAdmissionFailedCPUFeaturesForModeArray(EVCAdmissionFailedCPUFeaturesForMode[] c) : base(c) {}
        public static implicit operator EVCAdmissionFailedCPUFeaturesForModeArray(EVCAdmissionFailedCPUFeaturesForMode[] rhs) { return new EVCAdmissionFailedCPUFeaturesForModeArray(rhs); }
        public EVCAdmissionFailedCPUFeaturesForMode this[int index] { get { return (EVCAdmissionFailedCPUFeaturesForMode)GetElement(index); } }
        public new void Append(EVCAdmissionFailedCPUFeaturesForMode item) { base.Append(item); }
        public new void Insert(int index, EVCAdmissionFailedCPUFeaturesForMode val) { base.Insert(index, val); }
        public new void Remove(EVCAdmissionFailedCPUFeaturesForMode item) { base.Remove(item); }
    }

    /// <summary>
    /// A subclass with no fields of its own. It carries only the inherited Faults list and the base
    /// data.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class EVCAdmissionFailedCPUModel : EVCAdmissionFailed {
        protected internal EVCAdmissionFailedCPUModel() {}
        public EVCAdmissionFailedCPUModel(string message) : base(message) {}
        protected EVCAdmissionFailedCPUModel(string message, Exception inner) : base(message, inner) {}
        protected EVCAdmissionFailedCPUModel(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }

    /// <summary>
    /// Typed wrapper for EVCAdmissionFailedCPUModel faults.
    /// </summary>
    [System.Serializable]
    public class EVCAdmissionFailedCPUModelArray : ArrayObject {
        public EVCAdmissionFailedCPUModelArray() : base() {}
        public EVCAdmissionFailedCPUModelArray(int capacity) : base(capacity) {}
        public EVCAdmissionFailedCPUModelArray(EVCAdmissionFailedCPUModel[] c) : base(c) {}
        public static implicit operator EVCAdmissionFailedCPUModelArray(EVCAdmissionFailedCPUModel[] rhs) { return new EVCAdmissionFailedCPUModelArray(rhs); }
        public EVCAdmissionFailedCPUModel this[int index] { get { return (EVCAdmissionFailedCPUModel)GetElement(index); } }
        public new void Append(EVCAdmissionFailedCPUModel item) { base.Append(item); }
        public new void Insert(int index, EVCAdmissionFailedCPUModel val) { base.Insert(index, val); }
        public new void Remove(EVCAdmissionFailedCPUModel item) { base.Remove(item); }
    }

    /// <summary>
    /// Carries a CurrentEVCModeKey like EVCAdmissionFailedCPUFeaturesForMode. The two classes are
    /// separate, so a catch block for one does not catch the other.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class EVCAdmissionFailedCPUModelForMode : EVCAdmissionFailed {
        /// <summary>
        /// Starts as "", so an unset key reads as an empty string. Assigning null through the
        /// setter makes it read null instead.
        /// </summary>
        protected string mCurrentEVCModeKey = "";

        /// <summary>
        /// Anyone can obtain this property to specified which EVC mode key is incompatible with the host.
        /// </summary>
        [FilteredAs("currentEVCModeKey")]
        public string CurrentEVCModeKey { get { return mCurrentEVCModeKey; } set { mCurrentEVCModeKey = value; } }
        /// <summary>
        /// Leaves the mode key at "" and Faults at null.
        /// </summary>
        protected internal EVCAdmissionFailedCPUModelForMode() {}
        public EVCAdmissionFailedCPUModelForMode(string message) : base(message) {}
        protected EVCAdmissionFailedCPUModelForMode(string message, Exception inner) : base(message, inner) {}
        protected EVCAdmissionFailedCPUModelForMode(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }

    /// <summary>
    /// Typed list of EVCAdmissionFailedCPUModelForMode faults.
    /// </summary>
    [System.Serializable]
    public class EVCAdmissionFailedCPUModelForModeArray : ArrayObject {
        public EVCAdmissionFailedCPUModelForModeArray() : base() {}
        public EVCAdmissionFailedCPUModelForModeArray(int capacity) : base(capacity) {}
        public EVCAdmissionFailedCPUModelForModeArray(EVCAdmissionFailedCPUModelForMode[] c) : base(c) {}
        public static implicit operator EVCAdmissionFailedCPUModelForModeArray(EVCAdmissionFailedCPUModelForMode[] rhs) { return new EVCAdmissionFailedCPUModelForModeArray(rhs); }
        public EVCAdmissionFailedCPUModelForMode this[int index] { get { return (EVCAdmissionFailedCPUModelForMode)GetElement(index); } }
        public new void Append(EVCAdmissionFailedCPUModelForMode item) { base.Append(item); }
        public new void Insert(int index, EVCAdmissionFailedCPUModelForMode val) { base.Insert(index, val); }
        public new void Remove(EVCAdmissionFailedCPUModelForMode item) { base.Remove(item); }
    }

    /// <summary>
    /// Records two vendor strings, one for the cluster and one for the host, so a handler can show
    /// both sides of the mismatch.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class EVCAdmissionFailedCPUVendor : EVCAdmissionFailed {
        /// <summary>
        /// Starts as "", so a vendor that was never set reads as empty rather than null.
        /// </summary>
        protected string mClusterCPUVendor = "";

        /// <summary>
        /// Property that is used to specify the vendor of the cpu on the cluster.
        /// </summary>
        [FilteredAs("clusterCPUVendor")]
        public string ClusterCPUVendor { get { return mClusterCPUVendor; } set { mClusterCPUVendor = value; } }
        /// <summary>
        /// Has the same "" default as the cluster vendor. Each of the two fields is set on its own,
        /// so one can be filled while the other is still "".
        /// </summary>
        protected string mHostCPUVendor = "";

        /// <summary>
        /// Property that is used to specify the vendor of the cpu in the host.
        /// </summary>
        [FilteredAs("hostCPUVendor")]
        public string HostCPUVendor { get { return mHostCPUVendor; } set { mHostCPUVendor = value; } }
        /// <summary>
        /// Both vendor strings start as "".
        /// </summary>
        protected internal EVCAdmissionFailedCPUVendor() {}
        public EVCAdmissionFailedCPUVendor(string message) : base(message) {}
        protected EVCAdmissionFailedCPUVendor(string message, Exception inner) : base(message, inner) {}
        protected EVCAdmissionFailedCPUVendor(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }

    /// <summary>
    /// Typed wrapper for EVCAdmissionFailedCPUVendor faults.
    /// </summary>
    [System.Serializable]
    public class EVCAdmissionFailedCPUVendorArray : ArrayObject {
        public EVCAdmissionFailedCPUVendorArray() : base() {}
        public EVCAdmissionFailedCPUVendorArray(int capacity) : base(capacity) {}
        public EVCAdmissionFailedCPUVendorArray(EVCAdmissionFailedCPUVendor[] c) : base(c) {}
        public static implicit operator EVCAdmissionFailedCPUVendorArray(EVCAdmissionFailedCPUVendor[] rhs) { return new EVCAdmissionFailedCPUVendorArray(rhs); }
        public EVCAdmissionFailedCPUVendor this[int index] { get { return (EVCAdmissionFailedCPUVendor)GetElement(index); } }
        public new void Append(EVCAdmissionFailedCPUVendor item) { base.Append(item); }
        public new void Insert(int index, EVCAdmissionFailedCPUVendor val) { base.Insert(index, val); }
        public new void Remove(EVCAdmissionFailedCPUVendor item) { base.Remove(item); }
    }

    /// <summary>
    /// Has no vendor fields, unlike EVCAdmissionFailedCPUVendor. Only the type and the inherited
    /// Faults are available to a handler.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class EVCAdmissionFailedCPUVendorUnknown : EVCAdmissionFailed {
        protected internal EVCAdmissionFailedCPUVendorUnknown() {}
        public EVCAdmissionFailedCPUVendorUnknown(string message) : base(message) {}
        protected EVCAdmissionFailedCPUVendorUnknown(string message, Exception inner) : base(message, inner) {}
        protected EVCAdmissionFailedCPUVendorUnknown(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }

    /// <summary>
    /// Typed list of EVCAdmissionFailedCPUVendorUnknown faults.
    /// </summary>
    [System.Serializable]
    public class EVCAdmissionFailedCPUVendorUnknownArray : ArrayObject {
        public EVCAdmissionFailedCPUVendorUnknownArray() : base() {}
        public EVCAdmissionFailedCPUVendorUnknownArray(int capacity) : base(capacity) {}
        public EVCAdmissionFailedCPUVendorUnknownArray(EVCAdmissionFailedCPUVendorUnknown[] c) : base(c) {}
        public static implicit operator EVCAdmissionFailedCPUVendorUnknownArray(EVCAdmissionFailedCPUVendorUnknown[] rhs) { return new EVCAdmissionFailedCPUVendorUnknownArray(rhs); }
        public EVCAdmissionFailedCPUVendorUnknown this[int index] { get { return (EVCAdmissionFailedCPUVendorUnknown)GetElement(index); } }
        public new void Append(EVCAdmissionFailedCPUVendorUnknown item) { base.Append(item); }
        public new void Insert(int index, EVCAdmissionFailedCPUVendorUnknown val) { base.Insert(index, val); }
        public new void Remove(EVCAdmissionFailedCPUVendorUnknown item) { base.Remove(item); }
    }

    /// <summary>
    /// An EVC admission fault with no data beyond the inherited Faults list. Its type alone names
    /// the case.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class EVCAdmissionFailedHostDisconnected : EVCAdmissionFailed {
        protected internal EVCAdmissionFailedHostDisconnected() {}
        public EVCAdmissionFailedHostDisconnected(string message) : base(message) {}
        protected EVCAdmissionFailedHostDisconnected(string message, Exception inner) : base(message, inner) {}
        protected EVCAdmissionFailedHostDisconnected(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }

    /// <summary>
    /// Typed wrapper for EVCAdmissionFailedHostDisconnected faults.
    /// </summary>
    [System.Serializable]
    public class EVCAdmissionFailedHostDisconnectedArray : ArrayObject {
        public EVCAdmissionFailedHostDisconnectedArray() : base() {}
        public EVCAdmissionFailedHostDisconnectedArray(int capacity) : base(capacity) {}
        public EVCAdmissionFailedHostDisconnectedArray(EVCAdmissionFailedHostDisconnected[] c) : base(c) {}
        public static implicit operator EVCAdmissionFailedHostDisconnectedArray(EVCAdmissionFailedHostDisconnected[] rhs) { return new EVCAdmissionFailedHostDisconnectedArray(rhs); }
        public EVCAdmissionFailedHostDisconnected this[int index] { get { return (EVCAdmissionFailedHostDisconnected)GetElement(index); } }
        public new void Append(EVCAdmissionFailedHostDisconnected item) { base.Append(item); }
        public new void Insert(int index, EVCAdmissionFailedHostDisconnected val) { base.Insert(index, val); }
        public new void Remove(EVCAdmissionFailedHostDisconnected item) { base.Remove(item); }
    }

    /// <summary>
    /// Another subclass with no fields of its own. It reports its case through its type and the
    /// inherited Faults list.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class EVCAdmissionFailedHostSoftware : EVCAdmissionFailed {
        protected internal EVCAdmissionFailedHostSoftware() {}
        public EVCAdmissionFailedHostSoftware(string message) : base(message) {}
        protected EVCAdmissionFailedHostSoftware(string message, Exception inner) : base(message, inner) {}
        protected EVCAdmissionFailedHostSoftware(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }

    /// <summary>
    /// Typed list of EVCAdmissionFailedHostSoftware faults.
    /// </summary>
    [System.Serializable]
    public class EVCAdmissionFailedHostSoftwareArray : ArrayObject {
        public EVCAdmissionFailedHostSoftwareArray() : base() {}
        public EVCAdmissionFailedHostSoftwareArray(int capacity) : base(capacity) {}
        public EVCAdmissionFailedHostSoftwareArray(EVCAdmissionFailedHostSoftware[] c) : base(c) {}
        public static implicit operator EVCAdmissionFailedHostSoftwareArray(EVCAdmissionFailedHostSoftware[] rhs) { return new EVCAdmissionFailedHostSoftwareArray(rhs); }
        public EVCAdmissionFailedHostSoftware this[int index] { get { return (EVCAdmissionFailedHostSoftware)GetElement(index); } }
        public new void Append(EVCAdmissionFailedHostSoftware item) { base.Append(item); }
        public new void Insert(int index, EVCAdmissionFailedHostSoftware val) { base.Insert(index, val); }
        public new void Remove(EVCAdmissionFailedHostSoftware item) { base.Remove(item); }
    }

    /// <summary>
    /// Declares no CurrentEVCModeKey of its own. Apart from the inherited Faults list, only the
    /// type is available to a handler.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class EVCAdmissionFailedHostSoftwareForMode : EVCAdmissionFailed {
        protected internal EVCAdmissionFailedHostSoftwareForMode() {}
        public EVCAdmissionFailedHostSoftwareForMode(string message) : base(message) {}
        protected EVCAdmissionFailedHostSoftwareForMode(string message, Exception inner) : base(message, inner) {}
        protected EVCAdmissionFailedHostSoftwareForMode(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }

    /// <summary>
    /// Typed wrapper for EVCAdmissionFailedHostSoftwareForMode faults. Storage and bounds checks
    /// stay with ArrayObject.
    /// </summary>
    [System.Serializable]
    public class EVCAdmissionFailedHostSoftwareForModeArray : ArrayObject {
        public EVCAdmissionFailedHostSoftwareForModeArray() : base() {}
        public EVCAdmissionFailedHostSoftwareForModeArray(int capacity) : base(capacity) {}
        public EVCAdmissionFailedHostSoftwareForModeArray(EVCAdmissionFailedHostSoftwareForMode[] c) : base(c) {}
        public static implicit operator EVCAdmissionFailedHostSoftwareForModeArray(EVCAdmissionFailedHostSoftwareForMode[] rhs) { return new EVCAdmissionFailedHostSoftwareForModeArray(rhs); }
        /// <summary>
        /// The cast on read throws InvalidCastException for any element that is not this fault or
        /// one of its subclasses.
        /// </summary>
        public EVCAdmissionFailedHostSoftwareForMode this[int index] { get { return (EVCAdmissionFailedHostSoftwareForMode)GetElement(index); } }
        public new void Append(EVCAdmissionFailedHostSoftwareForMode item) { base.Append(item); }
        public new void Insert(int index, EVCAdmissionFailedHostSoftwareForMode val) { base.Insert(index, val); }
        /// <summary>
        /// Forwards removal to ArrayObject, which decides how a matching element is found.
        /// </summary>
        public new void Remove(EVCAdmissionFailedHostSoftwareForMode item) { base.Remove(item); }
    }
}
