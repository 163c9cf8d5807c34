/*
 * Builds typed property-path expressions over the mirrored Vmomi object model. Each wrapper class
 * pairs a System.Type with a path string and passes both to its base constructor. A static
 * PropertyPath getter starts a path at the empty string with the mirrored type. Each member getter
 * then extends the current _Path with _Resolver plus a fixed member name, and returns either a
 * further wrapper for chaining or a leaf VirtualInfrastructure.PropertyPath that ends the chain.
 * Array wrappers add an indexer that appends QK of a key onto _Path, plus a length leaf; getters
 * keep no state of their own, so every read builds a new object.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Dvs {
    /// <summary>
    /// Builder for arrays of EvtetoDistributedVirtualSwitch paths. It exposes an element indexer
    /// and the array's length.
    /// </summary>
    public class EvtetoDistributedVirtualSwitchArray : PropertyContainer {
        /// <summary>
        /// Passes the type and path to the base unchanged; no check is made here, so an empty pp
        /// gives an array rooted at the empty path.
        /// </summary>
        public EvtetoDistributedVirtualSwitchArray(System.Type pt, string pp) : base(pt, pp) {}
        /// <summary>
        /// Element paths join QK's output directly onto _Path with no _Resolver between them,
        /// unlike member paths. Here the key object itself goes to QK, while
        /// DvsReconfiguredEventArray passes key.Key instead.
        /// </summary>
        public EvtetoDistributedVirtualSwitch this[global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch key] {
            get {
                return new EvtetoDistributedVirtualSwitch(_Provider, _Path + QK(key));
            }
        }

        /// <summary>
        /// Length is a leaf one step below the array path: for an array at _Path "p" the result is
        /// "p" + _Resolver + "length". It is built without a type argument, unlike the typed leaves
        /// in the fault wrappers below.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    /// <summary>
    /// Wraps the mirrored DvsReconfiguredEvent type by extending DvsEvent's wrapper and adding one
    /// member path, configSpec; any other members it offers come from the base.
    /// </summary>
    public class DvsReconfiguredEvent : DvsEvent {
        public DvsReconfiguredEvent(System.Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// As a protected override, this replaces the base implementation, so calls made through
        /// the base type get this class's MirroredType rather than the base's type.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        /// <summary>
        /// Root entry point: each read returns a new wrapper with MirroredType as its type and an
        /// empty path. For example, DvsReconfiguredEvent.PropertyPath.ConfigSpec yields the path ""
        /// + _Resolver + "configSpec".
        /// </summary>
        public static DvsReconfiguredEvent PropertyPath {
            get { return new DvsReconfiguredEvent(MirroredType, ""); }
        }

        /// <summary>
        /// Returns a nested wrapper rather than a leaf, so members of the config spec can be
        /// chained after "configSpec". The child is built from this object's _Provider, not from
        /// MirroredType.
        /// </summary>
        public DistributedVirtualSwitch.ConfigSpec ConfigSpec {
            get {
                return new DistributedVirtualSwitch.ConfigSpec(_Provider, _Path + _Resolver + "configSpec");
            }
        }
        /// <summary>
        /// Static field initializers run before the field is first read, so placing this after the
        /// PropertyPath getter does not leave the root with a null type.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Event.DvsReconfiguredEvent);
    }

    /// <summary>
    /// Array wrapper for the event type. Unlike the event wrapper, it has no GetMyType override or
    /// static PropertyPath root, so it is built only through its constructor with an explicit type
    /// and path.
    /// </summary>
    public class DvsReconfiguredEventArray : PropertyContainer {
        public DvsReconfiguredEventArray(System.Type pt, string pp) : base(pt, pp) {}
        /// <summary>
        /// The element segment comes from the event's Key member, passed through QK and appended
        /// straight to _Path. Two events with the same Key therefore give the same element path.
        /// </summary>
        public DvsReconfiguredEvent this[global::Vmomi.Event.DvsReconfiguredEvent key] {
            get {
                return new DvsReconfiguredEvent(_Provider, _Path + QK(key.Key));
            }
        }

        /// <summary>
        /// Same length leaf as the switch array: the array path, then _Resolver, then "length",
        /// with no value type given.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
    /// <summary>
    /// Fault wrapper extending the EVCConfigFault wrapper. It adds evcMode as a string leaf, and
    /// host and hostName as array-valued members that return array wrapper objects rather than
    /// leaves.
    /// </summary>
    public class ActiveVMsBlockingEVC : EVCConfigFault {
        public ActiveVMsBlockingEVC(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static ActiveVMsBlockingEVC PropertyPath {
            get { return new ActiveVMsBlockingEVC(MirroredType, ""); }
        }

        public VirtualInfrastructure.PropertyPath EvcMode {
            get {
                // The third argument records the leaf's value type, here string. Members with
                // inner structure return wrapper objects instead and take no such argument.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "evcMode", typeof(string));
            }
        }
        /// <summary>
        /// Host is array-valued, so it returns a HostSystemArray wrapper at "host" instead of a
        /// single HostSystem wrapper.
        /// </summary>
        public HostSystemArray Host {
            get {
                return new HostSystemArray(_Provider, _Path + _Resolver + "host");
            }
        }

        public StringArray HostName {
            get {
                return new StringArray(_Provider, _Path + _Resolver + "hostName");
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.ActiveVMsBlockingEVC);
    }

    /// <summary>
    /// Adds no members of its own; apart from the root and GetMyType, every path it offers comes
    /// from the HostConfigFault wrapper.
    /// </summary>
    public class AdminDisabled : HostConfigFault {
        public AdminDisabled(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static AdminDisabled PropertyPath {
            get { return new AdminDisabled(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.AdminDisabled);
    }

    /// <summary>
    /// Same shape as AdminDisabled; only the mirrored type, which GetMyType reports and the root is
    /// built with, differs.
    /// </summary>
    public class AdminNotDisabled : HostConfigFault {
        public AdminNotDisabled(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static AdminNotDisabled PropertyPath {
            get { return new AdminNotDisabled(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.AdminNotDisabled);
    }

    /// <summary>
    /// Migration fault wrapper whose single member, configuredAffinity, is array-valued and so maps
    /// to a StringArray wrapper instead of a string-typed leaf.
    /// </summary>
    public class AffinityConfigured : MigrationFault {
        public AffinityConfigured(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static AffinityConfigured PropertyPath {
            get { return new AffinityConfigured(MirroredType, ""); }
        }

        public StringArray ConfiguredAffinity {
            get {
                return new StringArray(_Provider, _Path + _Resolver + "configuredAffinity");
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.AffinityConfigured);
    }

    /// <summary>
    /// Connection fault wrapper that adds three leaves with two value types: reason and
    /// installerOutput as strings, and statusCode as a nullable int.
    /// </summary>
    public class AgentInstallFailed : HostConnectFault {
        public AgentInstallFailed(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static AgentInstallFailed PropertyPath {
            get { return new AgentInstallFailed(MirroredType, ""); }
        }

        /// <summary>
        /// The trailing underscore exists only on the C# property. The path segment is plain
        /// "reason", so renaming the property leaves built paths unchanged.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Reason_ {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reason", typeof(string));
            }
        }

        public VirtualInfrastructure.PropertyPath StatusCode {
            get {
                // statusCode is typed int? rather than int, unlike CpuIncompatible.Level below.
                // Code reading the leaf's value type sees a nullable integer here.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "statusCode", typeof(int?));
            }
        }

        public VirtualInfrastructure.PropertyPath InstallerOutput {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "installerOutput", typeof(string));
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.AgentInstallFailed);
    }

    /// <summary>
    /// Adds one string leaf, ipAddress, on top of the HostConnectFault wrapper's paths.
    /// </summary>
    public class AlreadyBeingManaged : HostConnectFault {
        public AlreadyBeingManaged(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static AlreadyBeingManaged PropertyPath {
            get { return new AlreadyBeingManaged(MirroredType, ""); }
        }

        /// <summary>
        /// The segment is "ipAddress" in camel case: every member segment in these wrappers keeps
        /// the lower-case first letter while the C# property is Pascal case.
        /// </summary>
        public VirtualInfrastructure.PropertyPath IpAddress {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipAddress", typeof(string));
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.AlreadyBeingManaged);
    }

    /// <summary>
    /// Adds one string leaf at "name"; the property name Name matches the segment apart from case.
    /// </summary>
    public class AlreadyConnected : HostConnectFault {
        public AlreadyConnected(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static AlreadyConnected PropertyPath {
            get { return new AlreadyConnected(MirroredType, ""); }
        }

        public VirtualInfrastructure.PropertyPath Name {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.AlreadyConnected);
    }

    /// <summary>
    /// Snapshot fault wrapper with no members of its own; it differs from its base only in the
    /// mirrored type.
    /// </summary>
    public class ApplicationQuiesceFault : SnapshotFault {
        public ApplicationQuiesceFault(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static ApplicationQuiesceFault PropertyPath {
            get { return new ApplicationQuiesceFault(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.ApplicationQuiesceFault);
    }

    /// <summary>
    /// HostConfigFault wrapper with no added members, like AdminDisabled and AdminNotDisabled
    /// above.
    /// </summary>
    public class BlockedByFirewall : HostConfigFault {
        public BlockedByFirewall(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static BlockedByFirewall PropertyPath {
            get { return new BlockedByFirewall(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.BlockedByFirewall);
    }

    /// <summary>
    /// Extends the InvalidCAMServer wrapper without adding paths, so all its members are inherited.
    /// </summary>
    public class CAMServerRefusedConnection : InvalidCAMServer {
        public CAMServerRefusedConnection(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static CAMServerRefusedConnection PropertyPath {
            get { return new CAMServerRefusedConnection(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.CAMServerRefusedConnection);
    }

    /// <summary>
    /// FileFault wrapper with no added members; CannotCreateFile, CannotDeleteFile and
    /// DirectoryNotEmpty below share this shape.
    /// </summary>
    public class CannotAccessFile : FileFault {
        public CannotAccessFile(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static CannotAccessFile PropertyPath {
            get { return new CannotAccessFile(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.CannotAccessFile);
    }

    /// <summary>
    /// Extends the CannotAccessVmDevice wrapper and is itself the base for DestinationSwitchFull
    /// below, which adds nothing further.
    /// </summary>
    public class CannotAccessNetwork : CannotAccessVmDevice {
        public CannotAccessNetwork(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static CannotAccessNetwork PropertyPath {
            get { return new CannotAccessNetwork(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.CannotAccessNetwork);
    }

    /// <summary>
    /// First of three HostConnectFault wrappers with the same shape and no added members; only the
    /// mirrored type tells them apart.
    /// </summary>
    public class CannotAddHostWithFTVmAsStandalone : HostConnectFault {
        public CannotAddHostWithFTVmAsStandalone(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static CannotAddHostWithFTVmAsStandalone PropertyPath {
            get { return new CannotAddHostWithFTVmAsStandalone(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.CannotAddHostWithFTVmAsStandalone);
    }

    /// <summary>
    /// Same shape as CannotAddHostWithFTVmAsStandalone; GetMyType reports a different mirrored
    /// type.
    /// </summary>
    public class CannotAddHostWithFTVmToDifferentCluster : HostConnectFault {
        public CannotAddHostWithFTVmToDifferentCluster(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static CannotAddHostWithFTVmToDifferentCluster PropertyPath {
            get { return new CannotAddHostWithFTVmToDifferentCluster(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.CannotAddHostWithFTVmToDifferentCluster);
    }

    /// <summary>
    /// Third sibling of the same shape; a path built from its root carries this mirrored type.
    /// </summary>
    public class CannotAddHostWithFTVmToNonHACluster : HostConnectFault {
        public CannotAddHostWithFTVmToNonHACluster(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static CannotAddHostWithFTVmToNonHACluster PropertyPath {
            get { return new CannotAddHostWithFTVmToNonHACluster(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.CannotAddHostWithFTVmToNonHACluster);
    }

    /// <summary>
    /// No added members; paths come from the FileFault wrapper.
    /// </summary>
    public class CannotCreateFile : FileFault {
        public CannotCreateFile(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static CannotCreateFile PropertyPath {
            get { return new CannotCreateFile(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.CannotCreateFile);
    }

    /// <summary>
    /// Extends the CustomizationFault wrapper without adding paths.
    /// </summary>
    public class CannotDecryptPasswords : CustomizationFault {
        public CannotDecryptPasswords(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static CannotDecryptPasswords PropertyPath {
            get { return new CannotDecryptPasswords(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.CannotDecryptPasswords);
    }

    /// <summary>
    /// No added members; paths come from the FileFault wrapper.
    /// </summary>
    public class CannotDeleteFile : FileFault {
        public CannotDeleteFile(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static CannotDeleteFile PropertyPath {
            get { return new CannotDeleteFile(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.CannotDeleteFile);
    }

    /// <summary>
    /// Migration fault wrapper with no members of its own.
    /// </summary>
    public class CannotModifyConfigCpuRequirements : MigrationFault {
        public CannotModifyConfigCpuRequirements(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static CannotModifyConfigCpuRequirements PropertyPath {
            get { return new CannotModifyConfigCpuRequirements(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.CannotModifyConfigCpuRequirements);
    }

    /// <summary>
    /// Adds a single string leaf, device, to the MigrationFault wrapper's paths.
    /// </summary>
    public class CannotMoveVmWithDeltaDisk : MigrationFault {
        public CannotMoveVmWithDeltaDisk(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static CannotMoveVmWithDeltaDisk PropertyPath {
            get { return new CannotMoveVmWithDeltaDisk(MirroredType, ""); }
        }

        public VirtualInfrastructure.PropertyPath Device {
            get {
                // The device is exposed as a string-typed leaf, so no further members can be
                // chained after "device" through this wrapper.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "device", typeof(string));
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.CannotMoveVmWithDeltaDisk);
    }

    /// <summary>
    /// Same base as CannotMoveVmWithDeltaDisk but with no device member, so a path to "device"
    /// cannot be built from this wrapper.
    /// </summary>
    public class CannotMoveVmWithNativeDeltaDisk : MigrationFault {
        public CannotMoveVmWithNativeDeltaDisk(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static CannotMoveVmWithNativeDeltaDisk PropertyPath {
            get { return new CannotMoveVmWithNativeDeltaDisk(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.CannotMoveVmWithNativeDeltaDisk);
    }

    /// <summary>
    /// Mixes leaves and a nested wrapper: vm returns a VirtualMachine wrapper for further chaining,
    /// while operation and vmName are string leaves.
    /// </summary>
    public class CannotPowerOffVmInCluster : InvalidState {
        public CannotPowerOffVmInCluster(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static CannotPowerOffVmInCluster PropertyPath {
            get { return new CannotPowerOffVmInCluster(MirroredType, ""); }
        }

        /// <summary>
        /// The underscore is only on the C# property; the built segment is "operation".
        /// </summary>
        public VirtualInfrastructure.PropertyPath Operation_ {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operation", typeof(string));
            }
        }
        /// <summary>
        /// Returns a wrapper, so a path such as root, then "vm", then a member of the
        /// VirtualMachine wrapper can be chained; _Resolver separates each step.
        /// </summary>
        public VirtualMachine Vm {
            get {
                return new VirtualMachine(_Provider, _Path + _Resolver + "vm");
            }
        }

        public VirtualInfrastructure.PropertyPath VmName {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmName", typeof(string));
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.CannotPowerOffVmInCluster);
    }

    /// <summary>
    /// HostConfigFault wrapper with no added members.
    /// </summary>
    public class ClockSkew : HostConfigFault {
        public ClockSkew(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static ClockSkew PropertyPath {
            get { return new ClockSkew(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.ClockSkew);
    }

    /// <summary>
    /// MigrationFault wrapper with no added members.
    /// </summary>
    public class CloneFromSnapshotNotSupported : MigrationFault {
        public CloneFromSnapshotNotSupported(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static CloneFromSnapshotNotSupported PropertyPath {
            get { return new CloneFromSnapshotNotSupported(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.CloneFromSnapshotNotSupported);
    }

    /// <summary>
    /// Base wrapper for the two register-specific wrappers below. Its five members, level,
    /// registerName, registerBits, desiredBits and host, are inherited by both.
    /// </summary>
    public class CpuIncompatible : VirtualHardwareCompatibilityIssue {
        public CpuIncompatible(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static CpuIncompatible PropertyPath {
            get { return new CpuIncompatible(MirroredType, ""); }
        }

        public VirtualInfrastructure.PropertyPath Level {
            get {
                // level is a non-nullable int leaf, in contrast to the int? statusCode leaf above.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "level", typeof(int));
            }
        }

        public VirtualInfrastructure.PropertyPath RegisterName {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "registerName", typeof(string));
            }
        }

        /// <summary>
        /// registerBits and desiredBits are both typed as strings, not numbers, so code reading
        /// them gets text.
        /// </summary>
        public VirtualInfrastructure.PropertyPath RegisterBits {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "registerBits", typeof(string));
            }
        }

        public VirtualInfrastructure.PropertyPath DesiredBits {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "desiredBits", typeof(string));
            }
        }
        /// <summary>
        /// host returns a HostSystem wrapper, so members of that host can be chained on after
        /// "host".
        /// </summary>
        public HostSystem Host {
            get {
                return new HostSystem(_Provider, _Path + _Resolver + "host");
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.CpuIncompatible);
    }

    /// <summary>
    /// Adds eight bool leaves to the inherited CpuIncompatible paths; each is a direct child of the
    /// fault's path, e.g. "sse3" sits at _Path + _Resolver + "sse3".
    /// </summary>
    public class CpuIncompatible1ECX : CpuIncompatible {
        public CpuIncompatible1ECX(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static CpuIncompatible1ECX PropertyPath {
            get { return new CpuIncompatible1ECX(MirroredType, ""); }
        }

        public VirtualInfrastructure.PropertyPath Sse3 {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sse3", typeof(bool));
            }
        }

        public VirtualInfrastructure.PropertyPath Pclmulqdq {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pclmulqdq", typeof(bool));
            }
        }

        public VirtualInfrastructure.PropertyPath Ssse3 {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ssse3", typeof(bool));
            }
        }

        public VirtualInfrastructure.PropertyPath Sse41 {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sse41", typeof(bool));
            }
        }

        public VirtualInfrastructure.PropertyPath Sse42 {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sse42", typeof(bool));
            }
        }

        public VirtualInfrastructure.PropertyPath Aes {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "aes", typeof(bool));
            }
        }

        /// <summary>
        /// other and otherOnly are declared here and again in CpuIncompatible81EDX instead of on
        /// CpuIncompatible, so a plain CpuIncompatible wrapper cannot reach them.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Other {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "other", typeof(bool));
            }
        }

        public VirtualInfrastructure.PropertyPath OtherOnly {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "otherOnly", typeof(bool));
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.CpuIncompatible1ECX);
    }

    /// <summary>
    /// Adds six bool leaves to the inherited CpuIncompatible paths, including its own copies of
    /// other and otherOnly.
    /// </summary>
    public class CpuIncompatible81EDX : CpuIncompatible {
        public CpuIncompatible81EDX(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static CpuIncompatible81EDX PropertyPath {
            get { return new CpuIncompatible81EDX(MirroredType, ""); }
        }

        public VirtualInfrastructure.PropertyPath Nx {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "nx", typeof(bool));
            }
        }

        public VirtualInfrastructure.PropertyPath Ffxsr {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ffxsr", typeof(bool));
            }
        }

        public VirtualInfrastructure.PropertyPath Rdtscp {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rdtscp", typeof(bool));
            }
        }

        public VirtualInfrastructure.PropertyPath Lm {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lm", typeof(bool));
            }
        }

        /// <summary>
        /// Builds the same "other" segment as the 1ECX wrapper, so the two yield equal path strings
        /// from equal parents.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Other {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "other", typeof(bool));
            }
        }

        public VirtualInfrastructure.PropertyPath OtherOnly {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "otherOnly", typeof(bool));
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.CpuIncompatible81EDX);
    }

    /// <summary>
    /// MigrationFault wrapper with a nested Argument wrapper. It exposes invalidArgument as a typed
    /// leaf and expectedDatacenter as a Datacenter wrapper.
    /// </summary>
    public class DatacenterMismatch : MigrationFault {
        public DatacenterMismatch(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static DatacenterMismatch PropertyPath {
            get { return new DatacenterMismatch(MirroredType, ""); }
        }

        public VirtualInfrastructure.PropertyPath InvalidArgument {
            get {
                // The leaf is typed with the mirrored DatacenterMismatch.ArgumentArray type. It is
                // a PropertyPath rather than an array wrapper, even though an Argument wrapper is
                // declared below.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "invalidArgument", typeof(global::Vmomi.Fault.DatacenterMismatch.ArgumentArray));
            }
        }

        /// <summary>
        /// Returns a Datacenter wrapper, so members of the expected datacenter can be chained after
        /// "expectedDatacenter".
        /// </summary>
        public Datacenter ExpectedDatacenter {
            get {
                return new Datacenter(_Provider, _Path + _Resolver + "expectedDatacenter");
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.DatacenterMismatch);

        /// <summary>
        /// Wrapper for the mirrored nested Argument type, extending the DynamicData wrapper. Its
        /// members, entity and inputDatacenter, both return wrappers for further chaining.
        /// </summary>
        public class Argument : DynamicData {
            public Argument(System.Type pt, string pp) : base(pt, pp) {}

            protected override System.Type GetMyType() {
                return MirroredType;
            }
            /// <summary>
            /// The new modifier hides an inherited static PropertyPath of the same name.
            /// Argument.PropertyPath returns an Argument root typed with the nested mirrored type.
            /// </summary>
            public new static Argument PropertyPath {
                get { return new Argument(MirroredType, ""); }
            }

            public ManagedEntity Entity {
                get {
                    return new ManagedEntity(_Provider, _Path + _Resolver + "entity");
                }
            }

            public Datacenter InputDatacenter {
                get {
                    return new Datacenter(_Provider, _Path + _Resolver + "inputDatacenter");
                }
            }
            /// <summary>
            /// This MirroredType belongs to Argument and hides the outer class's field inside
            /// Argument's body. GetMyType and the root here therefore report
            /// DatacenterMismatch.Argument, not DatacenterMismatch.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.Fault.DatacenterMismatch.Argument);
        }
    }

    /// <summary>
    /// Adds a host member to the InvalidDatastore wrapper; it returns a HostSystem wrapper rather
    /// than a leaf.
    /// </summary>
    public class DatastoreNotWritableOnHost : InvalidDatastore {
        public DatastoreNotWritableOnHost(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static DatastoreNotWritableOnHost PropertyPath {
            get { return new DatastoreNotWritableOnHost(MirroredType, ""); }
        }

        public HostSystem Host {
            get {
                return new HostSystem(_Provider, _Path + _Resolver + "host");
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.DatastoreNotWritableOnHost);
    }

    /// <summary>
    /// Extends the CannotAccessNetwork wrapper above and adds nothing. Its paths are those of
    /// CannotAccessNetwork, with only GetMyType and the root type differing.
    /// </summary>
    public class DestinationSwitchFull : CannotAccessNetwork {
        public DestinationSwitchFull(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static DestinationSwitchFull PropertyPath {
            get { return new DestinationSwitchFull(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.DestinationSwitchFull);
    }

    /// <summary>
    /// Adds two string leaves, device and reason, to the VirtualHardwareCompatibilityIssue wrapper.
    /// </summary>
    public class DeviceNotSupported : VirtualHardwareCompatibilityIssue {
        public DeviceNotSupported(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static DeviceNotSupported PropertyPath {
            get { return new DeviceNotSupported(MirroredType, ""); }
        }

        public VirtualInfrastructure.PropertyPath Device {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "device", typeof(string));
            }
        }

        /// <summary>
        /// As in AgentInstallFailed, the segment is "reason" while the property carries a trailing
        /// underscore.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Reason_ {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reason", typeof(string));
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.DeviceNotSupported);
    }

    /// <summary>
    /// FileFault wrapper with no added members.
    /// </summary>
    public class DirectoryNotEmpty : FileFault {
        public DirectoryNotEmpty(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static DirectoryNotEmpty PropertyPath {
            get { return new DirectoryNotEmpty(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.DirectoryNotEmpty);
    }

    /// <summary>
    /// HostConfigFault wrapper with no added members.
    /// </summary>
    public class DisableAdminNotSupported : HostConfigFault {
        public DisableAdminNotSupported(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static DisableAdminNotSupported PropertyPath {
            get { return new DisableAdminNotSupported(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.DisableAdminNotSupported);
    }

    /// <summary>
    /// Adds one member, fault, which returns a wrapper rather than a leaf so members of the inner
    /// fault can be chained.
    /// </summary>
    public class DisallowedMigrationDeviceAttached : MigrationFault {
        public DisallowedMigrationDeviceAttached(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static DisallowedMigrationDeviceAttached PropertyPath {
            get { return new DisallowedMigrationDeviceAttached(MirroredType, ""); }
        }

        /// <summary>
        /// Uses the fully qualified VmomiSupport.MetaTypes.MethodFault wrapper, so the name
        /// resolves to that wrapper and not to any same-named type nearer this namespace.
        /// </summary>
        public VmomiSupport.MetaTypes.MethodFault Fault {
            get {
                return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "fault");
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.DisallowedMigrationDeviceAttached);
    }

    /// <summary>
    /// EVCConfigFault wrapper with no added members, unlike its sibling ActiveVMsBlockingEVC above.
    /// </summary>
    public class DisconnectedHostsBlockingEVC : EVCConfigFault {
        public DisconnectedHostsBlockingEVC(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static DisconnectedHostsBlockingEVC PropertyPath {
            get { return new DisconnectedHostsBlockingEVC(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.DisconnectedHostsBlockingEVC);
    }

    /// <summary>
    /// MigrationFault wrapper with no added members.
    /// </summary>
    public class DiskMoveTypeNotSupported : MigrationFault {
        public DiskMoveTypeNotSupported(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static DiskMoveTypeNotSupported PropertyPath {
            get { return new DiskMoveTypeNotSupported(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.DiskMoveTypeNotSupported);
    }

    /// <summary>
    /// Adds one int leaf, disk, to the VirtualHardwareCompatibilityIssue wrapper.
    /// </summary>
    public class DiskNotSupported : VirtualHardwareCompatibilityIssue {
        public DiskNotSupported(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static DiskNotSupported PropertyPath {
            get { return new DiskNotSupported(MirroredType, ""); }
        }

        public VirtualInfrastructure.PropertyPath Disk {
            get {
                // The disk leaf is typed int, not string, unlike the device leaves in the
                // neighbouring wrappers.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "disk", typeof(int));
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.DiskNotSupported);
    }

    /// <summary>
    /// Adds a host member returning a HostSystem wrapper, the same member shape as CpuIncompatible
    /// and DatastoreNotWritableOnHost.
    /// </summary>
    public class DrsVmotionIncompatibleFault : VirtualHardwareCompatibilityIssue {
        public DrsVmotionIncompatibleFault(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static DrsVmotionIncompatibleFault PropertyPath {
            get { return new DrsVmotionIncompatibleFault(MirroredType, ""); }
        }

        public HostSystem Host {
            get {
                return new HostSystem(_Provider, _Path + _Resolver + "host");
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.DrsVmotionIncompatibleFault);
    }

    /// <summary>
    /// Base wrapper for the three EVC admission wrappers below; it adds no members to the
    /// NotSupportedHostInCluster wrapper.
    /// </summary>
    public class EVCAdmissionFailed : NotSupportedHostInCluster {
        public EVCAdmissionFailed(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static EVCAdmissionFailed PropertyPath {
            get { return new EVCAdmissionFailed(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.EVCAdmissionFailed);
    }

    /// <summary>
    /// Adds a currentEVCModeKey string leaf on top of the EVCAdmissionFailed paths.
    /// </summary>
    public class EVCAdmissionFailedCPUFeaturesForMode : EVCAdmissionFailed {
        public EVCAdmissionFailedCPUFeaturesForMode(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static EVCAdmissionFailedCPUFeaturesForMode PropertyPath {
            get { return new EVCAdmissionFailedCPUFeaturesForMode(MirroredType, ""); }
        }

        /// <summary>
        /// The same member is declared separately in EVCAdmissionFailedCPUModelForMode, not on
        /// EVCAdmissionFailed, so the base wrapper cannot reach it.
        /// </summary>
        public VirtualInfrastructure.PropertyPath CurrentEVCModeKey {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "currentEVCModeKey", typeof(string));
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.EVCAdmissionFailedCPUFeaturesForMode);
    }

    /// <summary>
    /// The only EVC admission wrapper here without a currentEVCModeKey member; its paths are those
    /// of EVCAdmissionFailed.
    /// </summary>
    public class EVCAdmissionFailedCPUModel : EVCAdmissionFailed {
        public EVCAdmissionFailedCPUModel(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static EVCAdmissionFailedCPUModel PropertyPath {
            get { return new EVCAdmissionFailedCPUModel(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.EVCAdmissionFailedCPUModel);
    }

    /// <summary>
    /// Mirrors EVCAdmissionFailedCPUFeaturesForMode's shape, one currentEVCModeKey string leaf,
    /// with a different mirrored type.
    /// </summary>
    public class EVCAdmissionFailedCPUModelForMode : EVCAdmissionFailed {
        public EVCAdmissionFailedCPUModelForMode(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static EVCAdmissionFailedCPUModelForMode PropertyPath {
            get { return new EVCAdmissionFailedCPUModelForMode(MirroredType, ""); }
        }

        /// <summary>
        /// Builds the same "currentEVCModeKey" segment as the CPU-features wrapper, so equal
        /// parents give equal path strings.
        /// </summary>
        public VirtualInfrastructure.PropertyPath CurrentEVCModeKey {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "currentEVCModeKey", typeof(string));
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Fault.EVCAdmissionFailedCPUModelForMode);
    }
}
