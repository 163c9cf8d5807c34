/*
 * Builds typed property-path helpers that mirror data and managed object types, so a query can
 * name nested properties through member access instead of hand-typed strings. Each helper exposes
 * a static PropertyPath root made from its mirrored type and an empty path. Each member returns a
 * fresh object whose path is the parent's _Path, then _Resolver, then the property's wire name.
 * Complex fields return further helpers that can be navigated again, while scalar and array fields
 * end in VirtualInfrastructure.PropertyPath leaves tagged with a CLR value type. The only shared
 * state is static: mirrored types and the method names of ManagedObjectView.
 */
namespace VmomiSupport.MetaTypes.Vmomi.StorageDrs {
    /// <summary>
    /// Inherits every path RuleInfo offers and adds only the disk id list, so a rule query can mix
    /// base rule fields with this one.
    /// </summary>
    public class VirtualDiskAntiAffinityRuleSpec : VmomiSupport.MetaTypes.Vmomi.Cluster.RuleInfo {
        /// <summary>
        /// Child getters pass _Provider in the pt position and _Path as the prefix of pp, so a
        /// helper reached through a parent keeps the parent's provider and extends its path.
        /// </summary>
        public VirtualDiskAntiAffinityRuleSpec(System.Type pt, string pp) : base (pt, pp) {}
        /// <summary>
        /// Returns the static mirrored type whatever pt the constructor received, so a helper
        /// reached as a nested property still reports this data type.
        /// </summary>
        protected override System.Type GetMyType() { return MirroredType; }
        /// <summary>
        /// Allocates a new root on every access; from it, DiskId yields the path "" + _Resolver +
        /// "diskId", that is, _Resolver followed by the wire name.
        /// </summary>
        public static VirtualDiskAntiAffinityRuleSpec PropertyPath { get { return new VirtualDiskAntiAffinityRuleSpec(MirroredType, ""); } }
        /// <summary>
        /// C# runs static field initializers before any static member is used, so the PropertyPath
        /// getter above never sees this field unset.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.StorageDrs.VirtualDiskAntiAffinityRuleSpec);
        /// <summary>
        /// Returns an IntArray helper rather than a typed leaf, so the id list can be indexed or
        /// measured further.
        /// </summary>
        public IntArray DiskId { get { return new IntArray(_Provider, _Path + _Resolver + "diskId"); } }
    }
    /// <summary>
    /// Array containers have no static root and no GetMyType override; they are only reached by a
    /// parent getter building one with a path.
    /// </summary>
    public class VirtualDiskAntiAffinityRuleSpecArray : VmomiSupport.PropertyContainer {
        public VirtualDiskAntiAffinityRuleSpecArray(System.Type pt, string pp) : base (pt, pp) {}
        /// <summary>
        /// Appends QK of the element's Key directly to _Path with no _Resolver in between; a null
        /// key throws when Key is read, before QK runs.
        /// </summary>
        public VirtualDiskAntiAffinityRuleSpec this[global::Vmomi.StorageDrs.VirtualDiskAntiAffinityRuleSpec key] { get { return new VirtualDiskAntiAffinityRuleSpec(_Provider, _Path + QK(key.Key)); } }
        /// <summary>
        /// Unlike the typed leaves elsewhere, the length path is built without a value type
        /// argument.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
namespace VmomiSupport.MetaTypes.Vmomi.VApp {
    /// <summary>
    /// Adds four vApp paths on top of those inherited from VmConfigInfo; the inherited ones keep
    /// the same _Path prefix.
    /// </summary>
    public class VAppConfigInfo : VmConfigInfo {
        public VAppConfigInfo(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static VAppConfigInfo PropertyPath { get { return new VAppConfigInfo(MirroredType, ""); } }
        private static System.Type MirroredType = typeof(global::Vmomi.VApp.VAppConfigInfo);
        /// <summary>
        /// EntityConfigInfoArray is a container, so single entity configurations can be selected
        /// through its indexer.
        /// </summary>
        public EntityConfigInfoArray EntityConfig { get { return new EntityConfigInfoArray(_Provider, _Path + _Resolver + "entityConfig"); } }
        /// <summary>
        /// Text fields become leaves typed as string, so values read through this path are expected
        /// as strings.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Annotation { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "annotation", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath InstanceUuid { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "instanceUuid", typeof(string)); } }
        /// <summary>
        /// Returns a navigable helper from the Ext namespace, so fields of the managed-by data can
        /// be chained after "managedBy".
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Ext.ManagedByInfo ManagedBy { get { return new VmomiSupport.MetaTypes.Vmomi.Ext.ManagedByInfo(_Provider, _Path + _Resolver + "managedBy"); } }
    }
    /// <summary>
    /// Repeats the four members of VAppConfigInfo with the same wire names but derives from
    /// VmConfigSpec; the two classes share no code, so a renamed property must be changed in both.
    /// </summary>
    public class VAppConfigSpec : VmConfigSpec {
        public VAppConfigSpec(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static VAppConfigSpec PropertyPath { get { return new VAppConfigSpec(MirroredType, ""); } }
        private static System.Type MirroredType = typeof(global::Vmomi.VApp.VAppConfigSpec);
        public EntityConfigInfoArray EntityConfig { get { return new EntityConfigInfoArray(_Provider, _Path + _Resolver + "entityConfig"); } }
        public VirtualInfrastructure.PropertyPath Annotation { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "annotation", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath InstanceUuid { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "instanceUuid", typeof(string)); } }
        public VmomiSupport.MetaTypes.Vmomi.Ext.ManagedByInfo ManagedBy { get { return new VmomiSupport.MetaTypes.Vmomi.Ext.ManagedByInfo(_Provider, _Path + _Resolver + "managedBy"); } }
    }
    /// <summary>
    /// Example chain: VAppImportSpec.PropertyPath.VAppConfigSpec.Annotation builds "" + _Resolver +
    /// "vAppConfigSpec" + _Resolver + "annotation", each getter extending the path it was given.
    /// </summary>
    public class VAppImportSpec : ImportSpec {
        public VAppImportSpec(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static VAppImportSpec PropertyPath { get { return new VAppImportSpec(MirroredType, ""); } }
        private static System.Type MirroredType = typeof(global::Vmomi.VApp.VAppImportSpec);
        public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); } }
        /// <summary>
        /// Returns the VAppConfigSpec helper above, so its inherited and own paths are reachable
        /// under "vAppConfigSpec".
        /// </summary>
        public VAppConfigSpec VAppConfigSpec { get { return new VAppConfigSpec(_Provider, _Path + _Resolver + "vAppConfigSpec"); } }
        public ResourceConfigSpec ResourcePoolSpec { get { return new ResourceConfigSpec(_Provider, _Path + _Resolver + "resourcePoolSpec"); } }
        /// <summary>
        /// Child is a leaf typed as an import spec array, so paths cannot descend into individual
        /// child specs; the whole array comes back as one value.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Child { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "child", typeof(global::Vmomi.ImportSpecArray)); } }
    }
}
namespace VmomiSupport.MetaTypes.Vmomi.View {
    /// <summary>
    /// Besides its property path, this managed object helper exposes method names that are resolved
    /// once per process in the static constructor.
    /// </summary>
    public class ManagedObjectView : View {
        public ManagedObjectView(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static ManagedObjectView PropertyPath { get { return new ManagedObjectView(MirroredType, ""); } }
        private static System.Type MirroredType = typeof(global::Vmomi.View.ManagedObjectView);
        /// <summary>
        /// Field initializers run in textual order before this body, so MirroredType is already set
        /// when the method name provider is built from it.
        /// </summary>
        static  ManagedObjectView() {
            // Static readonly fields may only be assigned here; these null assignments repeat the
            // default value before the real lookups.
            Destroy = null;
            GetView = null;
            // One provider built from the mirrored type serves both lookups.
            VirtualInfrastructure.MethodNameProvider methodNameProvider = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            // The indexer takes two names; Destroy passes two spellings that differ only in case,
            // while GetView passes the same name twice.
            Destroy = methodNameProvider["Destroy", "destroy"];
            GetView = methodNameProvider["GetView", "GetView"];
        }
        public static readonly VirtualInfrastructure.MethodName Destroy;
        public static readonly VirtualInfrastructure.MethodName GetView;
        /// <summary>
        /// Returns a managed object array helper, so single objects in the view list can be
        /// selected by key.
        /// </summary>
        public ManagedObjectArray View { get { return new ManagedObjectArray(_Provider, _Path + _Resolver + "view"); } }
    }
    public class ManagedObjectViewArray : VmomiSupport.PropertyContainer {
        public ManagedObjectViewArray(System.Type pt, string pp) : base (pt, pp) {}
        /// <summary>
        /// The key is cast to VirtualInfrastructure.ManagedObject before QK, whereas data-object
        /// arrays such as the rule spec array pass key.Key instead.
        /// </summary>
        public ManagedObjectView this[global::Vmomi.View.ManagedObjectView key] { get { return new ManagedObjectView(_Provider, _Path + QK((VirtualInfrastructure.ManagedObject)key)); } }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
    /// <summary>
    /// Declares no members of its own; all paths come from TargetInfo, and only the reported
    /// mirrored type differs.
    /// </summary>
    public class CdromInfo : TargetInfo {
        public CdromInfo(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static CdromInfo PropertyPath { get { return new CdromInfo(MirroredType, ""); } }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.CdromInfo);
    }
    /// <summary>
    /// Almost every member is a leaf typed with its value or array type, so elements of these lists
    /// cannot be navigated individually; ResourcePool is the one navigable child.
    /// </summary>
    public class ConfigTarget : DynamicData {
        public ConfigTarget(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static ConfigTarget PropertyPath { get { return new ConfigTarget(MirroredType, ""); } }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.ConfigTarget);
        /// <summary>
        /// Counts are typed as plain int, while optional flags further down use bool?, so callers
        /// can tell which fields may be absent.
        /// </summary>
        public VirtualInfrastructure.PropertyPath NumCpus { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numCpus", typeof(int)); } }
        public VirtualInfrastructure.PropertyPath NumCpuCores { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numCpuCores", typeof(int)); } }
        public VirtualInfrastructure.PropertyPath NumNumaNodes { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numNumaNodes", typeof(int)); } }
        public VirtualInfrastructure.PropertyPath SmcPresent { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "smcPresent", typeof(bool)); } }
        /// <summary>
        /// Each device or network list is fetched as one whole array value, typed by the mirrored
        /// array class.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Datastore { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "datastore", typeof(global::Vmomi.Vm.DatastoreInfoArray)); } }
        public VirtualInfrastructure.PropertyPath Network { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "network", typeof(global::Vmomi.Vm.NetworkInfoArray)); } }
        public VirtualInfrastructure.PropertyPath OpaqueNetwork { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "opaqueNetwork", typeof(global::Vmomi.Vm.OpaqueNetworkInfoArray)); } }
        public VirtualInfrastructure.PropertyPath DistributedVirtualPortgroup { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "distributedVirtualPortgroup", typeof(global::Vmomi.Dvs.DistributedVirtualPortgroupInfoArray)); } }
        public VirtualInfrastructure.PropertyPath DistributedVirtualSwitch { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "distributedVirtualSwitch", typeof(global::Vmomi.Dvs.DistributedVirtualSwitchInfoArray)); } }
        public VirtualInfrastructure.PropertyPath CdRom { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cdRom", typeof(global::Vmomi.Vm.CdromInfoArray)); } }
        public VirtualInfrastructure.PropertyPath Serial { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "serial", typeof(global::Vmomi.Vm.SerialInfoArray)); } }
        public VirtualInfrastructure.PropertyPath Parallel { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "parallel", typeof(global::Vmomi.Vm.ParallelInfoArray)); } }
        public VirtualInfrastructure.PropertyPath Sound { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sound", typeof(global::Vmomi.Vm.SoundInfoArray)); } }
        public VirtualInfrastructure.PropertyPath Usb { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "usb", typeof(global::Vmomi.Vm.UsbInfoArray)); } }
        public VirtualInfrastructure.PropertyPath Floppy { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "floppy", typeof(global::Vmomi.Vm.FloppyInfoArray)); } }
        public VirtualInfrastructure.PropertyPath LegacyNetworkInfo { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "legacyNetworkInfo", typeof(global::Vmomi.Vm.LegacyNetworkSwitchInfoArray)); } }
        public VirtualInfrastructure.PropertyPath ScsiPassthrough { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "scsiPassthrough", typeof(global::Vmomi.Vm.ScsiPassthroughInfoArray)); } }
        public VirtualInfrastructure.PropertyPath ScsiDisk { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "scsiDisk", typeof(global::Vmomi.Vm.ScsiDiskDeviceInfoArray)); } }
        public VirtualInfrastructure.PropertyPath IdeDisk { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ideDisk", typeof(global::Vmomi.Vm.IdeDiskDeviceInfoArray)); } }
        /// <summary>
        /// Another non-nullable int leaf, like the CPU and NUMA counts above.
        /// </summary>
        public VirtualInfrastructure.PropertyPath MaxMemMBOptimalPerf { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxMemMBOptimalPerf", typeof(int)); } }
        /// <summary>
        /// Returns a RuntimeInfo helper, so runtime fields can be chained beneath "resourcePool"
        /// instead of fetching the whole object.
        /// </summary>
        public ResourcePool.RuntimeInfo ResourcePool { get { return new ResourcePool.RuntimeInfo(_Provider, _Path + _Resolver + "resourcePool"); } }
        /// <summary>
        /// Typed as bool?, so a read through this path may yield no value at all.
        /// </summary>
        public VirtualInfrastructure.PropertyPath AutoVmotion { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "autoVmotion", typeof(bool?)); } }
        public VirtualInfrastructure.PropertyPath PciPassthrough { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pciPassthrough", typeof(global::Vmomi.Vm.PciPassthroughInfoArray)); } }
        public VirtualInfrastructure.PropertyPath Sriov { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sriov", typeof(global::Vmomi.Vm.SriovInfoArray)); } }
        public VirtualInfrastructure.PropertyPath VFlashModule { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vFlashModule", typeof(global::Vmomi.Vm.VFlashModuleInfoArray)); } }
        public VirtualInfrastructure.PropertyPath SharedGpuPassthroughTypes { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sharedGpuPassthroughTypes", typeof(global::Vmomi.Vm.PciSharedGpuPassthroughInfoArray)); } }
    }
    /// <summary>
    /// Adds nothing to ProfileSpec; the class exists so this subtype has its own root and mirrored
    /// type.
    /// </summary>
    public class DefaultProfileSpec : ProfileSpec {
        public DefaultProfileSpec(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static DefaultProfileSpec PropertyPath { get { return new DefaultProfileSpec(MirroredType, ""); } }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.DefaultProfileSpec);
    }
    /// <summary>
    /// Unlike the default and empty profile specs, this subtype carries a profile id and raw
    /// profile data.
    /// </summary>
    public class DefinedProfileSpec : ProfileSpec {
        public DefinedProfileSpec(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static DefinedProfileSpec PropertyPath { get { return new DefinedProfileSpec(MirroredType, ""); } }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.DefinedProfileSpec);
        public VirtualInfrastructure.PropertyPath ProfileId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "profileId", typeof(string)); } }
        /// <summary>
        /// ProfileRawData is a helper, so fields of the raw data can be addressed beneath
        /// "profileData".
        /// </summary>
        public ProfileRawData ProfileData { get { return new ProfileRawData(_Provider, _Path + _Resolver + "profileData"); } }
    }
    /// <summary>
    /// Base helper for disk targets; IdeDiskDeviceInfo inherits its capacity and vm paths.
    /// </summary>
    public class DiskDeviceInfo : TargetInfo {
        public DiskDeviceInfo(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static DiskDeviceInfo PropertyPath { get { return new DiskDeviceInfo(MirroredType, ""); } }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.DiskDeviceInfo);
        /// <summary>
        /// Capacity here is typed long?, unlike the int partition capacity in
        /// IdeDiskDeviceInfo.PartitionInfo.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Capacity { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "capacity", typeof(long?)); } }
        /// <summary>
        /// Returns a virtual machine array helper so single machines using the disk can be
        /// selected.
        /// </summary>
        public VirtualMachineArray Vm { get { return new VirtualMachineArray(_Provider, _Path + _Resolver + "vm"); } }
    }
    /// <summary>
    /// A member-less subtype like DefaultProfileSpec, distinguished only by its mirrored type.
    /// </summary>
    public class EmptyProfileSpec : ProfileSpec {
        public EmptyProfileSpec(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static EmptyProfileSpec PropertyPath { get { return new EmptyProfileSpec(MirroredType, ""); } }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.EmptyProfileSpec);
    }
    /// <summary>
    /// Only TargetInfo paths apply; no floppy-specific fields are mirrored.
    /// </summary>
    public class FloppyInfo : TargetInfo {
        public FloppyInfo(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static FloppyInfo PropertyPath { get { return new FloppyInfo(MirroredType, ""); } }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.FloppyInfo);
    }
    /// <summary>
    /// Gains Capacity and Vm from DiskDeviceInfo and adds the partition table.
    /// </summary>
    public class IdeDiskDeviceInfo : DiskDeviceInfo {
        public IdeDiskDeviceInfo(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static IdeDiskDeviceInfo PropertyPath { get { return new IdeDiskDeviceInfo(MirroredType, ""); } }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.IdeDiskDeviceInfo);
        /// <summary>
        /// A leaf typed with the nested partition array class; it returns a PropertyPath, not
        /// PartitionInfo, so partition fields are reachable only from PartitionInfo's own root.
        /// </summary>
        public VirtualInfrastructure.PropertyPath PartitionTable { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "partitionTable", typeof(global::Vmomi.Vm.IdeDiskDeviceInfo.PartitionInfoArray)); } }
        /// <summary>
        /// Its own MirroredType field hides the outer class's one, so GetMyType here reports the
        /// nested partition type.
        /// </summary>
        public class PartitionInfo : DynamicData {
            public PartitionInfo(System.Type pt, string pp) : base (pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public static PartitionInfo PropertyPath { get { return new PartitionInfo(MirroredType, ""); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.IdeDiskDeviceInfo.PartitionInfo);
            public VirtualInfrastructure.PropertyPath Id { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "id", typeof(int)); } }
            /// <summary>
            /// Shares the name Capacity with the inherited disk capacity of the outer class but is
            /// typed int, not long?.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Capacity { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "capacity", typeof(int)); } }
        }
    }
    /// <summary>
    /// The target's network is exposed through the Network namespace's Summary helper.
    /// </summary>
    public class NetworkInfo : TargetInfo {
        public NetworkInfo(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static NetworkInfo PropertyPath { get { return new NetworkInfo(MirroredType, ""); } }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.NetworkInfo);
        public VmomiSupport.MetaTypes.Vmomi.Network.Summary Network { get { return new VmomiSupport.MetaTypes.Vmomi.Network.Summary(_Provider, _Path + _Resolver + "network"); } }
    }
    public class OpaqueNetworkInfo : TargetInfo {
        public OpaqueNetworkInfo(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static OpaqueNetworkInfo PropertyPath { get { return new OpaqueNetworkInfo(MirroredType, ""); } }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.OpaqueNetworkInfo);
        /// <summary>
        /// Uses the same wire name "network" as NetworkInfo but returns the OpaqueNetwork Summary
        /// helper, so the two are navigated with different child paths.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.OpaqueNetwork.Summary Network { get { return new VmomiSupport.MetaTypes.Vmomi.OpaqueNetwork.Summary(_Provider, _Path + _Resolver + "network"); } }
        /// <summary>
        /// Nullable bool, so the flag may be absent for a given network.
        /// </summary>
        public VirtualInfrastructure.PropertyPath NetworkReservationSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "networkReservationSupported", typeof(bool?)); } }
    }
    public class ParallelInfo : TargetInfo {
        public ParallelInfo(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static ParallelInfo PropertyPath { get { return new ParallelInfo(MirroredType, ""); } }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.ParallelInfo);
    }
    /// <summary>
    /// Combines a navigable host PCI device helper with a string system id leaf.
    /// </summary>
    public class PciPassthroughInfo : TargetInfo {
        public PciPassthroughInfo(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static PciPassthroughInfo PropertyPath { get { return new PciPassthroughInfo(MirroredType, ""); } }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.PciPassthroughInfo);
        public VmomiSupport.MetaTypes.Vmomi.Host.PciDevice PciDevice { get { return new VmomiSupport.MetaTypes.Vmomi.Host.PciDevice(_Provider, _Path + _Resolver + "pciDevice"); } }
        public VirtualInfrastructure.PropertyPath SystemId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "systemId", typeof(string)); } }
    }
    /// <summary>
    /// The vgpu value is a single string leaf.
    /// </summary>
    public class PciSharedGpuPassthroughInfo : TargetInfo {
        public PciSharedGpuPassthroughInfo(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static PciSharedGpuPassthroughInfo PropertyPath { get { return new PciSharedGpuPassthroughInfo(MirroredType, ""); } }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.PciSharedGpuPassthroughInfo);
        public VirtualInfrastructure.PropertyPath Vgpu { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vgpu", typeof(string)); } }
    }
}
