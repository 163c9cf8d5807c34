/*
 * Builds typed property-path objects that mirror the virtual disk data types, with one builder
 * class for each mirrored type. A client starts from a static PropertyPath root, whose path is the
 * empty string. Each getter returns a new builder whose path is the current _Path, then _Resolver,
 * then the field's wire name, and it carries _Provider along unchanged. Fields of simple type end
 * the chain in a VirtualInfrastructure.PropertyPath tagged with the CLR type of the value, while
 * nested data types return their own builder so the chain can go on. No builder caches anything,
 * so every getter call allocates a fresh object.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    /// <summary>
    /// Path builder for the disk device itself. Members of VirtualDevice come through inheritance,
    /// and the nested classes below cover the backing variants and flash cache settings that a disk
    /// path can lead into.
    /// </summary>
    public class VirtualDisk : VirtualDevice {
        /// <summary>
        /// Passes both arguments to the base unchanged. The getters call it with _Provider and the
        /// extended path, and the static root calls it with the mirrored type and an empty string.
        /// </summary>
        public VirtualDisk(System.Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// Overridden in every builder so that each one answers with the MirroredType declared in
        /// its own class rather than one inherited from VirtualDevice.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        /// <summary>
        /// Private to each class, and each nested builder declares its own field with this name,
        /// which name lookup inside it finds first. If a nested class lost its field, its GetMyType
        /// would still compile, because nested types can read the outer class's private statics. It
        /// would then silently return this outer VirtualDisk type.
        /// </summary>
        static private System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDisk);
        /// <summary>
        /// Root of every chain: each call returns a new instance with the mirrored type as first
        /// argument and an empty path, so the first appended segment starts from the empty string.
        /// For example, PropertyPath.CapacityInKB builds "" + _Resolver + "capacityInKB".
        /// </summary>
        public static VirtualDisk PropertyPath { get { return new VirtualDisk(MirroredType, ""); } }
        /// <summary>
        /// Tagged as plain long, while CapacityInBytes on the next line is tagged
        /// Nullable&lt;long&gt;. The type argument is the only place a leaf records its value type,
        /// so it has to match the mirrored field.
        /// </summary>
        public VirtualInfrastructure.PropertyPath CapacityInKB { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "capacityInKB", typeof(long)); } }
        public VirtualInfrastructure.PropertyPath CapacityInBytes { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "capacityInBytes", typeof(System.Nullable<long>)); } }
        /// <summary>
        /// Returns a SharesInfo builder rather than a leaf, so the chain can continue into the
        /// shares fields. It is built from the same provider and extended path as every other
        /// getter.
        /// </summary>
        public SharesInfo Shares { get { return new SharesInfo(_Provider, _Path + _Resolver + "shares"); } }
        /// <summary>
        /// The builder type comes from the StorageResourceManager namespace, but the segment is
        /// appended exactly as for the local types.
        /// </summary>
        public StorageResourceManager.IOAllocationInfo StorageIOAllocation { get { return new StorageResourceManager.IOAllocationInfo(_Provider, _Path + _Resolver + "storageIOAllocation"); } }
        public VirtualInfrastructure.PropertyPath DiskObjectId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskObjectId", typeof(string)); } }
        /// <summary>
        /// The trailing underscore is required because C# does not allow this property to share its
        /// name with the nested VFlashCacheConfigInfo class declared in the same type. The appended
        /// path segment has no underscore.
        /// </summary>
        public VirtualDisk.VFlashCacheConfigInfo VFlashCacheConfigInfo_ { get { return new VirtualDisk.VFlashCacheConfigInfo(_Provider, _Path + _Resolver + "vFlashCacheConfigInfo"); } }
        /// <summary>
        /// Returns a StringArray builder instead of a typed leaf, and the segment is appended like
        /// any other field.
        /// </summary>
        public StringArray Iofilter { get { return new StringArray(_Provider, _Path + _Resolver + "iofilter"); } }
        /// <summary>
        /// Builder for the sparse version 1 file backing. Common file-backing members come from
        /// VirtualDevice.FileBackingInfo, and this class adds the getters listed here.
        /// </summary>
        public class SparseVer1BackingInfo : VirtualDevice.FileBackingInfo {
            public SparseVer1BackingInfo(System.Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            static private System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDisk.SparseVer1BackingInfo);
            public static VirtualDisk.SparseVer1BackingInfo PropertyPath { get { return new VirtualDisk.SparseVer1BackingInfo(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath DiskMode { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskMode", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath Split { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "split", typeof(System.Nullable<bool>)); } }
            public VirtualInfrastructure.PropertyPath WriteThrough { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "writeThrough", typeof(System.Nullable<bool>)); } }
            public VirtualInfrastructure.PropertyPath SpaceUsedInKB { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "spaceUsedInKB", typeof(System.Nullable<long>)); } }
            public VirtualInfrastructure.PropertyPath ContentId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "contentId", typeof(string)); } }
            /// <summary>
            /// Returns the same builder type, so parent links can be followed to any depth. For
            /// example, PropertyPath.Parent.Parent.DiskMode builds "" + R + "parent" + R + "parent"
            /// + R + "diskMode", where R is _Resolver. Nothing limits the depth; each step only
            /// lengthens the string.
            /// </summary>
            public VirtualDisk.SparseVer1BackingInfo Parent { get { return new VirtualDisk.SparseVer1BackingInfo(_Provider, _Path + _Resolver + "parent"); } }
        }
        /// <summary>
        /// Follows the same pattern as the version 1 sparse backing and adds uuid and changeId. The
        /// backing classes share no code, so a field that several backings have in common must be
        /// changed in each class separately.
        /// </summary>
        public class SparseVer2BackingInfo : VirtualDevice.FileBackingInfo {
            public SparseVer2BackingInfo(System.Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            static private System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDisk.SparseVer2BackingInfo);
            public static VirtualDisk.SparseVer2BackingInfo PropertyPath { get { return new VirtualDisk.SparseVer2BackingInfo(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath DiskMode { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskMode", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath Split { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "split", typeof(System.Nullable<bool>)); } }
            public VirtualInfrastructure.PropertyPath WriteThrough { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "writeThrough", typeof(System.Nullable<bool>)); } }
            public VirtualInfrastructure.PropertyPath SpaceUsedInKB { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "spaceUsedInKB", typeof(System.Nullable<long>)); } }
            public VirtualInfrastructure.PropertyPath Uuid { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath ContentId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "contentId", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath ChangeId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "changeId", typeof(string)); } }
            /// <summary>
            /// Parent stays within SparseVer2BackingInfo, so this getter never switches the chain
            /// to another backing type.
            /// </summary>
            public VirtualDisk.SparseVer2BackingInfo Parent { get { return new VirtualDisk.SparseVer2BackingInfo(_Provider, _Path + _Resolver + "parent"); } }
        }
        /// <summary>
        /// Flat version 1 backing. Unlike the version 2 class below, it has no uuid, changeId,
        /// provisioning or delta fields.
        /// </summary>
        public class FlatVer1BackingInfo : VirtualDevice.FileBackingInfo {
            public FlatVer1BackingInfo(System.Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            static private System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDisk.FlatVer1BackingInfo);
            public static VirtualDisk.FlatVer1BackingInfo PropertyPath { get { return new VirtualDisk.FlatVer1BackingInfo(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath DiskMode { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskMode", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath Split { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "split", typeof(System.Nullable<bool>)); } }
            public VirtualInfrastructure.PropertyPath WriteThrough { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "writeThrough", typeof(System.Nullable<bool>)); } }
            public VirtualInfrastructure.PropertyPath ContentId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "contentId", typeof(string)); } }
            public VirtualDisk.FlatVer1BackingInfo Parent { get { return new VirtualDisk.FlatVer1BackingInfo(_Provider, _Path + _Resolver + "parent"); } }
        }
        /// <summary>
        /// The largest backing builder: besides the fields it shares with the other file backings,
        /// it covers thin provisioning, eager scrubbing, delta disk settings and sharing.
        /// </summary>
        public class FlatVer2BackingInfo : VirtualDevice.FileBackingInfo {
            public FlatVer2BackingInfo(System.Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            static private System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDisk.FlatVer2BackingInfo);
            public static VirtualDisk.FlatVer2BackingInfo PropertyPath { get { return new VirtualDisk.FlatVer2BackingInfo(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath DiskMode { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskMode", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath Split { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "split", typeof(System.Nullable<bool>)); } }
            public VirtualInfrastructure.PropertyPath WriteThrough { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "writeThrough", typeof(System.Nullable<bool>)); } }
            public VirtualInfrastructure.PropertyPath ThinProvisioned { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "thinProvisioned", typeof(System.Nullable<bool>)); } }
            public VirtualInfrastructure.PropertyPath EagerlyScrub { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "eagerlyScrub", typeof(System.Nullable<bool>)); } }
            public VirtualInfrastructure.PropertyPath Uuid { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath ContentId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "contentId", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath ChangeId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "changeId", typeof(string)); } }
            public VirtualDisk.FlatVer2BackingInfo Parent { get { return new VirtualDisk.FlatVer2BackingInfo(_Provider, _Path + _Resolver + "parent"); } }
            public VirtualInfrastructure.PropertyPath DeltaDiskFormat { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deltaDiskFormat", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath DigestEnabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "digestEnabled", typeof(System.Nullable<bool>)); } }
            /// <summary>
            /// Tagged Nullable&lt;int&gt;, unlike the Nullable&lt;long&gt; size fields, so a leaf
            /// built here records an int value type.
            /// </summary>
            public VirtualInfrastructure.PropertyPath DeltaGrainSize { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deltaGrainSize", typeof(System.Nullable<int>)); } }
            public VirtualInfrastructure.PropertyPath DeltaDiskFormatVariant { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deltaDiskFormatVariant", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath Sharing { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sharing", typeof(string)); } }
        }
        /// <summary>
        /// Close to FlatVer2BackingInfo, but without split, thin provisioning or sharing. Its grain
        /// field is appended as grainSize rather than deltaGrainSize.
        /// </summary>
        public class SeSparseBackingInfo : VirtualDevice.FileBackingInfo {
            public SeSparseBackingInfo(System.Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            static private System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDisk.SeSparseBackingInfo);
            public static VirtualDisk.SeSparseBackingInfo PropertyPath { get { return new VirtualDisk.SeSparseBackingInfo(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath DiskMode { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskMode", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath WriteThrough { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "writeThrough", typeof(System.Nullable<bool>)); } }
            public VirtualInfrastructure.PropertyPath Uuid { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath ContentId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "contentId", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath ChangeId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "changeId", typeof(string)); } }
            public VirtualDisk.SeSparseBackingInfo Parent { get { return new VirtualDisk.SeSparseBackingInfo(_Provider, _Path + _Resolver + "parent"); } }
            public VirtualInfrastructure.PropertyPath DeltaDiskFormat { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deltaDiskFormat", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath DigestEnabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "digestEnabled", typeof(System.Nullable<bool>)); } }
            public VirtualInfrastructure.PropertyPath GrainSize { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "grainSize", typeof(System.Nullable<int>)); } }
        }
        /// <summary>
        /// Derives from VirtualDevice.DeviceBackingInfo rather than FileBackingInfo, so a path
        /// through this builder gets the device-backing members instead of the file ones. Unlike
        /// the file backings, it has no parent link.
        /// </summary>
        public class RawDiskVer2BackingInfo : VirtualDevice.DeviceBackingInfo {
            public RawDiskVer2BackingInfo(System.Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            static private System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDisk.RawDiskVer2BackingInfo);
            public static VirtualDisk.RawDiskVer2BackingInfo PropertyPath { get { return new VirtualDisk.RawDiskVer2BackingInfo(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath DescriptorFileName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "descriptorFileName", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath Uuid { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath ChangeId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "changeId", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath Sharing { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sharing", typeof(string)); } }
        }
        /// <summary>
        /// Inherits the four raw disk getters, so a partitioned path can reach descriptorFileName,
        /// uuid, changeId and sharing as well as partition. Only the constructor, GetMyType, the
        /// root and partition are defined here.
        /// </summary>
        public class PartitionedRawDiskVer2BackingInfo : VirtualDisk.RawDiskVer2BackingInfo {
            public PartitionedRawDiskVer2BackingInfo(System.Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            /// <summary>
            /// Hides the base class's private field of the same name. The override above reads this
            /// field, so the partitioned builder reports its own mirrored type and not
            /// RawDiskVer2BackingInfo's.
            /// </summary>
            static private System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDisk.PartitionedRawDiskVer2BackingInfo);
            public static VirtualDisk.PartitionedRawDiskVer2BackingInfo PropertyPath { get { return new VirtualDisk.PartitionedRawDiskVer2BackingInfo(MirroredType, ""); } }
            /// <summary>
            /// The partition list uses an IntArray builder, and its segment is appended like any
            /// other field.
            /// </summary>
            public IntArray Partition { get { return new IntArray(_Provider, _Path + _Resolver + "partition"); } }
        }
        /// <summary>
        /// The raw disk mapping backing is file based, so it derives from FileBackingInfo. It is
        /// the only backing here with LUN uuid, device name and compatibility mode fields, and its
        /// parent link stays within this type.
        /// </summary>
        public class RawDiskMappingVer1BackingInfo : VirtualDevice.FileBackingInfo {
            public RawDiskMappingVer1BackingInfo(System.Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            static private System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDisk.RawDiskMappingVer1BackingInfo);
            public static VirtualDisk.RawDiskMappingVer1BackingInfo PropertyPath { get { return new VirtualDisk.RawDiskMappingVer1BackingInfo(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath LunUuid { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lunUuid", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath DeviceName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deviceName", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath CompatibilityMode { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "compatibilityMode", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath DiskMode { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskMode", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath Uuid { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath ContentId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "contentId", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath ChangeId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "changeId", typeof(string)); } }
            public VirtualDisk.RawDiskMappingVer1BackingInfo Parent { get { return new VirtualDisk.RawDiskMappingVer1BackingInfo(_Provider, _Path + _Resolver + "parent"); } }
            public VirtualInfrastructure.PropertyPath Sharing { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sharing", typeof(string)); } }
        }
        /// <summary>
        /// Derives from DynamicData directly rather than from a backing class. From a disk path it
        /// is reached through VirtualDisk.VFlashCacheConfigInfo_, and its root can also start a
        /// chain on its own.
        /// </summary>
        public class VFlashCacheConfigInfo : DynamicData {
            public VFlashCacheConfigInfo(System.Type pt, string pp) : base(pt, pp) { }
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            static private System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDisk.VFlashCacheConfigInfo);
            public static VirtualDisk.VFlashCacheConfigInfo PropertyPath { get { return new VirtualDisk.VFlashCacheConfigInfo(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath VFlashModule { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vFlashModule", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath ReservationInMB { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reservationInMB", typeof(System.Nullable<long>)); } }
            /// <summary>
            /// The underscore is only in the C# name; the appended segment is cacheConsistencyType,
            /// and the next getter likewise appends cacheMode.
            /// </summary>
            public VirtualInfrastructure.PropertyPath CacheConsistencyType_ { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cacheConsistencyType", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath CacheMode_ { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cacheMode", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath BlockSizeInKB { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "blockSizeInKB", typeof(System.Nullable<long>)); } }
        }
    }
    /// <summary>
    /// Addresses elements of a list of disks. It derives from PropertyContainer rather than
    /// DynamicData and defines no GetMyType or static root, so it has to be created with its
    /// constructor or returned by another builder.
    /// </summary>
    public class VirtualDiskArray : PropertyContainer {
        public VirtualDiskArray(System.Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// Selects an element by the disk's Key, not by position. QK(key.Key) is appended directly
        /// to _Path with no _Resolver in between, unlike the named getters. A null key throws
        /// NullReferenceException when Key is read, and two disks with the same Key produce the
        /// same path.
        /// </summary>
        public VirtualDisk this[global::Vmomi.Vm.Device.VirtualDisk key] { get { return new VirtualDisk(_Provider, _Path + QK(key.Key)); } }
        /// <summary>
        /// Uses the two-argument PropertyPath constructor, so unlike every other leaf in this
        /// namespace it carries no value type.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
    /// <summary>
    /// Pairs a virtual machine with an integer disk id. Vm continues the chain into a
    /// VirtualMachine builder, while DiskId ends it with a leaf tagged as non-nullable int.
    /// </summary>
    public class VirtualDiskId : DynamicData {
        public VirtualDiskId(System.Type pt, string pp) : base(pt, pp) { }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        static private System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDiskId);
        /// <summary>
        /// Empty-path root like the others, so PropertyPath.Vm starts its path with "" + _Resolver
        /// + "vm".
        /// </summary>
        public static VirtualDiskId PropertyPath { get { return new VirtualDiskId(MirroredType, ""); } }
        public VirtualMachine Vm { get { return new VirtualMachine(_Provider, _Path + _Resolver + "vm"); } }
        public VirtualInfrastructure.PropertyPath DiskId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskId", typeof(int)); } }
    }
}
