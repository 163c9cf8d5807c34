/*
 * Builds typed property-path objects that mirror the Vmomi.Vm.Capability data type, so callers can
 * name its fields as path strings without spelling them out. A chain starts at the static
 * PropertyPath property, which creates a root instance for the mirrored type with an empty path.
 * Each field getter then appends _Resolver and a lower-camel-case string literal to the current
 * _Path. It wraps the result, together with _Provider and the field's CLR type, in a new
 * VirtualInfrastructure.PropertyPath. Every field here is a bool leaf, so no getter returns a
 * further navigable builder, and nothing is cached between calls.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm
{
    /// <summary>
    /// Path builder for the capability flags record; it derives from
    /// VmomiSupport.MetaTypes.Vmomi.DynamicData, which supplies the _Provider, _Path and _Resolver
    /// members that every getter reads.
    /// </summary>
    public class Capability : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        /// <summary>
        /// Hands the type and path straight to the base. Because the first parameter is a
        /// System.Type, other builders nest this class under one of their fields by passing their
        /// own _Provider and extended path, as ConfigOption.Capabilities does.
        /// </summary>
        public Capability(System.Type pt,string pp) : base (pt,pp) {}
        /// <summary>
        /// Returns the mirrored Vmomi type, not this path-builder class, to the base when it asks
        /// for the type.
        /// </summary>
        protected override System.Type GetMyType() { return MirroredType; }
        /// <summary>
        /// Entry point of a chain: the root has an empty path, so the first field getter produces
        /// just _Resolver followed by the field name. Each access makes a new root object.
        /// </summary>
        public static Capability PropertyPath { get { return new Capability(MirroredType, ""); } }
        /// <summary>
        /// The literal is the only link to the mirrored field, and nothing in the type system
        /// checks it against global::Vmomi.Vm.Capability, so renaming or mistyping it silently
        /// yields a path that names no field.
        /// </summary>
        public VirtualInfrastructure.PropertyPath SnapshotOperationsSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "snapshotOperationsSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath MultipleSnapshotsSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "multipleSnapshotsSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath SnapshotConfigSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "snapshotConfigSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath PoweredOffSnapshotsSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "poweredOffSnapshotsSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath MemorySnapshotsSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memorySnapshotsSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath RevertToSnapshotSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "revertToSnapshotSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath QuiescedSnapshotsSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "quiescedSnapshotsSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath DisableSnapshotsSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "disableSnapshotsSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath LockSnapshotsSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lockSnapshotsSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath ConsolePreferencesSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "consolePreferencesSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath CpuFeatureMaskSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuFeatureMaskSupported", typeof(bool)); } }
        /// <summary>
        /// The C# name capitalises the leading letter while the literal keeps it lower case, the
        /// same mapping every getter in this class follows.
        /// </summary>
        public VirtualInfrastructure.PropertyPath S1AcpiManagementSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "s1AcpiManagementSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath SettingScreenResolutionSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "settingScreenResolutionSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath ToolsAutoUpdateSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "toolsAutoUpdateSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath VmNpivWwnSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmNpivWwnSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath NpivWwnOnNonRdmVmSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "npivWwnOnNonRdmVmSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath VmNpivWwnDisableSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmNpivWwnDisableSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath VmNpivWwnUpdateSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmNpivWwnUpdateSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath SwapPlacementSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "swapPlacementSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath ToolsSyncTimeSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "toolsSyncTimeSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath VirtualMmuUsageSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "virtualMmuUsageSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath DiskSharesSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskSharesSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath BootOptionsSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "bootOptionsSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath BootRetryOptionsSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "bootRetryOptionsSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath SettingVideoRamSizeSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "settingVideoRamSizeSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath SettingDisplayTopologySupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "settingDisplayTopologySupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath RecordReplaySupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "recordReplaySupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath ChangeTrackingSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "changeTrackingSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath MultipleCoresPerSocketSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "multipleCoresPerSocketSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath HostBasedReplicationSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostBasedReplicationSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath GuestAutoLockSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestAutoLockSupported", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath MemoryReservationLockSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memoryReservationLockSupported", typeof(bool)); } }
        /// <summary>
        /// Static so that the static PropertyPath accessor and GetMyType can share it. C# runs this
        /// initializer before the field is first read, so the root is never built with a null type.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Capability);
    }
}
