#pragma warning disable 1591, 0108, 1692

using VmomiSupport;
using VmomiSupport.MetaTypes;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
       /// <summary>
       /// Adds reason, entityName and entity paths on top of whatever VmFaultToleranceIssue already
       /// exposes; every getter here only builds paths, so reading one never touches a live fault
       /// object.
       /// </summary>
       public class VmFaultToleranceConfigIssue : VmFaultToleranceIssue {
            /// <summary>
            /// Both arguments go straight to the base unchanged; when reached through PropertyPath,
            /// pt is MirroredType and pp is empty, so the instance starts at the root.
            /// </summary>
            public VmFaultToleranceConfigIssue(System.Type pt, string pp) : base(pt, pp) {}
            /// <summary>
            /// Returning the static MirroredType rather than deferring to the base means any base
            /// logic that asks for the type receives this fault's mirrored type instead of
            /// VmFaultToleranceIssue's.
            /// </summary>
            protected override System.Type GetMyType() { return MirroredType; }
            /// <summary>
            /// The new modifier hides the inherited static PropertyPath so the expression
            /// VmFaultToleranceConfigIssue.PropertyPath is typed as this class and exposes Reason,
            /// EntityName and Entity; a fresh root object is built on every access.
            /// </summary>
            public new static VmFaultToleranceConfigIssue PropertyPath { get { return new VmFaultToleranceConfigIssue(MirroredType, ""); } }
            /// <summary>
            /// Path is built by plain concatenation: from the root, _Path is empty, so the result
            /// is _Resolver followed by reason, and typeof(string) records the value type the leaf
            /// stands for.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Reason { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reason", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath EntityName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "entityName", typeof(string)); } }
            /// <summary>
            /// Entity returns a ManagedEntity mirror rather than a leaf, so callers can keep
            /// chaining into the referenced entity's own members, each extending the entity segment
            /// of the path.
            /// </summary>
            public ManagedEntity Entity { get { return new ManagedEntity(_Provider, _Path + _Resolver + "entity"); } }
            /// <summary>
            /// C# runs this static initializer before the first access to the static PropertyPath
            /// getter, so the root object never sees an unset MirroredType even though the field is
            /// declared after its use.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.Fault.VmFaultToleranceConfigIssue);
        }
        /// <summary><c>VmFaultToleranceConfigIssueWrapper</c> is the managed representation of the service defined <see href="vim.Fault.VmFaultToleranceConfigIssueWrapper">DynamicFault</see>.</summary>
        public class VmFaultToleranceConfigIssueWrapper : VmFaultToleranceIssue {
            /// <summary>
            /// Same pattern as the other mirrors: the constructor only forwards the type and path
            /// prefix to the base.
            /// </summary>
            public VmFaultToleranceConfigIssueWrapper(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public new static VmFaultToleranceConfigIssueWrapper PropertyPath { get { return new VmFaultToleranceConfigIssueWrapper(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath EntityName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "entityName", typeof(string)); } }
            public ManagedEntity Entity { get { return new ManagedEntity(_Provider, _Path + _Resolver + "entity"); } }
            /// <summary>
            /// Error yields a MethodFault mirror so a path can descend into the wrapped fault's
            /// fields, for example Error followed by a member of MethodFault, giving _Path,
            /// _Resolver, error, then the next segment.
            /// </summary>
            public VmomiSupport.MetaTypes.MethodFault Error { get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "error"); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Fault.VmFaultToleranceConfigIssueWrapper);
        }
        /// <summary><c>VmFaultToleranceInvalidFileBacking</c> is the managed representation of the service defined <see href="vim.Fault.VmFaultToleranceInvalidFileBacking">DynamicFault</see>.</summary>
        public class VmFaultToleranceInvalidFileBacking : VmFaultToleranceIssue {
            /// <summary>
            /// Only the constructor, type hook, root getter and two string leaves are declared
            /// here; everything else comes from VmFaultToleranceIssue.
            /// </summary>
            public VmFaultToleranceInvalidFileBacking(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public new static VmFaultToleranceInvalidFileBacking PropertyPath { get { return new VmFaultToleranceInvalidFileBacking(MirroredType, ""); } }
            /// <summary>
            /// BackingType and BackingFilename are both string leaves, so they end a path chain
            /// rather than allowing further navigation.
            /// </summary>
            public VirtualInfrastructure.PropertyPath BackingType { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "backingType", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath BackingFilename { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "backingFilename", typeof(string)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Fault.VmFaultToleranceInvalidFileBacking);
        }
        /// <summary>
        /// Derives from InsufficientResourcesFault, so the paths for that base's members stay
        /// reachable through this type alongside hostName and maxNumFtVms.
        /// </summary>
        public class VmFaultToleranceTooManyVMsOnHost : InsufficientResourcesFault {
            public VmFaultToleranceTooManyVMsOnHost(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public new static VmFaultToleranceTooManyVMsOnHost PropertyPath { get { return new VmFaultToleranceTooManyVMsOnHost(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath HostName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostName", typeof(string)); } }
            /// <summary>
            /// Tagged typeof(int), a non-nullable value type, unlike Wwn in VmWwnConflict which is
            /// tagged as a nullable long.
            /// </summary>
            public VirtualInfrastructure.PropertyPath MaxNumFtVms { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxNumFtVms", typeof(int)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Fault.VmFaultToleranceTooManyVMsOnHost);
        }
        /// <summary>
        /// Declares no fields of its own; its only effect is a distinct mirrored type under
        /// InvalidState, so paths built from it carry a different type identity but the same
        /// inherited members.
        /// </summary>
        public class VmPowerOnDisabled : InvalidState {
            public VmPowerOnDisabled(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            /// <summary>
            /// Root getter hides the base one so the static expression yields this class rather
            /// than an InvalidState mirror.
            /// </summary>
            public new static VmPowerOnDisabled PropertyPath { get { return new VmPowerOnDisabled(MirroredType, ""); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Fault.VmPowerOnDisabled);
        }
        /// <summary>
        /// Mixes navigable mirrors (Vm, Host) with plain leaves (Name, Wwn) on top of the
        /// InvalidVmConfig members.
        /// </summary>
        public class VmWwnConflict : InvalidVmConfig {
            public VmWwnConflict(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public new static VmWwnConflict PropertyPath { get { return new VmWwnConflict(MirroredType, ""); } }
            /// <summary>
            /// Vm and Host return VirtualMachine and HostSystem mirrors, so their own members can
            /// be appended; the leaves below cannot be extended.
            /// </summary>
            public VirtualMachine Vm { get { return new VirtualMachine(_Provider, _Path + _Resolver + "vm"); } }
            public HostSystem Host { get { return new HostSystem(_Provider, _Path + _Resolver + "host"); } }
            public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); } }
            /// <summary>
            /// The leaf is tagged System.Nullable&lt;long&gt;, so whatever consumes the path is
            /// told the value may be absent.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Wwn { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "wwn", typeof(System.Nullable<long>)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Fault.VmWwnConflict);
        }
        /// <summary>
        /// Adds a single uuid string leaf to the HostConfigFault members.
        /// </summary>
        public class VmfsMountFault : HostConfigFault {
            public VmfsMountFault(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public new static VmfsMountFault PropertyPath { get { return new VmfsMountFault(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath Uuid { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Fault.VmfsMountFault);
        }
        /// <summary>
        /// Has no members of its own; it differs from its HostPowerOpFailed base only by the type
        /// GetMyType reports.
        /// </summary>
        public class VmotionInterfaceNotEnabled : HostPowerOpFailed {
            public VmotionInterfaceNotEnabled(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public new static VmotionInterfaceNotEnabled PropertyPath { get { return new VmotionInterfaceNotEnabled(MirroredType, ""); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Fault.VmotionInterfaceNotEnabled);
        }
        /// <summary>
        /// Has no members beyond the CustomizationFault base; only the mirrored type changes.
        /// </summary>
        public class VolumeEditorError : CustomizationFault {
            public VolumeEditorError(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public new static VolumeEditorError PropertyPath { get { return new VolumeEditorError(MirroredType, ""); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Fault.VolumeEditorError);
        }
        /// <summary>
        /// Three string leaves; the two session keys are separate segments, vspanSessionKey1 and
        /// vspanSessionKey2, not elements of an array.
        /// </summary>
        public class VspanDestPortConflict : DvsFault {
            public VspanDestPortConflict(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public new static VspanDestPortConflict PropertyPath { get { return new VspanDestPortConflict(MirroredType, ""); } }
            /// <summary>
            /// Each numbered key builds its own path, so selecting one never includes the other.
            /// </summary>
            public VirtualInfrastructure.PropertyPath VspanSessionKey1 { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vspanSessionKey1", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath VspanSessionKey2 { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vspanSessionKey2", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath PortKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(string)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Fault.VspanDestPortConflict);
        }
        /// <summary>
        /// Exposes the same three leaves with the same segment names as VspanDestPortConflict but
        /// reports a different mirrored type, so the two are told apart only through GetMyType.
        /// </summary>
        public class VspanPortConflict : DvsFault {
            public VspanPortConflict(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public new static VspanPortConflict PropertyPath { get { return new VspanPortConflict(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath VspanSessionKey1 { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vspanSessionKey1", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath VspanSessionKey2 { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vspanSessionKey2", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath PortKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(string)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Fault.VspanPortConflict);
        }
        /// <summary>
        /// Source and destination portgroup names plus the port key, all plain strings that end a
        /// path.
        /// </summary>
        public class VspanPortMoveFault : DvsFault {
            public VspanPortMoveFault(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public new static VspanPortMoveFault PropertyPath { get { return new VspanPortMoveFault(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath SrcPortgroupName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "srcPortgroupName", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath DestPortgroupName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "destPortgroupName", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath PortKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(string)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Fault.VspanPortMoveFault);
        }
        /// <summary>
        /// Only a portKey string leaf on top of the DvsFault members.
        /// </summary>
        public class VspanPortPromiscChangeFault : DvsFault {
            public VspanPortPromiscChangeFault(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public new static VspanPortPromiscChangeFault PropertyPath { get { return new VspanPortPromiscChangeFault(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath PortKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(string)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Fault.VspanPortPromiscChangeFault);
        }
        /// <summary>
        /// Only a portgroupName string leaf on top of the DvsFault members.
        /// </summary>
        public class VspanPortgroupPromiscChangeFault : DvsFault {
            public VspanPortgroupPromiscChangeFault(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public new static VspanPortgroupPromiscChangeFault PropertyPath { get { return new VspanPortgroupPromiscChangeFault(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath PortgroupName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portgroupName", typeof(string)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Fault.VspanPortgroupPromiscChangeFault);
        }
        /// <summary>
        /// Shares its single portgroupName leaf with VspanPortgroupPromiscChangeFault; only the
        /// mirrored type differs.
        /// </summary>
        public class VspanPortgroupTypeChangeFault : DvsFault {
            public VspanPortgroupTypeChangeFault(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public new static VspanPortgroupTypeChangeFault PropertyPath { get { return new VspanPortgroupTypeChangeFault(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath PortgroupName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portgroupName", typeof(string)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Fault.VspanPortgroupTypeChangeFault);
        }
        /// <summary>
        /// Uses the singular vspanSessionKey segment, unlike the numbered keys in the port conflict
        /// classes.
        /// </summary>
        public class VspanPromiscuousPortNotSupported : DvsFault {
            public VspanPromiscuousPortNotSupported(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public new static VspanPromiscuousPortNotSupported PropertyPath { get { return new VspanPromiscuousPortNotSupported(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath VspanSessionKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vspanSessionKey", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath PortKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(string)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Fault.VspanPromiscuousPortNotSupported);
        }
        /// <summary>
        /// Same two leaves and segment names as VspanPromiscuousPortNotSupported, distinguished
        /// only by its mirrored type.
        /// </summary>
        public class VspanSameSessionPortConflict : DvsFault {
            public VspanSameSessionPortConflict(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public new static VspanSameSessionPortConflict PropertyPath { get { return new VspanSameSessionPortConflict(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath VspanSessionKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vspanSessionKey", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath PortKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(string)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Fault.VspanSameSessionPortConflict);
        }
        /// <summary>
        /// Has no members beyond the VirtualHardwareCompatibilityIssue base.
        /// </summary>
        public class WakeOnLanNotSupported : VirtualHardwareCompatibilityIssue {
            public WakeOnLanNotSupported(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public new static WakeOnLanNotSupported PropertyPath { get { return new WakeOnLanNotSupported(MirroredType, ""); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Fault.WakeOnLanNotSupported);
        }
        /// <summary>
        /// Has no members beyond the HostPowerOpFailed base.
        /// </summary>
        public class WakeOnLanNotSupportedByVmotionNIC : HostPowerOpFailed {
            public WakeOnLanNotSupportedByVmotionNIC(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public new static WakeOnLanNotSupportedByVmotionNIC PropertyPath { get { return new WakeOnLanNotSupportedByVmotionNIC(MirroredType, ""); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Fault.WakeOnLanNotSupportedByVmotionNIC);
        }
        /// <summary>
        /// Adds one string leaf to the MigrationFault members.
        /// </summary>
        public class WillLoseHAProtection : MigrationFault {
            public WillLoseHAProtection(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public new static WillLoseHAProtection PropertyPath { get { return new WillLoseHAProtection(MirroredType, ""); } }
            /// <summary>
            /// The C# name carries a trailing underscore, but the path segment appended is
            /// resolution without it, so the name used in code and the name written into the path
            /// differ.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Resolution_ { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "resolution", typeof(string)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Fault.WillLoseHAProtection);
        }
        /// <summary>
        /// Has no members beyond MigrationFault; only the reported type differs.
        /// </summary>
        public class WillModifyConfigCpuRequirements : MigrationFault {
            public WillModifyConfigCpuRequirements(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public new static WillModifyConfigCpuRequirements PropertyPath { get { return new WillModifyConfigCpuRequirements(MirroredType, ""); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Fault.WillModifyConfigCpuRequirements);
        }
        /// <summary>
        /// Has no members beyond MigrationFault; only the reported type differs.
        /// </summary>
        public class WillResetSnapshotDirectory : MigrationFault {
            public WillResetSnapshotDirectory(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public new static WillResetSnapshotDirectory PropertyPath { get { return new WillResetSnapshotDirectory(MirroredType, ""); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Fault.WillResetSnapshotDirectory);
        }
}
namespace VmomiSupport.MetaTypes.Vmomi.Host {
        /// <summary>
        /// Stands for an array of ActiveDirectoryAuthentication values inside a path. It has no
        /// MirroredType or GetMyType of its own, so it relies entirely on what PropertyContainer
        /// provides.
        /// </summary>
        public class ActiveDirectoryAuthenticationArray : PropertyContainer {
            public ActiveDirectoryAuthenticationArray(System.Type pt, string pp) : base(pt, pp) {}
            /// <summary>
            /// The new modifier hides the base indexer so indexing returns a typed
            /// ActiveDirectoryAuthentication mirror; the key is an instance of the real type, not
            /// an integer position.
            /// </summary>
            public new ActiveDirectoryAuthentication this[global::Vmomi.Host.ActiveDirectoryAuthentication key] {
                // PropertyContainer.QK(key) is appended directly after _Path with no _Resolver in
                // between, so for an array at path P, this[k] yields P followed by the encoded
                // key, and members of the result continue from there.
                get { return new ActiveDirectoryAuthentication(_Provider, _Path + PropertyContainer.QK(key)); }
            }
            /// <summary>
            /// Unlike the other leaves in this file, no value type is passed here, so this
            /// PropertyPath carries no type tag.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
        }
        /// <summary><c>ActiveDirectoryInfo</c> is the managed representation of the service defined <see href="vim.Host.ActiveDirectoryInfo">DynamicData</see>.</summary>
        public class ActiveDirectoryInfo : DirectoryStoreInfo {
            public ActiveDirectoryInfo(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public new static ActiveDirectoryInfo PropertyPath { get { return new ActiveDirectoryInfo(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath JoinedDomain { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "joinedDomain", typeof(string)); } }
            /// <summary>
            /// TrustedDomain returns a StringArray container, so callers can index into individual
            /// domains instead of stopping at a leaf.
            /// </summary>
            public StringArray TrustedDomain { get { return new StringArray(_Provider, _Path + _Resolver + "trustedDomain"); } }
            /// <summary>
            /// The path segment is domainMembershipStatus without the trailing underscore used in
            /// the C# property name.
            /// </summary>
            public VirtualInfrastructure.PropertyPath DomainMembershipStatus_ { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "domainMembershipStatus", typeof(string)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Host.ActiveDirectoryInfo);
        }
        /// <summary><c>BootDeviceInfo</c> is the managed representation of the service defined <see href="vim.Host.BootDeviceInfo">DynamicData</see>.</summary>
        public class BootDeviceInfo : DynamicData {
            public BootDeviceInfo(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public new static BootDeviceInfo PropertyPath { get { return new BootDeviceInfo(MirroredType, ""); } }
            /// <summary>
            /// BootDevices returns an array container nested in BootDeviceSystem, which allows
            /// indexing into single devices; CurrentBootDeviceKey below is a plain string leaf.
            /// </summary>
            public BootDeviceSystem.BootDeviceArray BootDevices { get { return new BootDeviceSystem.BootDeviceArray(_Provider, _Path + _Resolver + "bootDevices"); } }
            public VirtualInfrastructure.PropertyPath CurrentBootDeviceKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "currentBootDeviceKey", typeof(string)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Host.BootDeviceInfo);
        }
        /// <summary><c>ConfigSpec</c> is the managed representation of the service defined <see href="vim.Host.ConfigSpec">DynamicData</see>.</summary>
        public class ConfigSpec : DynamicData {
            public ConfigSpec(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public new static ConfigSpec PropertyPath { get { return new ConfigSpec(MirroredType, ""); } }
            /// <summary>
            /// Tagged with the NasVolume ConfigArray type as a single leaf, so no per-element
            /// indexing is possible through this member.
            /// </summary>
            public VirtualInfrastructure.PropertyPath NasDatastore { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "nasDatastore", typeof(global::Vmomi.Host.NasVolume.ConfigArray)); } }
            public NetworkConfig Network { get { return new NetworkConfig(_Provider, _Path + _Resolver + "network"); } }
            public VirtualInfrastructure.PropertyPath NicTypeSelection { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "nicTypeSelection", typeof(global::Vmomi.Host.VirtualNicManager.NicTypeSelectionArray)); } }
            public VirtualInfrastructure.PropertyPath Service { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "service", typeof(global::Vmomi.Host.ServiceConfigArray)); } }
            public FirewallConfig Firewall { get { return new FirewallConfig(_Provider, _Path + _Resolver + "firewall"); } }
            /// <summary>
            /// Option returns an OptionValueArray container, so individual option values can be
            /// addressed, unlike the array-typed leaves such as Service.
            /// </summary>
            public Vmomi.Option.OptionValueArray Option { get { return new Vmomi.Option.OptionValueArray(_Provider, _Path + _Resolver + "option"); } }
            public VirtualInfrastructure.PropertyPath DatastorePrincipal { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "datastorePrincipal", typeof(string)); } }
            /// <summary>
            /// Builds only a path to the datastorePrincipalPasswd field, tagged as a string; no
            /// value is read or held by this object.
            /// </summary>
            public VirtualInfrastructure.PropertyPath DatastorePrincipalPasswd { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "datastorePrincipalPasswd", typeof(string)); } }
            public DateTimeConfig Datetime { get { return new DateTimeConfig(_Provider, _Path + _Resolver + "datetime"); } }
            public StorageDeviceInfo StorageDevice { get { return new StorageDeviceInfo(_Provider, _Path + _Resolver + "storageDevice"); } }
            public LicenseSpec License { get { return new LicenseSpec(_Provider, _Path + _Resolver + "license"); } }
            public SecuritySpec Security { get { return new SecuritySpec(_Provider, _Path + _Resolver + "security"); } }
            /// <summary>
            /// UserAccount and UsergroupAccount are tagged with the same AccountSpecificationArray
            /// type but point at different segments.
            /// </summary>
            public VirtualInfrastructure.PropertyPath UserAccount { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "userAccount", typeof(global::Vmomi.Host.LocalAccountManager.AccountSpecificationArray)); } }
            public VirtualInfrastructure.PropertyPath UsergroupAccount { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "usergroupAccount", typeof(global::Vmomi.Host.LocalAccountManager.AccountSpecificationArray)); } }
            public MemorySpec Memory { get { return new MemorySpec(_Provider, _Path + _Resolver + "memory"); } }
            /// <summary>
            /// ActiveDirectory is a leaf tagged with an array type even though ActiveDirectoryInfo
            /// has its own mirror above, so this path cannot descend into that mirror.
            /// </summary>
            public VirtualInfrastructure.PropertyPath ActiveDirectory { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "activeDirectory", typeof(global::Vmomi.Host.ActiveDirectorySpecArray)); } }
            /// <summary>
            /// GenericConfig returns a KeyAnyValueArray container, the last navigable member of
            /// ConfigSpec.
            /// </summary>
            public KeyAnyValueArray GenericConfig { get { return new KeyAnyValueArray(_Provider, _Path + _Resolver + "genericConfig"); } }
            /// <summary>
            /// Links ConfigSpec to the real Vmomi.Host.ConfigSpec type for GetMyType and for the
            /// root instance built by PropertyPath.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.Host.ConfigSpec);
        }
}
#pragma warning restore 1591, 0108, 1692
