/*
 * Builds typed property paths over the Vmomi.Vm data types, so that a caller can name a nested
 * property through member access instead of writing the path string by hand. Each class pairs with
 * one Vmomi.Vm type through a private static MirroredType, returns that type from GetMyType, and
 * offers a static PropertyPath that starts a path with an empty prefix. Each instance property
 * appends _Resolver and one wire property name to the inherited _Path and passes _Provider along
 * unchanged. A property either returns another typed wrapper, which can be extended further, or a
 * VirtualInfrastructure.PropertyPath leaf that records the CLR type of the value.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
    /// <summary>
    /// Path wrapper for IDE disk device info, mirroring global::Vmomi.Vm.IdeDiskDeviceInfo; it
    /// inherits the DiskDeviceInfo members and adds only the partition table.
    /// </summary>
    public class IdeDiskDeviceInfo : DiskDeviceInfo {
        /// <summary>
        /// Passes the mirrored type and path prefix straight to the base class and keeps no state
        /// of its own.
        /// </summary>
        public IdeDiskDeviceInfo(
            System.Type pt, string pp
        ) : base(pt, pp) {
        }
        /// <summary>
        /// Returns this class's own MirroredType, so code that works on a DiskDeviceInfo reference
        /// still sees the IDE-specific mirrored type.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        /// <summary>
        /// Builds a new root wrapper on every read, with MirroredType and an empty path; member
        /// access on it then builds paths relative to the IDE disk info object.
        /// </summary>
        public static IdeDiskDeviceInfo PropertyPath {
            get {
                return new IdeDiskDeviceInfo(MirroredType, "");
            }
        }
        /// <summary>
        /// Returns a leaf typed as the PartitionInfoArray of the mirrored type, not the nested
        /// PartitionInfo wrapper, so a path cannot be extended from here into the fields of single
        /// partitions. For example, if _Path were "info" and _Resolver were ".", the path string
        /// would be "info.partitionTable".
        /// </summary>
        public VirtualInfrastructure.PropertyPath PartitionTable {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "partitionTable",
                    typeof(global::Vmomi.Vm.IdeDiskDeviceInfo.
                           PartitionInfoArray)
                );
            }
        }
        /// <summary>
        /// Static initializer that runs before the first use of the static PropertyPath getter or
        /// GetMyType, so neither sees a null type.
        /// </summary>
        private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.IdeDiskDeviceInfo);
        /// <summary>
        /// Path wrapper for one partition entry, mirroring the nested PartitionInfo type; it
        /// derives from DynamicData, not DiskDeviceInfo, so it does not inherit the disk members.
        /// </summary>
        public class PartitionInfo : DynamicData {
            public PartitionInfo(
                System.Type pt, string pp
            ) : base(pt, pp) {
            }
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            /// <summary>
            /// Root for paths relative to one partition entry, built fresh with the nested type and
            /// an empty prefix.
            /// </summary>
            public static IdeDiskDeviceInfo.PartitionInfo PropertyPath {
                get {
                    return new IdeDiskDeviceInfo.PartitionInfo(MirroredType, "");
                }
            }
            /// <summary>
            /// Leaf for the partition id, declared as a non-nullable int.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Id {
                get {
                    return new VirtualInfrastructure.PropertyPath(
                        _Provider,
                        _Path + _Resolver + "id",
                        typeof(int)
                    );
                }
            }
            /// <summary>
            /// Leaf for the partition capacity, also declared as a plain int and not as long,
            /// unlike the nullable long sizes in RuntimeInfo.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Capacity {
                get {
                    return new VirtualInfrastructure.PropertyPath(
                        _Provider,
                        _Path + _Resolver + "capacity",
                        typeof(int)
                    );
                }
            }
            /// <summary>
            /// This private field hides the outer class's field of the same name inside the nested
            /// class, so the nested GetMyType and PropertyPath use the PartitionInfo type and not
            /// IdeDiskDeviceInfo.
            /// </summary>
            private static System.Type MirroredType =
                typeof(global::Vmomi.Vm.IdeDiskDeviceInfo.PartitionInfo);
        }
    }
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
    /// <summary>
    /// Path wrapper for network target info; beyond the members inherited from TargetInfo it adds
    /// one typed link to a network summary.
    /// </summary>
    public class NetworkInfo : TargetInfo {
        public NetworkInfo(
            System.Type pt, string pp
        ) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static NetworkInfo PropertyPath {
            get {
                return new NetworkInfo(MirroredType, "");
            }
        }
        /// <summary>
        /// Returns a Network.Summary wrapper rather than a leaf, so callers can go on naming
        /// summary fields below "network"; each read builds a new wrapper over the same provider.
        /// </summary>
        public Network.Summary Network {
            get {
                return new Network.Summary(
                    _Provider,
                    _Path + _Resolver + "network"
                );
            }
        }
        private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.NetworkInfo);
    }
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
    /// <summary>
    /// Path wrapper for parallel port target info; it declares no properties, so every path below
    /// it comes from TargetInfo members.
    /// </summary>
    public class ParallelInfo : TargetInfo {
        public ParallelInfo(
            System.Type pt, string pp
        ) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static ParallelInfo PropertyPath {
            get {
                return new ParallelInfo(MirroredType, "");
            }
        }
        private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.ParallelInfo);
    }
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
    /// <summary>
    /// Path wrapper for PCI passthrough target info, linking to a host PCI device and carrying a
    /// system id string.
    /// </summary>
    public class PciPassthroughInfo : TargetInfo {
        public PciPassthroughInfo(
            System.Type pt, string pp
        ) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static PciPassthroughInfo PropertyPath {
            get {
                return new PciPassthroughInfo(MirroredType, "");
            }
        }
        /// <summary>
        /// Uses the fully qualified Host.PciDevice wrapper, because the property itself is named
        /// PciDevice and a short name would be read as this property.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Host.PciDevice PciDevice {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.PciDevice(
                    _Provider,
                    _Path + _Resolver + "pciDevice"
                );
            }
        }
        /// <summary>
        /// Leaf for the system id, declared as string; unlike the value-type leaves it has no
        /// Nullable wrapper, since string already admits null.
        /// </summary>
        public VirtualInfrastructure.PropertyPath SystemId {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "systemId",
                    typeof(string)
                );
            }
        }
        private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.PciPassthroughInfo);
    }
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
    /// <summary>
    /// Path wrapper for VM runtime info, the widest class here; it mixes typed links (devices,
    /// host, protection state, question) with leaves for state enums, times, limits and flags.
    /// </summary>
    public class RuntimeInfo : DynamicData {
        public RuntimeInfo(
            System.Type pt, string pp
        ) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static RuntimeInfo PropertyPath {
            get {
                return new RuntimeInfo(MirroredType, "");
            }
        }
        /// <summary>
        /// Returns the DeviceRuntimeInfoArray wrapper, so paths can continue into the device
        /// runtime list, unlike PartitionTable and ChildSnapshotList, which stop at a leaf.
        /// </summary>
        public DeviceRuntimeInfoArray Device {
            get {
                return new DeviceRuntimeInfoArray(
                    _Provider,
                    _Path + _Resolver + "device"
                );
            }
        }
        /// <summary>
        /// Returns a HostSystem wrapper under "host", so host fields can be named as a continuation
        /// of the runtime path.
        /// </summary>
        public HostSystem Host {
            get {
                return new HostSystem(
                    _Provider,
                    _Path + _Resolver + "host"
                );
            }
        }
        /// <summary>
        /// Connection state, power state and fault tolerance state leaves each carry their own enum
        /// type from Vmomi.VirtualMachine, so a consumer can tell them apart by declared type as
        /// well as by name.
        /// </summary>
        public VirtualInfrastructure.PropertyPath ConnectionState {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "connectionState",
                    typeof(global::Vmomi.VirtualMachine.ConnectionState)
                );
            }
        }
        public VirtualInfrastructure.PropertyPath PowerState {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "powerState",
                    typeof(global::Vmomi.VirtualMachine.PowerState)
                );
            }
        }
        public VirtualInfrastructure.PropertyPath FaultToleranceState {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "faultToleranceState",
                    typeof(global::Vmomi.VirtualMachine.FaultToleranceState)
                );
            }
        }
        /// <summary>
        /// Links to the nested DasProtectionState wrapper declared at the end of this class, under
        /// the wire name "dasVmProtection".
        /// </summary>
        public RuntimeInfo.DasProtectionState DasVmProtection {
            get {
                return new RuntimeInfo.DasProtectionState(
                    _Provider,
                    _Path + _Resolver + "dasVmProtection"
                );
            }
        }
        public VirtualInfrastructure.PropertyPath ToolsInstallerMounted {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "toolsInstallerMounted",
                    typeof(bool)
                );
            }
        }
        /// <summary>
        /// Suspend time and boot time are declared as Nullable&lt;DateTime&gt;, while
        /// SnapshotTree.CreateTime is a plain DateTime; the declared type tells a consumer whether
        /// to expect a missing value.
        /// </summary>
        public VirtualInfrastructure.PropertyPath SuspendTime {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "suspendTime",
                    typeof(System.Nullable<System.DateTime>)
                );
            }
        }
        public VirtualInfrastructure.PropertyPath BootTime {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "bootTime",
                    typeof(System.Nullable<System.DateTime>)
                );
            }
        }
        public VirtualInfrastructure.PropertyPath SuspendInterval {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "suspendInterval",
                    typeof(System.Nullable<long>)
                );
            }
        }
        public QuestionInfo Question {
            get {
                return new QuestionInfo(
                    _Provider,
                    _Path + _Resolver + "question"
                );
            }
        }
        /// <summary>
        /// Memory overhead and suspend interval use Nullable&lt;long&gt;, while the CPU and memory
        /// usage maxima use Nullable&lt;int&gt;; keep these widths when adding similar sizes.
        /// </summary>
        public VirtualInfrastructure.PropertyPath MemoryOverhead {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "memoryOverhead",
                    typeof(System.Nullable<long>)
                );
            }
        }
        public VirtualInfrastructure.PropertyPath MaxCpuUsage {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "maxCpuUsage",
                    typeof(System.Nullable<int>)
                );
            }
        }
        public VirtualInfrastructure.PropertyPath MaxMemoryUsage {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "maxMemoryUsage",
                    typeof(System.Nullable<int>)
                );
            }
        }
        /// <summary>
        /// Declared as a plain int, so unlike the nearby limits it gives no nullable type for a
        /// missing value.
        /// </summary>
        public VirtualInfrastructure.PropertyPath NumMksConnections {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "numMksConnections",
                    typeof(int)
                );
            }
        }
        public VirtualInfrastructure.PropertyPath RecordReplayState {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "recordReplayState",
                    typeof(global::Vmomi.VirtualMachine.RecordReplayState)
                );
            }
        }
        public VirtualInfrastructure.PropertyPath CleanPowerOff {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "cleanPowerOff",
                    typeof(System.Nullable<bool>)
                );
            }
        }
        public VirtualInfrastructure.PropertyPath NeedSecondaryReason {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "needSecondaryReason",
                    typeof(string)
                );
            }
        }
        public VirtualInfrastructure.PropertyPath MinRequiredEVCModeKey {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "minRequiredEVCModeKey",
                    typeof(string)
                );
            }
        }
        /// <summary>
        /// Leaf typed as plain bool, unlike CleanPowerOff, which is declared as
        /// Nullable&lt;bool&gt;.
        /// </summary>
        public VirtualInfrastructure.PropertyPath ConsolidationNeeded {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "consolidationNeeded",
                    typeof(bool)
                );
            }
        }
        private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.RuntimeInfo);
        /// <summary>
        /// Path wrapper for the nested DAS protection state, whose only own property is the
        /// dasProtected flag.
        /// </summary>
        public class DasProtectionState : DynamicData {
            public DasProtectionState(
                System.Type pt, string pp
            ) : base(pt, pp) {
            }
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            /// <summary>
            /// Root for protection state paths, built from the nested type's MirroredType, which
            /// hides the RuntimeInfo field of the same name.
            /// </summary>
            public static RuntimeInfo.DasProtectionState PropertyPath {
                get {
                    return new RuntimeInfo.DasProtectionState(
                        MirroredType,
                        ""
                    );
                }
            }
            public VirtualInfrastructure.PropertyPath DasProtected {
                get {
                    return new VirtualInfrastructure.PropertyPath(
                        _Provider,
                        _Path + _Resolver + "dasProtected",
                        typeof(bool)
                    );
                }
            }
            private static System.Type MirroredType =
                typeof(global::Vmomi.Vm.RuntimeInfo.DasProtectionState);
        }
    }
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
    /// <summary>
    /// Path wrapper for SCSI disk device info, a sibling of IdeDiskDeviceInfo under DiskDeviceInfo,
    /// adding a host disk link, a transport hint and a LUN number.
    /// </summary>
    public class ScsiDiskDeviceInfo : DiskDeviceInfo {
        public ScsiDiskDeviceInfo(
            System.Type pt, string pp
        ) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static ScsiDiskDeviceInfo PropertyPath {
            get {
                return new ScsiDiskDeviceInfo(MirroredType, "");
            }
        }
        /// <summary>
        /// Fully qualified Host.ScsiDisk wrapper; paths can continue into the host disk's fields
        /// below "disk".
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Host.ScsiDisk Disk {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.ScsiDisk(
                    _Provider,
                    _Path + _Resolver + "disk"
                );
            }
        }
        public VirtualInfrastructure.PropertyPath TransportHint {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "transportHint",
                    typeof(string)
                );
            }
        }
        /// <summary>
        /// LUN number is declared as Nullable&lt;int&gt;, unlike the plain int unit number in
        /// ScsiPassthroughInfo.
        /// </summary>
        public VirtualInfrastructure.PropertyPath LunNumber {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "lunNumber",
                    typeof(System.Nullable<int>)
                );
            }
        }
        private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.ScsiDiskDeviceInfo);
    }
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
    /// <summary>
    /// Path wrapper for SCSI passthrough target info with class, vendor and unit number leaves.
    /// </summary>
    public class ScsiPassthroughInfo : TargetInfo {
        public ScsiPassthroughInfo(
            System.Type pt, string pp
        ) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static ScsiPassthroughInfo PropertyPath {
            get {
                return new ScsiPassthroughInfo(MirroredType, "");
            }
        }
        /// <summary>
        /// The wire name built here is "scsiClass" without the trailing underscore in the member
        /// name, so the path string does not follow the C# name.
        /// </summary>
        public VirtualInfrastructure.PropertyPath ScsiClass_ {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "scsiClass",
                    typeof(string)
                );
            }
        }
        public VirtualInfrastructure.PropertyPath Vendor {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "vendor",
                    typeof(string)
                );
            }
        }
        public VirtualInfrastructure.PropertyPath PhysicalUnitNumber {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "physicalUnitNumber",
                    typeof(int)
                );
            }
        }
        private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.ScsiPassthroughInfo);
    }
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
    /// <summary>
    /// Path wrapper for serial port target info; like ParallelInfo and SoundInfo it adds no
    /// properties and only fixes the mirrored type.
    /// </summary>
    public class SerialInfo : TargetInfo {
        public SerialInfo(
            System.Type pt, string pp
        ) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static SerialInfo PropertyPath {
            get {
                return new SerialInfo(MirroredType, "");
            }
        }
        private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.SerialInfo);
    }
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
    /// <summary>
    /// Path wrapper for one snapshot tree node, linking to the snapshot and its VM and carrying
    /// leaves for its name, times, state and child list.
    /// </summary>
    public class SnapshotTree : DynamicData {
        public SnapshotTree(
            System.Type pt, string pp
        ) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static SnapshotTree PropertyPath {
            get {
                return new SnapshotTree(MirroredType, "");
            }
        }
        /// <summary>
        /// Typed link to the Snapshot wrapper; the property and the type share the name Snapshot,
        /// which C# resolves in this position.
        /// </summary>
        public Snapshot Snapshot {
            get {
                return new Snapshot(
                    _Provider,
                    _Path + _Resolver + "snapshot"
                );
            }
        }
        /// <summary>
        /// Returns a VirtualMachine wrapper under "vm", so a path can go from a snapshot node back
        /// into VM properties.
        /// </summary>
        public VirtualMachine Vm {
            get {
                return new VirtualMachine(
                    _Provider,
                    _Path + _Resolver + "vm"
                );
            }
        }
        public VirtualInfrastructure.PropertyPath Name {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "name",
                    typeof(string)
                );
            }
        }
        public VirtualInfrastructure.PropertyPath Description {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "description",
                    typeof(string)
                );
            }
        }
        public VirtualInfrastructure.PropertyPath Id {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "id",
                    typeof(int)
                );
            }
        }
        /// <summary>
        /// Declared as a plain DateTime, not nullable, unlike the suspend and boot times in
        /// RuntimeInfo.
        /// </summary>
        public VirtualInfrastructure.PropertyPath CreateTime {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "createTime",
                    typeof(System.DateTime)
                );
            }
        }
        /// <summary>
        /// The snapshot state is typed with the VirtualMachine PowerState enum, the same type as
        /// RuntimeInfo.PowerState.
        /// </summary>
        public VirtualInfrastructure.PropertyPath State {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "state",
                    typeof(global::Vmomi.VirtualMachine.PowerState)
                );
            }
        }
        public VirtualInfrastructure.PropertyPath Quiesced {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "quiesced",
                    typeof(bool)
                );
            }
        }
        public VirtualInfrastructure.PropertyPath BackupManifest {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "backupManifest",
                    typeof(string)
                );
            }
        }
        /// <summary>
        /// The child list is a leaf typed SnapshotTreeArray, so a path cannot be extended into
        /// child nodes through this wrapper.
        /// </summary>
        public VirtualInfrastructure.PropertyPath ChildSnapshotList {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "childSnapshotList",
                    typeof(global::Vmomi.Vm.SnapshotTreeArray)
                );
            }
        }
        public VirtualInfrastructure.PropertyPath ReplaySupported {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "replaySupported",
                    typeof(System.Nullable<bool>)
                );
            }
        }
        private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.SnapshotTree);
    }
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
    /// <summary>
    /// Path wrapper for sound target info with no own properties; its paths come from TargetInfo.
    /// </summary>
    public class SoundInfo : TargetInfo {
        public SoundInfo(
            System.Type pt, string pp
        ) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static SoundInfo PropertyPath {
            get {
                return new SoundInfo(MirroredType, "");
            }
        }
        /// <summary>
        /// As in every class here, this static type feeds both GetMyType and the static
        /// PropertyPath root.
        /// </summary>
        private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.SoundInfo);
    }
}
