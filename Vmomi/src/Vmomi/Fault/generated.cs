namespace Vmomi.Fault {
    /// <summary>A list of files that could not be moved and the reasons for failure.</summary>
    /// <version>vSphere API 5.0</version>
    [System.Serializable]
    public class StorageDrsUnableToMoveFilesArray : VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// This is a typed wrapper over ArrayObject. The typed methods below check element types
        /// only at compile time.
        /// </summary>
        public StorageDrsUnableToMoveFilesArray() { }
        /// <summary>
        /// The capacity is passed to the base as is. Whether it is only a pre-size hint depends on
        /// ArrayObject.
        /// </summary>
        public StorageDrsUnableToMoveFilesArray(int capacity) : base(capacity) {}
        public StorageDrsUnableToMoveFilesArray(StorageDrsUnableToMoveFiles[] c) : base(c) {}
        /// <summary>
        /// Each conversion makes a new wrapper, so converting the same array twice gives two
        /// separate list objects.
        /// </summary>
        public static implicit operator StorageDrsUnableToMoveFilesArray(StorageDrsUnableToMoveFiles[] rhs) {
            return new StorageDrsUnableToMoveFilesArray(rhs);
        }
        /// <summary>
        /// This is read only. The cast throws InvalidCastException if the base list holds an
        /// element of another type.
        /// </summary>
        public StorageDrsUnableToMoveFiles this[int index] {
            get { return (StorageDrsUnableToMoveFiles)GetElement(index); }
        }
        /// <summary>
        /// The typed parameter stops wrong element types at compile time. Code that reaches the
        /// base directly can get around it.
        /// </summary>
        public void Append(StorageDrsUnableToMoveFiles item) {
            base.Append(item);
        }
        /// <summary>
        /// This calls base explicitly, so the call goes to the inherited Insert and not back to
        /// this overload.
        /// </summary>
        public void Insert(int index, StorageDrsUnableToMoveFiles val) {
            base.Insert(index, val);
        }
        /// <summary>
        /// This removes through the base list, and whatever matching rule the base uses applies.
        /// </summary>
        public void Remove(StorageDrsUnableToMoveFiles item) {
            base.Remove(item);
        }
    }
    /// <summary>Host does not support setting or unsetting the IP address of switch</summary>
    /// <version>vSphere API 5.1</version>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
    public class SwitchIpUnset : DvsFault {
        /// <summary>
        /// Only subclasses and code in this assembly can build the fault without a message. Other
        /// callers must use the message constructor.
        /// </summary>
        protected internal SwitchIpUnset() {}
        public SwitchIpUnset(string message) : base(message) {}
        /// <summary>
        /// Protected, so only subclasses can wrap an inner exception. Outside code can only pass a
        /// message.
        /// </summary>
        protected SwitchIpUnset(string message,
                                System.Exception inner) : base(message, inner) {}
        /// <summary>
        /// .NET needs this constructor to rebuild the exception from a SerializationInfo. Removing
        /// it breaks deserializing a [Serializable] exception, for example across a remoting or
        /// app-domain boundary.
        /// </summary>
        protected SwitchIpUnset(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                 : base(info, context) {}
    }
    /// <summary>Host does not support setting or unsetting the IP address of switch</summary>
    /// <version>vSphere API 5.1</version>
    [System.Serializable]
    public class SwitchIpUnsetArray : VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// This is an empty wrapper and the base starts the list with no elements.
        /// </summary>
        public SwitchIpUnsetArray() { }
        public SwitchIpUnsetArray(int capacity) : base(capacity) {}
        public SwitchIpUnsetArray(SwitchIpUnset[] c) : base(c) {}
        public static implicit operator SwitchIpUnsetArray(SwitchIpUnset[] rhs) {
            return new SwitchIpUnsetArray(rhs);
        }
        /// <summary>
        /// The cast relies on only SwitchIpUnset elements being stored, so mixed contents throw on
        /// read.
        /// </summary>
        public SwitchIpUnset this[int index] {
            get { return (SwitchIpUnset)GetElement(index); }
        }
        /// <summary>
        /// The explicit base call keeps this from binding to itself.
        /// </summary>
        public void Append(SwitchIpUnset item) {
            base.Append(item);
        }
        public void Insert(int index, SwitchIpUnset val) {
            base.Insert(index, val);
        }
        public void Remove(SwitchIpUnset item) {
            base.Remove(item);
        }
    }
    /// <summary>Failed to copy files in the EvteTo tools image to the datastore.</summary>
    /// <version>vSphere API 5.1</version>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
    public class ToolsImageCopyFailed : VmToolsUpgradeFault {
        /// <summary>
        /// Only subclasses or this assembly may create an instance without a message.
        /// </summary>
        protected internal ToolsImageCopyFailed() {}
        public ToolsImageCopyFailed(string message) : base(message) {}
        protected ToolsImageCopyFailed(string message,
                                       System.Exception inner) : base(message, inner) {}
        /// <summary>
        /// This is the deserialization hook for [Serializable] exceptions. It must keep this
        /// signature and pass it to the base so fields the base restores are not lost.
        /// </summary>
        protected ToolsImageCopyFailed(System.Runtime.Serialization.SerializationInfo info,
                                       System.Runtime.Serialization.StreamingContext context)
                 : base(info, context) {}
    }
    /// <summary>Failed to copy files in the EvteTo tools image to the datastore.</summary>
    /// <version>vSphere API 5.1</version>
    [System.Serializable]
    public class ToolsImageCopyFailedArray : VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// This is an empty typed list of ToolsImageCopyFailed.
        /// </summary>
        public ToolsImageCopyFailedArray() { }
        public ToolsImageCopyFailedArray(int capacity) : base(capacity) {}
        public ToolsImageCopyFailedArray(ToolsImageCopyFailed[] c) : base(c) {}
        public static implicit operator ToolsImageCopyFailedArray(ToolsImageCopyFailed[] rhs) {
            return new ToolsImageCopyFailedArray(rhs);
        }
        /// <summary>
        /// This cast throws if an element of another type was stored through the base.
        /// </summary>
        public ToolsImageCopyFailed this[int index] {
            get { return (ToolsImageCopyFailed)GetElement(index); }
        }
        public void Append(ToolsImageCopyFailed item) {
            base.Append(item);
        }
        public void Insert(int index, ToolsImageCopyFailed val) {
            base.Insert(index, val);
        }
        public void Remove(ToolsImageCopyFailed item) {
            base.Remove(item);
        }
    }
    /// <summary>Thrown if we attempt a disk hot configuration change, and
    /// performHotConfig is false. You cannot enable/disable
    /// flash cache on an individual disk while the VM is powered on.</summary>
    /// <version>vSphere API 5.5</version>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
    public class VFlashCacheHotConfigNotSupported : VmConfigFault {
        /// <summary>
        /// Only subclasses or this assembly can call this parameterless constructor.
        /// </summary>
        protected internal VFlashCacheHotConfigNotSupported() {}
        public VFlashCacheHotConfigNotSupported(string message) : base(message) {}
        protected VFlashCacheHotConfigNotSupported(string message,
                                                   System.Exception inner) : base(message, inner) {}
        /// <summary>
        /// This is required to deserialize this exception type. The base restores the state it
        /// knows about.
        /// </summary>
        protected VFlashCacheHotConfigNotSupported(System.Runtime.Serialization.SerializationInfo info,
                                                   System.Runtime.Serialization.StreamingContext context)
                 : base(info, context) {}
    }
    /// <summary>Thrown if we attempt a disk hot configuration change, and
    /// performHotConfig is false. You cannot enable/disable
    /// flash cache on an individual disk while the VM is powered on.</summary>
    /// <version>vSphere API 5.5</version>
    [System.Serializable]
    public class VFlashCacheHotConfigNotSupportedArray : VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// This is an empty typed list of VFlashCacheHotConfigNotSupported.
        /// </summary>
        public VFlashCacheHotConfigNotSupportedArray() { }
        public VFlashCacheHotConfigNotSupportedArray(int capacity) : base(capacity) {}
        public VFlashCacheHotConfigNotSupportedArray(VFlashCacheHotConfigNotSupported[] c) : base(c) {}
        public static implicit operator VFlashCacheHotConfigNotSupportedArray(VFlashCacheHotConfigNotSupported[] rhs) {
            return new VFlashCacheHotConfigNotSupportedArray(rhs);
        }
        /// <summary>
        /// A wrong element type shows up here as an InvalidCastException.
        /// </summary>
        public VFlashCacheHotConfigNotSupported this[int index] {
            get { return (VFlashCacheHotConfigNotSupported)GetElement(index); }
        }
        public void Append(VFlashCacheHotConfigNotSupported item) {
            base.Append(item);
        }
        public void Insert(int index, VFlashCacheHotConfigNotSupported val) {
            base.Insert(index, val);
        }
        public void Remove(VFlashCacheHotConfigNotSupported item) {
            base.Remove(item);
        }
    }
    /// <summary>VM uses an unsupported flash cache mode in the disk, flash module does not support it.</summary>
    /// <version>vSphere API 5.5</version>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
    public class VFlashModuleNotSupported : VmConfigFault {
        /// <summary>Name of the VM that uses the unsupported VFlash module</summary>
        [VirtualInfrastructure.FilteredAsAttribute("vmName")]
        public string VmName {
            get { return mVmName; }
            set { mVmName = value; }
        }
        /// <summary>Name of a VFlash module that is not supported or not compatible.</summary>
        [VirtualInfrastructure.FilteredAsAttribute("moduleName")]
        public string ModuleName {
            get { return mModuleName; }
            set { mModuleName = value; }
        }
        /// <summary>Failure reason: VM uses a cache mode unsupported by VFlash module, or VM uses a disk type unsupported by VFlash module.</summary>
        /// <version>vSphere API 5.5</version>
        [VirtualInfrastructure.FilteredAsAttribute("reason")]
        public string Reason_ {
            get { return mReason_; }
            set { mReason_ = value; }
        }
        /// <summary>Name of the host where disk cannot be attached due to the unsupported VFlash module</summary>
        [VirtualInfrastructure.FilteredAsAttribute("hostName")]
        public string HostName {
            get { return mHostName; }
            set { mHostName = value; }
        }
        protected string mVmName = "";
        protected string mModuleName = "";
        /// <summary>
        /// Starts as an empty string, so a fault built without this field reads as "" and not null.
        /// </summary>
        protected string mReason_ = "";
        protected string mHostName = "";
        /// <summary>
        /// This constructor does not set the string fields. They keep their "" initializers.
        /// </summary>
        protected internal VFlashModuleNotSupported() {}
        public VFlashModuleNotSupported(string message) : base(message) {}
        protected VFlashModuleNotSupported(string message,
                                           System.Exception inner) : base(message, inner) {}
        /// <summary>
        /// This passes straight to the base. The VmName, ModuleName, Reason_ and HostName fields
        /// get only their initializers here, because this constructor reads nothing from info.
        /// </summary>
        protected VFlashModuleNotSupported(System.Runtime.Serialization.SerializationInfo info,
                                           System.Runtime.Serialization.StreamingContext context)
                 : base(info, context) {}
        /// <summary>Failure reason: VM uses a cache mode unsupported by VFlash module, or VM uses a disk type unsupported by VFlash module.</summary>
        /// <version>vSphere API 5.5</version>
        [System.Serializable]
        public class ReasonArray : VirtualInfrastructure.ArrayObject {
            /// <summary>
            /// This is an empty list of Reason values. Unlike the other wrappers it holds boxed
            /// enum values, not objects.
            /// </summary>
            public ReasonArray() { }
            public ReasonArray(int capacity) : base(capacity) {}
            public ReasonArray(VFlashModuleNotSupported.Reason[] c) : base(c) {}
            /// <summary>
            /// Each conversion wraps the array in a new ReasonArray, so two conversions of one
            /// array give two separate list objects.
            /// </summary>
            public static implicit operator ReasonArray(Reason[] rhs) {
                return new ReasonArray(rhs);
            }
            /// <summary>
            /// Elements come back as object and are unboxed to Reason. Anything stored that is not
            /// a boxed Reason makes this cast throw.
            /// </summary>
            public Reason this[int index] {
                get { return (Reason)GetElement(index); }
            }
            /// <summary>
            /// The cast to object makes this call bind to the inherited object overload. Without
            /// it, overload resolution picks this same method and it recurses until the stack
            /// overflows.
            /// </summary>
            public void Append(Reason item) {
                Append((object)item);
            }
            /// <summary>
            /// The object cast matters here as it does in Append. Without it the call binds back to
            /// this method and never ends.
            /// </summary>
            public void Insert(int index, Reason val) {
                Insert(index, (object)val);
            }
            /// <summary>
            /// The object cast makes this bind to the inherited Remove. A plain Remove(item) would
            /// call this method again without end.
            /// </summary>
            public void Remove(Reason item) {
                Remove((object)item);
            }
        }
        /// <summary>
        /// These numbers are fixed on purpose. Any stored or transmitted Reason value depends on
        /// them, so renumbering or reordering a member changes what existing data means. New
        /// members should take new numbers.
        /// </summary>
        public enum Reason : int {
            CacheModeNotSupported = 0,
            CacheConsistencyTypeNotSupported = 1,
            CacheBlockSizeNotSupported = 2,
            CacheReservationNotSupported = 3,
            DiskSizeNotSupported = 4,
        }
    }
    /// <summary>VM uses an unsupported flash cache mode in the disk, flash module does not support it.</summary>
    /// <version>vSphere API 5.5</version>
    [System.Serializable]
    public class VFlashModuleNotSupportedArray : VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// This is an empty typed list of VFlashModuleNotSupported.
        /// </summary>
        public VFlashModuleNotSupportedArray() { }
        public VFlashModuleNotSupportedArray(int capacity) : base(capacity) {}
        public VFlashModuleNotSupportedArray(VFlashModuleNotSupported[] c) : base(c) {}
        public static implicit operator VFlashModuleNotSupportedArray(VFlashModuleNotSupported[] rhs) {
            return new VFlashModuleNotSupportedArray(rhs);
        }
        /// <summary>
        /// This cast throws on any element that is not VFlashModuleNotSupported.
        /// </summary>
        public VFlashModuleNotSupported this[int index] {
            get { return (VFlashModuleNotSupported)GetElement(index); }
        }
        public void Append(VFlashModuleNotSupported item) {
            base.Append(item);
        }
        public void Insert(int index, VFlashModuleNotSupported val) {
            base.Insert(index, val);
        }
        public void Remove(VFlashModuleNotSupported item) {
            base.Remove(item);
        }
    }
    /// <summary>VFlash module version is not compatible since a different driver type is supported.</summary>
    /// <version>vSphere API 5.5</version>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
    public class VFlashModuleVersionIncompatible : VimFault {
        /// <summary>The name of the VFlash module driver being used by VM for I/O filtering.</summary>
        /// <version>vSphere API 5.5</version>
        [VirtualInfrastructure.FilteredAsAttribute("moduleName")]
        public string ModuleName {
            get { return mModuleName; }
            set { mModuleName = value; }
        }
        /// <summary>VFlash module version being used by VM.</summary>
        /// <version>vSphere API 5.5</version>
        [VirtualInfrastructure.FilteredAsAttribute("vmRequestModuleVersion")]
        public string VmRequestModuleVersion {
            get { return mVmRequestModuleVersion; }
            set { mVmRequestModuleVersion = value; }
        }
        /// <summary>Minimum supported VFlash module version on target host.</summary>
        /// <version>vSphere API 5.5</version>
        [VirtualInfrastructure.FilteredAsAttribute("hostMinSupportedVerson")]
        public string HostMinSupportedVerson {
            get { return mHostMinSupportedVerson; }
            set { mHostMinSupportedVerson = value; }
        }
        /// <summary>VFlash module version being used on target host.

        /// For inter-op with the newer servers, this field is deprecated.
        /// This field continues to be populated for backward inter-op.</summary>
        /// <version>vSphere API 5.5</version>
        [VirtualInfrastructure.FilteredAsAttribute("hostModuleVersion")]
        public string HostModuleVersion {
            get { return mHostModuleVersion; }
            set { mHostModuleVersion = value; }
        }
        protected string mModuleName = "";
        protected string mVmRequestModuleVersion = "";
        protected string mHostMinSupportedVerson = "";
        protected string mHostModuleVersion = "";
        /// <summary>
        /// This constructor leaves the four version strings at "".
        /// </summary>
        protected internal VFlashModuleVersionIncompatible() {}
        public VFlashModuleVersionIncompatible(string message) : base(message) {}
        protected VFlashModuleVersionIncompatible(string message,
                                                  System.Exception inner) : base(message, inner) {}
        /// <summary>
        /// Only the base state is restored from info. The four string fields keep their ""
        /// initializers after this runs.
        /// </summary>
        protected VFlashModuleVersionIncompatible(System.Runtime.Serialization.SerializationInfo info,
                                                  System.Runtime.Serialization.StreamingContext context)
                 : base(info, context) {}
    }
    /// <summary>VFlash module version is not compatible since a different driver type is supported.</summary>
    /// <version>vSphere API 5.5</version>
    [System.Serializable]
    public class VFlashModuleVersionIncompatibleArray : VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// This is an empty typed list of VFlashModuleVersionIncompatible.
        /// </summary>
        public VFlashModuleVersionIncompatibleArray() { }
        public VFlashModuleVersionIncompatibleArray(int capacity) : base(capacity) {}
        public VFlashModuleVersionIncompatibleArray(VFlashModuleVersionIncompatible[] c) : base(c) {}
        public static implicit operator VFlashModuleVersionIncompatibleArray(VFlashModuleVersionIncompatible[] rhs) {
            return new VFlashModuleVersionIncompatibleArray(rhs);
        }
        public VFlashModuleVersionIncompatible this[int index] {
            get { return (VFlashModuleVersionIncompatible)GetElement(index); }
        }
        public void Append(VFlashModuleVersionIncompatible item) {
            base.Append(item);
        }
        public void Insert(int index, VFlashModuleVersionIncompatible val) {
            base.Insert(index, val);
        }
        public void Remove(VFlashModuleVersionIncompatible item) {
            base.Remove(item);
        }
    }
    /// <summary>Two hosts do not have compatible network across them.</summary>
    /// <version>vSphere API 5.5</version>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
    public class VMotionAcrossNetworkNotSupported : MigrationFeatureNotSupported {
        /// <summary>
        /// This class adds no fields. Its type alone says why the migration was refused.
        /// </summary>
        protected internal VMotionAcrossNetworkNotSupported() {}
        public VMotionAcrossNetworkNotSupported(string message) : base(message) {}
        protected VMotionAcrossNetworkNotSupported(string message,
                                                   System.Exception inner) : base(message, inner) {}
        /// <summary>
        /// This passes to the base so the inherited migration details survive deserialization.
        /// </summary>
        protected VMotionAcrossNetworkNotSupported(System.Runtime.Serialization.SerializationInfo info,
                                                   System.Runtime.Serialization.StreamingContext context)
                 : base(info, context) {}
    }
    /// <summary>Two hosts do not have compatible network across them.</summary>
    /// <version>vSphere API 5.5</version>
    [System.Serializable]
    public class VMotionAcrossNetworkNotSupportedArray : VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// This is an empty typed list of VMotionAcrossNetworkNotSupported.
        /// </summary>
        public VMotionAcrossNetworkNotSupportedArray() { }
        public VMotionAcrossNetworkNotSupportedArray(int capacity) : base(capacity) {}
        public VMotionAcrossNetworkNotSupportedArray(VMotionAcrossNetworkNotSupported[] c) : base(c) {}
        public static implicit operator VMotionAcrossNetworkNotSupportedArray(VMotionAcrossNetworkNotSupported[] rhs) {
            return new VMotionAcrossNetworkNotSupportedArray(rhs);
        }
        public VMotionAcrossNetworkNotSupported this[int index] {
            get { return (VMotionAcrossNetworkNotSupported)GetElement(index); }
        }
        public void Append(VMotionAcrossNetworkNotSupported item) {
            base.Append(item);
        }
        public void Insert(int index, VMotionAcrossNetworkNotSupported val) {
            base.Insert(index, val);
        }
        public void Remove(VMotionAcrossNetworkNotSupported item) {
            base.Remove(item);
        }
    }
    /// <summary>Maximum number of virtual CPUs per vcpu recording enabled VM exceeded on the target host when FT is enabled.</summary>
    /// <version>vSphere API 5.5</version>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
    public class VmFaultToleranceTooManyFtVcpusOnHost : InsufficientResourcesFault {
        /// <summary>
        /// This has no initializer and is optional, so it stays null when the host is not known.
        /// Required string fields in these classes start as "" instead.
        /// </summary>
        protected string mHostName;
        /// <summary>Host on which the error occurred. Not present when this fault occurs during
        /// destination selection for DRS.</summary>
        /// <version>vSphere API 5.5</version>
        [VirtualInfrastructure.FilteredAsAttribute("hostName")]
        [VirtualInfrastructure.OptionalAttribute]
        public string HostName {
            get { return mHostName; }
            set { mHostName = value; }
        }
        /// <summary>The maximum number of FT VCPUs on the host.</summary>
        /// <version>vSphere API 5.5</version>
        [VirtualInfrastructure.FilteredAsAttribute("maxNumFtVcpus")]
        public int MaxNumFtVcpus {
            get { return mMaxNumFtVcpus; }
            set { mMaxNumFtVcpus = value; }
        }
        /// <summary>
        /// Starts at -1, which no real count can be. A reader can tell a limit that was never set
        /// from a limit of zero.
        /// </summary>
        protected int mMaxNumFtVcpus = -1;
        /// <summary>
        /// MaxNumFtVcpus stays at -1 after this constructor until it is assigned.
        /// </summary>
        protected internal VmFaultToleranceTooManyFtVcpusOnHost() {}
        public VmFaultToleranceTooManyFtVcpusOnHost(string message) : base(message) {}
        protected VmFaultToleranceTooManyFtVcpusOnHost(string message,
                                                       System.Exception inner) : base(message, inner) {}
        /// <summary>
        /// This reads nothing for HostName or MaxNumFtVcpus, so after deserialization they keep
        /// null and -1.
        /// </summary>
        protected VmFaultToleranceTooManyFtVcpusOnHost(System.Runtime.Serialization.SerializationInfo info,
                                                       System.Runtime.Serialization.StreamingContext context)
                 : base(info, context) {}
    }
    /// <summary>Maximum number of virtual CPUs per vcpu recording enabled VM exceeded on the target host when FT is enabled.</summary>
    /// <version>vSphere API 5.5</version>
    [System.Serializable]
    public class VmFaultToleranceTooManyFtVcpusOnHostArray : VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// This is an empty typed list of VmFaultToleranceTooManyFtVcpusOnHost.
        /// </summary>
        public VmFaultToleranceTooManyFtVcpusOnHostArray() { }
        public VmFaultToleranceTooManyFtVcpusOnHostArray(int capacity) : base(capacity) {}
        public VmFaultToleranceTooManyFtVcpusOnHostArray(VmFaultToleranceTooManyFtVcpusOnHost[] c) : base(c) {}
        public static implicit operator VmFaultToleranceTooManyFtVcpusOnHostArray(VmFaultToleranceTooManyFtVcpusOnHost[] rhs) {
            return new VmFaultToleranceTooManyFtVcpusOnHostArray(rhs);
        }
        public VmFaultToleranceTooManyFtVcpusOnHost this[int index] {
            get { return (VmFaultToleranceTooManyFtVcpusOnHost)GetElement(index); }
        }
        public void Append(VmFaultToleranceTooManyFtVcpusOnHost item) {
            base.Append(item);
        }
        public void Insert(int index, VmFaultToleranceTooManyFtVcpusOnHost val) {
            base.Insert(index, val);
        }
        public void Remove(VmFaultToleranceTooManyFtVcpusOnHost item) {
            base.Remove(item);
        }
    }
    /// <summary>Metadata related to a virtual machine is inaccessible.</summary>
    /// <version>vSphere API 5.1</version>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
    public class VmMetadataInaccessibleFault : VmMetadataManagerFault {
        /// <summary>
        /// This type adds no fields, so the parameterless form is enough for the assembly's own
        /// construction.
        /// </summary>
        protected internal VmMetadataInaccessibleFault() {}
        public VmMetadataInaccessibleFault(string message) : base(message) {}
        protected VmMetadataInaccessibleFault(string message,
                                              System.Exception inner) : base(message, inner) {}
        /// <summary>
        /// This passes to the base, which holds all the state this fault has.
        /// </summary>
        protected VmMetadataInaccessibleFault(System.Runtime.Serialization.SerializationInfo info,
                                              System.Runtime.Serialization.StreamingContext context)
                 : base(info, context) {}
    }
    /// <summary>Metadata related to a virtual machine is inaccessible.</summary>
    /// <version>vSphere API 5.1</version>
    [System.Serializable]
    public class VmMetadataInaccessibleFaultArray : VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// This is an empty typed list of VmMetadataInaccessibleFault.
        /// </summary>
        public VmMetadataInaccessibleFaultArray() { }
        public VmMetadataInaccessibleFaultArray(int capacity) : base(capacity) {}
        public VmMetadataInaccessibleFaultArray(VmMetadataInaccessibleFault[] c) : base(c) {}
        public static implicit operator VmMetadataInaccessibleFaultArray(VmMetadataInaccessibleFault[] rhs) {
            return new VmMetadataInaccessibleFaultArray(rhs);
        }
        public VmMetadataInaccessibleFault this[int index] {
            get { return (VmMetadataInaccessibleFault)GetElement(index); }
        }
        public void Append(VmMetadataInaccessibleFault item) {
            base.Append(item);
        }
        public void Insert(int index, VmMetadataInaccessibleFault val) {
            base.Insert(index, val);
        }
        public void Remove(VmMetadataInaccessibleFault item) {
            base.Remove(item);
        }
    }
    /// <summary>The owner of a virtual machine is either the inventory service or the API client.</summary>
    /// <version>vSphere API 5.1</version>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
    public class VmMetadataInvalidOwner : VmMetadataManagerFault {
        /// <summary>The name of the owner.</summary>
        /// <version>vSphere API 5.1</version>
        [VirtualInfrastructure.FilteredAsAttribute("name")]
        public string Name {
            get { return mName; }
            set { mName = value; }
        }
        protected string mName = "";
        /// <summary>
        /// Name stays "" until it is set.
        /// </summary>
        protected internal VmMetadataInvalidOwner() {}
        public VmMetadataInvalidOwner(string message) : base(message) {}
        protected VmMetadataInvalidOwner(string message,
                                         System.Exception inner) : base(message, inner) {}
        /// <summary>
        /// Name is not read from info here, so it comes back as "".
        /// </summary>
        protected VmMetadataInvalidOwner(System.Runtime.Serialization.SerializationInfo info,
                                         System.Runtime.Serialization.StreamingContext context)
                 : base(info, context) {}
    }
    /// <summary>The owner of a virtual machine is either the inventory service or the API client.</summary>
    /// <version>vSphere API 5.1</version>
    [System.Serializable]
    public class VmMetadataInvalidOwnerArray : VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// This is an empty typed list of VmMetadataInvalidOwner.
        /// </summary>
        public VmMetadataInvalidOwnerArray() { }
        public VmMetadataInvalidOwnerArray(int capacity) : base(capacity) {}
        public VmMetadataInvalidOwnerArray(VmMetadataInvalidOwner[] c) : base(c) {}
        public static implicit operator VmMetadataInvalidOwnerArray(VmMetadataInvalidOwner[] rhs) {
            return new VmMetadataInvalidOwnerArray(rhs);
        }
        public VmMetadataInvalidOwner this[int index] {
            get { return (VmMetadataInvalidOwner)GetElement(index); }
        }
        public void Append(VmMetadataInvalidOwner item) {
            base.Append(item);
        }
        public void Insert(int index, VmMetadataInvalidOwner val) {
            base.Insert(index, val);
        }
        public void Remove(VmMetadataInvalidOwner item) {
            base.Remove(item);
        }
    }
    /// <summary>Maximum number of SMP-FT VMs exceeded on the target host when FT is enabled.</summary>
    /// <version>vSphere API 5.5</version>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
    public class VmSmpFaultToleranceTooManyVMsOnHost : InsufficientResourcesFault {
        /// <summary>
        /// Left null by default because the field is optional. The summary says no host is given
        /// when the fault comes from DRS destination selection, so callers must allow for null.
        /// </summary>
        protected string mHostName;
        /// <summary>Host on which the error occurred. Not present when this fault occurs during
        /// destination selection for DRS.</summary>
        /// <version>vSphere API 5.5</version>
        [VirtualInfrastructure.FilteredAsAttribute("hostName")]
        [VirtualInfrastructure.OptionalAttribute]
        public string HostName {
            get { return mHostName; }
            set { mHostName = value; }
        }
        /// <summary>The maximum number of SMP FT VMs on the host.</summary>
        /// <version>vSphere API 5.5</version>
        [VirtualInfrastructure.FilteredAsAttribute("maxNumSmpFtVms")]
        public int MaxNumSmpFtVms {
            get { return mMaxNumSmpFtVms; }
            set { mMaxNumSmpFtVms = value; }
        }
        /// <summary>
        /// Starts at -1 so an unset maximum stays distinct from a real limit of zero.
        /// </summary>
        protected int mMaxNumSmpFtVms = -1;
        /// <summary>
        /// MaxNumSmpFtVms stays at -1 after this constructor.
        /// </summary>
        protected internal VmSmpFaultToleranceTooManyVMsOnHost() {}
        public VmSmpFaultToleranceTooManyVMsOnHost(string message) : base(message) {}
        protected VmSmpFaultToleranceTooManyVMsOnHost(string message,
                                                      System.Exception inner) : base(message, inner) {}
        /// <summary>
        /// HostName and MaxNumSmpFtVms are not restored here, so they keep null and -1.
        /// </summary>
        protected VmSmpFaultToleranceTooManyVMsOnHost(System.Runtime.Serialization.SerializationInfo info,
                                                      System.Runtime.Serialization.StreamingContext context)
                 : base(info, context) {}
    }
    /// <summary>Maximum number of SMP-FT VMs exceeded on the target host when FT is enabled.</summary>
    /// <version>vSphere API 5.5</version>
    [System.Serializable]
    public class VmSmpFaultToleranceTooManyVMsOnHostArray : VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// This is an empty typed list of VmSmpFaultToleranceTooManyVMsOnHost.
        /// </summary>
        public VmSmpFaultToleranceTooManyVMsOnHostArray() { }
        public VmSmpFaultToleranceTooManyVMsOnHostArray(int capacity) : base(capacity) {}
        public VmSmpFaultToleranceTooManyVMsOnHostArray(VmSmpFaultToleranceTooManyVMsOnHost[] c) : base(c) {}
        public static implicit operator VmSmpFaultToleranceTooManyVMsOnHostArray(VmSmpFaultToleranceTooManyVMsOnHost[] rhs) {
            return new VmSmpFaultToleranceTooManyVMsOnHostArray(rhs);
        }
        public VmSmpFaultToleranceTooManyVMsOnHost this[int index] {
            get { return (VmSmpFaultToleranceTooManyVMsOnHost)GetElement(index); }
        }
        public void Append(VmSmpFaultToleranceTooManyVMsOnHost item) {
            base.Append(item);
        }
        public void Insert(int index, VmSmpFaultToleranceTooManyVMsOnHost val) {
            base.Insert(index, val);
        }
        public void Remove(VmSmpFaultToleranceTooManyVMsOnHost item) {
            base.Remove(item);
        }
    }
    /// <summary>Two hosts are vSAN enabled and have different clusterUuid set in their vSAN configuration.</summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
    public class VsanClusterUuidMismatch : CannotMoveVsanEnabledHost {
        /// <summary>The vSAN cluster Uuid of source host</summary>
        [VirtualInfrastructure.FilteredAsAttribute("hostClusterUuid")]
        public string HostClusterUuid {
            get { return mHostClusterUuid; }
            set { mHostClusterUuid = value; }
        }
        /// <summary>The vSAN cluster Uuid of destination host</summary>
        [VirtualInfrastructure.FilteredAsAttribute("destinationClusterUuid")]
        public string DestinationClusterUuid {
            get { return mDestinationClusterUuid; }
            set { mDestinationClusterUuid = value; }
        }
        /// <summary>
        /// This starts as "", so a mismatch built without UUIDs shows empty strings and not null.
        /// </summary>
        protected string mHostClusterUuid = "";
        protected string mDestinationClusterUuid = "";
        /// <summary>
        /// Both UUID strings stay "" until they are set.
        /// </summary>
        protected internal VsanClusterUuidMismatch() {}
        public VsanClusterUuidMismatch(string message) : base(message) {}
        protected VsanClusterUuidMismatch(string message,
                                          System.Exception inner) : base(message, inner) {}
        /// <summary>
        /// This does not read the UUIDs from info, so they come back as "".
        /// </summary>
        protected VsanClusterUuidMismatch(System.Runtime.Serialization.SerializationInfo info,
                                          System.Runtime.Serialization.StreamingContext context)
                 : base(info, context) {}
    }
    /// <summary>Two hosts are vSAN enabled and have different clusterUuid set in their vSAN configuration.</summary>
    [System.Serializable]
    public class VsanClusterUuidMismatchArray : VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// This is an empty typed list of VsanClusterUuidMismatch.
        /// </summary>
        public VsanClusterUuidMismatchArray() { }
        public VsanClusterUuidMismatchArray(int capacity) : base(capacity) {}
        public VsanClusterUuidMismatchArray(VsanClusterUuidMismatch[] c) : base(c) {}
        public static implicit operator VsanClusterUuidMismatchArray(VsanClusterUuidMismatch[] rhs) {
            return new VsanClusterUuidMismatchArray(rhs);
        }
        public VsanClusterUuidMismatch this[int index] {
            get { return (VsanClusterUuidMismatch)GetElement(index); }
        }
        public void Append(VsanClusterUuidMismatch item) {
            base.Append(item);
        }
        public void Insert(int index, VsanClusterUuidMismatch val) {
            base.Insert(index, val);
        }
        public void Remove(VsanClusterUuidMismatch item) {
            base.Remove(item);
        }
    }
    /// <summary>Generic Disk Fault</summary>
    /// <version>vSphere API 5.1</version>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
    public class VsanDiskFault : VsanFault {
        /// <summary>
        /// Optional and without an initializer, so it is null until set. Subclasses such as
        /// VsanIncompatibleDiskMapping inherit this same null default.
        /// </summary>
        protected string mDevice;
        /// <summary>The device which needs attention</summary>
        /// <version>vSphere API 5.1</version>
        [VirtualInfrastructure.FilteredAsAttribute("device")]
        [VirtualInfrastructure.OptionalAttribute]
        public string Device {
            get { return mDevice; }
            set { mDevice = value; }
        }
        /// <summary>
        /// Device stays null after this constructor.
        /// </summary>
        protected internal VsanDiskFault() {}
        public VsanDiskFault(string message) : base(message) {}
        protected VsanDiskFault(string message,
                                System.Exception inner) : base(message, inner) {}
        /// <summary>
        /// Device is not read from info here, so it stays null after deserialization.
        /// </summary>
        protected VsanDiskFault(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
                 : base(info, context) {}
    }
    /// <summary>Generic Disk Fault</summary>
    /// <version>vSphere API 5.1</version>
    [System.Serializable]
    public class VsanDiskFaultArray : VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// This is an empty typed list of VsanDiskFault. Subclass instances such as
        /// VsanIncompatibleDiskMapping also pass the typed Append.
        /// </summary>
        public VsanDiskFaultArray() { }
        public VsanDiskFaultArray(int capacity) : base(capacity) {}
        public VsanDiskFaultArray(VsanDiskFault[] c) : base(c) {}
        public static implicit operator VsanDiskFaultArray(VsanDiskFault[] rhs) {
            return new VsanDiskFaultArray(rhs);
        }
        /// <summary>
        /// The cast accepts VsanDiskFault and any subclass of it.
        /// </summary>
        public VsanDiskFault this[int index] {
            get { return (VsanDiskFault)GetElement(index); }
        }
        public void Append(VsanDiskFault item) {
            base.Append(item);
        }
        public void Insert(int index, VsanDiskFault val) {
            base.Insert(index, val);
        }
        public void Remove(VsanDiskFault item) {
            base.Remove(item);
        }
    }
    /// <summary>The vSAN physical storage cannot be created because of incompatibility between
    /// physical storages, for example, type not matching, device not found, etc.</summary>
    /// <version>vSphere API 5.5</version>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
    public class VsanIncompatibleDiskMapping : VsanDiskFault {
        /// <summary>
        /// This adds no fields. Device comes from VsanDiskFault and starts as null.
        /// </summary>
        protected internal VsanIncompatibleDiskMapping() {}
        public VsanIncompatibleDiskMapping(string message) : base(message) {}
        protected VsanIncompatibleDiskMapping(string message,
                                              System.Exception inner) : base(message, inner) {}
        protected VsanIncompatibleDiskMapping(System.Runtime.Serialization.SerializationInfo info,
                                              System.Runtime.Serialization.StreamingContext context)
                 : base(info, context) {}
    }
    /// <summary>The vSAN physical storage cannot be created because of incompatibility between
    /// physical storages, for example, type not matching, device not found, etc.</summary>
    /// <version>vSphere API 5.5</version>
    [System.Serializable]
    public class VsanIncompatibleDiskMappingArray : VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// This is an empty typed list of VsanIncompatibleDiskMapping.
        /// </summary>
        public VsanIncompatibleDiskMappingArray() { }
        public VsanIncompatibleDiskMappingArray(int capacity) : base(capacity) {}
        public VsanIncompatibleDiskMappingArray(VsanIncompatibleDiskMapping[] c) : base(c) {}
        public static implicit operator VsanIncompatibleDiskMappingArray(VsanIncompatibleDiskMapping[] rhs) {
            return new VsanIncompatibleDiskMappingArray(rhs);
        }
        public VsanIncompatibleDiskMapping this[int index] {
            get { return (VsanIncompatibleDiskMapping)GetElement(index); }
        }
        public void Append(VsanIncompatibleDiskMapping item) {
            base.Append(item);
        }
        public void Insert(int index, VsanIncompatibleDiskMapping val) {
            base.Insert(index, val);
        }
        public void Remove(VsanIncompatibleDiskMapping item) {
            base.Remove(item);
        }
    }
}
namespace Vmomi.Host {
    /// <summary>Extended datastore specification.</summary>
    /// <version>vSphere API 5.5</version>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
    public /* data */ class VvolDatastoreSpecInternal : DynamicData {
        /// <summary>
        /// This builds the object through DataObject.New, not the public constructor. Use it
        /// wherever the runtime's own setup of data objects is needed.
        /// </summary>
        public static VvolDatastoreSpecInternal NewInstance() {
            // The cast relies on DataObject.New returning an object of the type it is given.
            return (VvolDatastoreSpecInternal)VirtualInfrastructure.DataObject.New(typeof(VvolDatastoreSpecInternal));
        }
        /// <summary>
        /// This has no initializer, so Vvol is null until it is set.
        /// </summary>
        protected VvolVolume.Specification mVvol;
        /// <summary>Volume specification.</summary>
        /// <version>vSphere API 5.5</version>
        [VirtualInfrastructure.FilteredAsAttribute("vvol")]
        public VvolVolume.Specification Vvol {
            get { return mVvol; }
            set { mVvol = value; }
        }
        /// <summary>
        /// A public parameterless constructor lets serializers and plain callers create an empty
        /// spec whose Vvol is null.
        /// </summary>
        public VvolDatastoreSpecInternal() {}
    }
    /// <summary>Extended datastore specification.</summary>
    /// <version>vSphere API 5.5</version>
    [System.Serializable]
    public class VvolDatastoreSpecInternalArray : VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// This is an empty typed list of VvolDatastoreSpecInternal.
        /// </summary>
        public VvolDatastoreSpecInternalArray() { }
        public VvolDatastoreSpecInternalArray(int capacity) : base(capacity) {}
        public VvolDatastoreSpecInternalArray(VvolDatastoreSpecInternal[] c) : base(c) {}
        public static implicit operator VvolDatastoreSpecInternalArray(VvolDatastoreSpecInternal[] rhs) {
            return new VvolDatastoreSpecInternalArray(rhs);
        }
        public VvolDatastoreSpecInternal this[int index] {
            get { return (VvolDatastoreSpecInternal)GetElement(index); }
        }
        public void Append(VvolDatastoreSpecInternal item) {
            base.Append(item);
        }
        public void Insert(int index, VvolDatastoreSpecInternal val) {
            base.Insert(index, val);
        }
        public void Remove(VvolDatastoreSpecInternal item) {
            base.Remove(item);
        }
    }
    /// <summary>Details specific to TPM bootSecurityOption event.</summary>
    /// <version>vSphere API 5.1</version>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
    public /* data */ class TpmBootSecurityOptionEventDetails : TpmEventDetails {
        /// <summary>
        /// This creates the instance through DataObject.New, not with new.
        /// </summary>
        public static TpmBootSecurityOptionEventDetails NewInstance() {
            return (TpmBootSecurityOptionEventDetails)VirtualInfrastructure.DataObject.New(typeof(TpmBootSecurityOptionEventDetails));
        }
        /// <summary>
        /// This starts as "", so an event without an option reads as empty and not null.
        /// </summary>
        protected string mBootSecurityOption = "";
        /// <summary>The bootSecurityOption.</summary>
        /// <version>vSphere API 5.1</version>
        [VirtualInfrastructure.FilteredAsAttribute("bootSecurityOption")]
        public string BootSecurityOption {
            get { return mBootSecurityOption; }
            set { mBootSecurityOption = value; }
        }
        /// <summary>
        /// This leaves BootSecurityOption at "".
        /// </summary>
        public TpmBootSecurityOptionEventDetails() {}
    }
    /// <summary>Details specific to TPM bootSecurityOption event.</summary>
    /// <version>vSphere API 5.1</version>
    [System.Serializable]
    public class TpmBootSecurityOptionEventDetailsArray : VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// This is an empty typed list of TpmBootSecurityOptionEventDetails.
        /// </summary>
        public TpmBootSecurityOptionEventDetailsArray() { }
        public TpmBootSecurityOptionEventDetailsArray(int capacity) : base(capacity) {}
        public TpmBootSecurityOptionEventDetailsArray(TpmBootSecurityOptionEventDetails[] c) : base(c) {}
        public static implicit operator TpmBootSecurityOptionEventDetailsArray(TpmBootSecurityOptionEventDetails[] rhs) {
            return new TpmBootSecurityOptionEventDetailsArray(rhs);
        }
        public TpmBootSecurityOptionEventDetails this[int index] {
            get { return (TpmBootSecurityOptionEventDetails)GetElement(index); }
        }
        public void Append(TpmBootSecurityOptionEventDetails item) {
            base.Append(item);
        }
        public void Insert(int index, TpmBootSecurityOptionEventDetails val) {
            base.Insert(index, val);
        }
        public void Remove(TpmBootSecurityOptionEventDetails item) {
            base.Remove(item);
        }
    }
    /// <summary>Details specific to TPM command event.</summary>
    /// <version>vSphere API 5.1</version>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
    public /* data */ class TpmCommandEventDetails : TpmEventDetails {
        /// <summary>
        /// This creates the instance through DataObject.New, not the public constructor.
        /// </summary>
        public static TpmCommandEventDetails NewInstance() {
            return (TpmCommandEventDetails)VirtualInfrastructure.DataObject.New(typeof(TpmCommandEventDetails));
        }
        /// <summary>
        /// This starts as "" and so is never null unless it is assigned null.
        /// </summary>
        protected string mCommandLine = "";
        /// <summary>The commandLine.</summary>
        /// <version>vSphere API 5.1</version>
        [VirtualInfrastructure.FilteredAsAttribute("commandLine")]
        public string CommandLine {
            get { return mCommandLine; }
            set { mCommandLine = value; }
        }
        /// <summary>
        /// This leaves CommandLine at "".
        /// </summary>
        public TpmCommandEventDetails() {}
    }
}
