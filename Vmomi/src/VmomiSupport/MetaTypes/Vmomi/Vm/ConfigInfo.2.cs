/*
 * Builds path objects for the Vmomi.Vm.ConfigInfo data type and for two nested records,
 * DatastoreUrlPair and OverheadInfo, each mirrored by a nested class with its own MirroredType and
 * root accessor. Navigation starts at a static PropertyPath root with an empty path. Scalar
 * getters append _Resolver and a literal field name and return a typed
 * VirtualInfrastructure.PropertyPath leaf. Structured fields return another builder made from
 * _Provider and the extended path, so chains such as
 * ConfigInfo.PropertyPath.InitialOverhead.InitialSwapReservation reach nested fields. Array fields
 * either become leaves carrying the array's CLR type or return a container builder, and the
 * classes add no fields of their own besides the static MirroredType.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm
{
    /// <summary>
    /// Unlike Capability and CloneSpec, this class and its nested classes derive from
    /// VirtualInfrastructure.DynamicData, yet they rely on inherited members with the same names:
    /// _Provider, _Path and _Resolver.
    /// </summary>
    public class ConfigInfo : VirtualInfrastructure.DynamicData
    {
        /// <summary>
        /// Nested path class for one datastore name and URL pair. ConfigInfo's DatastoreUrl getter
        /// returns a plain leaf rather than this class, so chaining from a ConfigInfo path does not
        /// reach Name and Url; paths for them start from this class's own root.
        /// </summary>
        public class DatastoreUrlPair : VirtualInfrastructure.DynamicData
        {
            public DatastoreUrlPair(System.Type pt,string pp) : base (pt,pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            /// <summary>
            /// Root for the nested type alone: its paths start empty, not below any ConfigInfo
            /// path.
            /// </summary>
            public static DatastoreUrlPair PropertyPath { get { return new DatastoreUrlPair(MirroredType, ""); } }
            /// <summary>
            /// Same literal as ConfigInfo.Name, but the full path differs because _Path belongs to
            /// the pair object, not to the outer record.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath Url { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "url", typeof(string)); } }
            /// <summary>
            /// Points at the nested Vmomi type, so GetMyType on a nested builder reports a
            /// different type than on the outer ConfigInfo builder.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.ConfigInfo.DatastoreUrlPair);
        }
        /// <summary>
        /// Nested path class for the initial overhead record, reached through
        /// ConfigInfo.InitialOverhead.
        /// </summary>
        public class OverheadInfo : VirtualInfrastructure.DynamicData
        {
            public OverheadInfo(System.Type pt,string pp) : base (pt,pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public static OverheadInfo PropertyPath { get { return new OverheadInfo(MirroredType, ""); } }
            /// <summary>
            /// Nullable&lt;long&gt; marks a value that can be unset. For example,
            /// ConfigInfo.PropertyPath.InitialOverhead.InitialMemoryReservation starts from the
            /// empty root path, appends _Resolver and initialOverhead, then that object's _Resolver
            /// and initialMemoryReservation.
            /// </summary>
            public VirtualInfrastructure.PropertyPath InitialMemoryReservation { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "initialMemoryReservation", typeof(System.Nullable<long>)); } }
            public VirtualInfrastructure.PropertyPath InitialSwapReservation { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "initialSwapReservation", typeof(System.Nullable<long>)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.ConfigInfo.OverheadInfo);
        }
        /// <summary>
        /// Receives the provider and the already-extended path from whichever parent getter created
        /// it, or the mirrored type and an empty path from the root accessor.
        /// </summary>
        public ConfigInfo(System.Type pt,string pp) : base (pt,pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static ConfigInfo PropertyPath { get { return new ConfigInfo(MirroredType, ""); } }
        public VirtualInfrastructure.PropertyPath ChangeVersion { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "changeVersion", typeof(string)); } }
        /// <summary>
        /// Leaf typed System.DateTime; the typeof argument is recorded alongside the path,
        /// independent of the literal.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Modified { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "modified", typeof(System.DateTime)); } }
        public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath GuestFullName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestFullName", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath Version { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "version", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath Uuid { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath InstanceUuid { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "instanceUuid", typeof(string)); } }
        /// <summary>
        /// Typed as a whole LongArray, so the path names the array as one value; no element
        /// accessor exists for it here.
        /// </summary>
        public VirtualInfrastructure.PropertyPath NpivNodeWorldWideName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "npivNodeWorldWideName", typeof(VirtualInfrastructure.LongArray)); } }
        public VirtualInfrastructure.PropertyPath NpivPortWorldWideName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "npivPortWorldWideName", typeof(VirtualInfrastructure.LongArray)); } }
        public VirtualInfrastructure.PropertyPath NpivWorldWideNameType { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "npivWorldWideNameType", typeof(string)); } }
        /// <summary>
        /// Besides the provider, the literal and the typeof argument are all a leaf is given. This
        /// one is Nullable&lt;short&gt;, so keep both in step with the mirrored field when changing
        /// either.
        /// </summary>
        public VirtualInfrastructure.PropertyPath NpivDesiredNodeWwns { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "npivDesiredNodeWwns", typeof(System.Nullable<short>)); } }
        public VirtualInfrastructure.PropertyPath NpivDesiredPortWwns { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "npivDesiredPortWwns", typeof(System.Nullable<short>)); } }
        public VirtualInfrastructure.PropertyPath NpivTemporaryDisabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "npivTemporaryDisabled", typeof(System.Nullable<bool>)); } }
        public VirtualInfrastructure.PropertyPath NpivOnNonRdmDisks { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "npivOnNonRdmDisks", typeof(System.Nullable<bool>)); } }
        public VirtualInfrastructure.PropertyPath LocationId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "locationId", typeof(string)); } }
        /// <summary>
        /// Template is a non-nullable bool while most flags further down are Nullable&lt;bool&gt;;
        /// only the typeof argument tells them apart.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Template { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "template", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath GuestId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestId", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath AlternateGuestName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "alternateGuestName", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath Annotation { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "annotation", typeof(string)); } }
        /// <summary>
        /// From here, structured fields return builders instead of leaves. For example, Files
        /// creates a FileInfo whose own getters continue from this path plus _Resolver and files.
        /// </summary>
        public FileInfo Files { get { return new FileInfo(_Provider, _Path + _Resolver + "files"); } }
        public ToolsConfigInfo Tools { get { return new ToolsConfigInfo(_Provider, _Path + _Resolver + "tools"); } }
        public FlagInfo Flags { get { return new FlagInfo(_Provider, _Path + _Resolver + "flags"); } }
        public ConsolePreferences ConsolePreferences { get { return new ConsolePreferences(_Provider, _Path + _Resolver + "consolePreferences"); } }
        public DefaultPowerOpInfo DefaultPowerOps { get { return new DefaultPowerOpInfo(_Provider, _Path + _Resolver + "defaultPowerOps"); } }
        public VirtualHardware Hardware { get { return new VirtualHardware(_Provider, _Path + _Resolver + "hardware"); } }
        /// <summary>
        /// CpuAllocation and MemoryAllocation share the ResourceAllocationInfo builder and differ
        /// only in the appended literal, so the same child getters produce distinct paths under
        /// each; CpuAffinity and MemoryAffinity pair up the same way.
        /// </summary>
        public ResourceAllocationInfo CpuAllocation { get { return new ResourceAllocationInfo(_Provider, _Path + _Resolver + "cpuAllocation"); } }
        public ResourceAllocationInfo MemoryAllocation { get { return new ResourceAllocationInfo(_Provider, _Path + _Resolver + "memoryAllocation"); } }
        public VirtualInfrastructure.PropertyPath MemoryHotAddEnabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memoryHotAddEnabled", typeof(System.Nullable<bool>)); } }
        public VirtualInfrastructure.PropertyPath CpuHotAddEnabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuHotAddEnabled", typeof(System.Nullable<bool>)); } }
        public VirtualInfrastructure.PropertyPath CpuHotRemoveEnabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuHotRemoveEnabled", typeof(System.Nullable<bool>)); } }
        public VirtualInfrastructure.PropertyPath HotPlugMemoryLimit { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hotPlugMemoryLimit", typeof(System.Nullable<long>)); } }
        public VirtualInfrastructure.PropertyPath HotPlugMemoryIncrementSize { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hotPlugMemoryIncrementSize", typeof(System.Nullable<long>)); } }
        public AffinityInfo CpuAffinity { get { return new AffinityInfo(_Provider, _Path + _Resolver + "cpuAffinity"); } }
        public AffinityInfo MemoryAffinity { get { return new AffinityInfo(_Provider, _Path + _Resolver + "memoryAffinity"); } }
        public NetworkShaperInfo NetworkShaper { get { return new NetworkShaperInfo(_Provider, _Path + _Resolver + "networkShaper"); } }
        /// <summary>
        /// Returns the OptionValueArray builder rather than a typed leaf, unlike CpuFeatureMask and
        /// DatastoreUrl just below, which name their arrays only as whole values.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Option.OptionValueArray ExtraConfig { get { return new VmomiSupport.MetaTypes.Vmomi.Option.OptionValueArray(_Provider, _Path + _Resolver + "extraConfig"); } }
        public VirtualInfrastructure.PropertyPath CpuFeatureMask { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuFeatureMask", typeof(global::Vmomi.Host.CpuIdInfoArray)); } }
        /// <summary>
        /// Typed with the Vmomi array of DatastoreUrlPair rather than the nested path class above,
        /// so the result is a leaf for the whole list.
        /// </summary>
        public VirtualInfrastructure.PropertyPath DatastoreUrl { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "datastoreUrl", typeof(global::Vmomi.Vm.ConfigInfo.DatastoreUrlPairArray)); } }
        public VirtualInfrastructure.PropertyPath SwapPlacement { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "swapPlacement", typeof(string)); } }
        public BootOptions BootOptions { get { return new BootOptions(_Provider, _Path + _Resolver + "bootOptions"); } }
        public FaultToleranceConfigInfo FtInfo { get { return new FaultToleranceConfigInfo(_Provider, _Path + _Resolver + "ftInfo"); } }
        public VmomiSupport.MetaTypes.Vmomi.VApp.VmConfigInfo VAppConfig { get { return new VmomiSupport.MetaTypes.Vmomi.VApp.VmConfigInfo(_Provider, _Path + _Resolver + "vAppConfig"); } }
        public VirtualInfrastructure.PropertyPath VAssertsEnabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vAssertsEnabled", typeof(System.Nullable<bool>)); } }
        public VirtualInfrastructure.PropertyPath ChangeTrackingEnabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "changeTrackingEnabled", typeof(System.Nullable<bool>)); } }
        public VirtualInfrastructure.PropertyPath Firmware { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "firmware", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath MaxMksConnections { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxMksConnections", typeof(System.Nullable<int>)); } }
        public VirtualInfrastructure.PropertyPath GuestAutoLockEnabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestAutoLockEnabled", typeof(System.Nullable<bool>)); } }
        public VmomiSupport.MetaTypes.Vmomi.Ext.ManagedByInfo ManagedBy { get { return new VmomiSupport.MetaTypes.Vmomi.Ext.ManagedByInfo(_Provider, _Path + _Resolver + "managedBy"); } }
        public VirtualInfrastructure.PropertyPath MemoryReservationLockedToMax { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memoryReservationLockedToMax", typeof(System.Nullable<bool>)); } }
        /// <summary>
        /// The simple name OverheadInfo binds to the nested class declared above, since C# finds
        /// nested types of the enclosing class before namespace-level types.
        /// </summary>
        public OverheadInfo InitialOverhead { get { return new OverheadInfo(_Provider, _Path + _Resolver + "initialOverhead"); } }
        /// <summary>
        /// Outer type handle used by GetMyType and the root accessor; each nested class keeps its
        /// own separate copy.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.ConfigInfo);
    }
}
