
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
    /// <summary>
    /// Top-level placement targets such as folder, datastore, pool and host are navigable helpers;
    /// disk, transform, device change and profile lists are leaves.
    /// </summary>
    public class RelocateSpec : DynamicData {
        public RelocateSpec(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static RelocateSpec PropertyPath { get { return new RelocateSpec(MirroredType, ""); } }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.RelocateSpec);
        /// <summary>
        /// Like PartitionInfo, this nested helper is not returned by the Disk getter below, which
        /// is a typed leaf, so it is used from its own root.
        /// </summary>
        public class DiskLocator : DynamicData {
            public DiskLocator(System.Type pt, string pp) : base (pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public static DiskLocator PropertyPath { get { return new DiskLocator(MirroredType, ""); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.RelocateSpec.DiskLocator);
            /// <summary>
            /// Disk ids are non-nullable int leaves.
            /// </summary>
            public VirtualInfrastructure.PropertyPath DiskId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskId", typeof(int)); } }
            public VmomiSupport.MetaTypes.Vmomi.Datastore Datastore { get { return new VmomiSupport.MetaTypes.Vmomi.Datastore(_Provider, _Path + _Resolver + "datastore"); } }
            public VirtualInfrastructure.PropertyPath DiskMoveType { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskMoveType", typeof(string)); } }
            /// <summary>
            /// Returns the device backing-info helper, so backing fields can be chained beneath
            /// "diskBackingInfo".
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDevice.BackingInfo DiskBackingInfo { get { return new VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDevice.BackingInfo(_Provider, _Path + _Resolver + "diskBackingInfo"); } }
            /// <summary>
            /// Per-disk profile list, typed the same as RelocateSpec.Profile but rooted under the
            /// locator's path.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Profile { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "profile", typeof(global::Vmomi.Vm.ProfileSpecArray)); } }
        }
        public VmomiSupport.MetaTypes.Vmomi.ServiceLocator Service { get { return new VmomiSupport.MetaTypes.Vmomi.ServiceLocator(_Provider, _Path + _Resolver + "service"); } }
        public VmomiSupport.MetaTypes.Vmomi.Folder Folder { get { return new VmomiSupport.MetaTypes.Vmomi.Folder(_Provider, _Path + _Resolver + "folder"); } }
        public VmomiSupport.MetaTypes.Vmomi.Datastore Datastore { get { return new VmomiSupport.MetaTypes.Vmomi.Datastore(_Provider, _Path + _Resolver + "datastore"); } }
        public VirtualInfrastructure.PropertyPath DiskMoveType { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskMoveType", typeof(string)); } }
        /// <summary>
        /// Unlike ConfigTarget.ResourcePool, this returns a ResourcePool helper rather than its
        /// RuntimeInfo.
        /// </summary>
        public ResourcePool Pool { get { return new ResourcePool(_Provider, _Path + _Resolver + "pool"); } }
        public VmomiSupport.MetaTypes.Vmomi.HostSystem Host { get { return new VmomiSupport.MetaTypes.Vmomi.HostSystem(_Provider, _Path + _Resolver + "host"); } }
        /// <summary>
        /// A whole-array leaf of disk locators; individual locators cannot be chained from here.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Disk { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "disk", typeof(global::Vmomi.Vm.RelocateSpec.DiskLocatorArray)); } }
        /// <summary>
        /// Typed with the mirrored Transformation type itself rather than an array.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Transform { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "transform", typeof(global::Vmomi.Vm.RelocateSpec.Transformation)); } }
        public VirtualInfrastructure.PropertyPath DeviceChange { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deviceChange", typeof(global::Vmomi.Vm.Device.VirtualDeviceSpecArray)); } }
        /// <summary>
        /// The same wire name "profile" exists on DiskLocator; the two paths differ only in their
        /// prefix.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Profile { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "profile", typeof(global::Vmomi.Vm.ProfileSpecArray)); } }
    }
}
