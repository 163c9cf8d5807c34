using System;
using System.ComponentModel;
using System.Net;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Host {
    /// <summary>
    /// Typed descriptor that mirrors the host capability data type; its properties yield path
    /// strings for the fields of that type.
    /// </summary>
    public class Capability : DynamicData {
        public Capability(Type pt, string pp) : base(pt,pp) {}
        protected override Type GetMyType() {return MirroredType;}
        /// <summary>
        /// Each access returns a new root descriptor with an empty path; child properties then
        /// extend that empty path, so the first segment is just the resolver followed by the
        /// property name.
        /// </summary>
        public static Capability PropertyPath {get{return new Capability(MirroredType,"");}}
        /// <summary>
        /// Every property getter builds a fresh PropertyPath from the current path, the resolver
        /// and the wire name; nothing is cached, so descriptors never share state.
        /// </summary>
        public PropertyPath RecursiveResourcePoolsSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"recursiveResourcePoolsSupported",typeof(System.Boolean));}}
        public PropertyPath CpuMemoryResourceConfigurationSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"cpuMemoryResourceConfigurationSupported",typeof(System.Boolean));}}
        public PropertyPath RebootSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"rebootSupported",typeof(System.Boolean));}}
        public PropertyPath ShutdownSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"shutdownSupported",typeof(System.Boolean));}}
        public PropertyPath VmotionSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"vmotionSupported",typeof(System.Boolean));}}
        public PropertyPath StandbySupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"standbySupported",typeof(System.Boolean));}}
        /// <summary>
        /// Nullable types here mark values the host may leave unset, so readers of this path must
        /// handle null rather than assume false or zero.
        /// </summary>
        public PropertyPath IpmiSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"ipmiSupported",typeof(System.Nullable<System.Boolean>));}}
        /// <summary>
        /// The three VM and vCPU limits are nullable integers; a missing value is null, not 0.
        /// </summary>
        public PropertyPath MaxSupportedVMs {get{return new PropertyPath(_Provider,_Path+_Resolver+"maxSupportedVMs",typeof(System.Nullable<System.Int32>));}}
        public PropertyPath MaxRunningVMs {get{return new PropertyPath(_Provider,_Path+_Resolver+"maxRunningVMs",typeof(System.Nullable<System.Int32>));}}
        public PropertyPath MaxSupportedVcpus {get{return new PropertyPath(_Provider,_Path+_Resolver+"maxSupportedVcpus",typeof(System.Nullable<System.Int32>));}}
        public PropertyPath DatastorePrincipalSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"datastorePrincipalSupported",typeof(System.Boolean));}}
        public PropertyPath SanSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"sanSupported",typeof(System.Boolean));}}
        public PropertyPath NfsSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"nfsSupported",typeof(System.Boolean));}}
        public PropertyPath IscsiSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"iscsiSupported",typeof(System.Boolean));}}
        public PropertyPath VlanTaggingSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"vlanTaggingSupported",typeof(System.Boolean));}}
        public PropertyPath NicTeamingSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"nicTeamingSupported",typeof(System.Boolean));}}
        public PropertyPath HighGuestMemSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"highGuestMemSupported",typeof(System.Boolean));}}
        public PropertyPath MaintenanceModeSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"maintenanceModeSupported",typeof(System.Boolean));}}
        public PropertyPath SuspendedRelocateSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"suspendedRelocateSupported",typeof(System.Boolean));}}
        public PropertyPath RestrictedSnapshotRelocateSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"restrictedSnapshotRelocateSupported",typeof(System.Boolean));}}
        public PropertyPath PerVmSwapFiles {get{return new PropertyPath(_Provider,_Path+_Resolver+"perVmSwapFiles",typeof(System.Boolean));}}
        public PropertyPath LocalSwapDatastoreSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"localSwapDatastoreSupported",typeof(System.Boolean));}}
        public PropertyPath UnsharedSwapVMotionSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"unsharedSwapVMotionSupported",typeof(System.Boolean));}}
        public PropertyPath BackgroundSnapshotsSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"backgroundSnapshotsSupported",typeof(System.Boolean));}}
        public PropertyPath PreAssignedPCIUnitNumbersSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"preAssignedPCIUnitNumbersSupported",typeof(System.Boolean));}}
        public PropertyPath ScreenshotSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"screenshotSupported",typeof(System.Boolean));}}
        public PropertyPath ScaledScreenshotSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"scaledScreenshotSupported",typeof(System.Boolean));}}
        public PropertyPath StorageVMotionSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"storageVMotionSupported",typeof(System.Boolean));}}
        public PropertyPath VmotionWithStorageVMotionSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"vmotionWithStorageVMotionSupported",typeof(System.Boolean));}}
        public PropertyPath RecordReplaySupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"recordReplaySupported",typeof(System.Boolean));}}
        public PropertyPath FtSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"ftSupported",typeof(System.Boolean));}}
        /// <summary>
        /// The trailing underscore keeps the C# member name apart from the wire name while the path
        /// string stays "replayUnsupportedReason".
        /// </summary>
        public PropertyPath ReplayUnsupportedReason_ {get{return new PropertyPath(_Provider,_Path+_Resolver+"replayUnsupportedReason",typeof(System.String));}}
        /// <summary>
        /// Array-valued properties return a container descriptor instead of a PropertyPath, so
        /// callers can index into elements or ask for the length.
        /// </summary>
        public StringArray ReplayCompatibilityIssues {get {return new StringArray(_Provider, _Path+_Resolver+"replayCompatibilityIssues"); }}
        public StringArray FtCompatibilityIssues {get {return new StringArray(_Provider, _Path+_Resolver+"ftCompatibilityIssues"); }}
        public PropertyPath LoginBySSLThumbprintSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"loginBySSLThumbprintSupported",typeof(System.Nullable<System.Boolean>));}}
        public PropertyPath CloneFromSnapshotSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"cloneFromSnapshotSupported",typeof(System.Boolean));}}
        public PropertyPath DeltaDiskBackingsSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"deltaDiskBackingsSupported",typeof(System.Boolean));}}
        public PropertyPath PerVMNetworkTrafficShapingSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"perVMNetworkTrafficShapingSupported",typeof(System.Boolean));}}
        public PropertyPath TpmSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"tpmSupported",typeof(System.Boolean));}}
        /// <summary>
        /// The descriptor's value type is the CpuIdInfoArray type, while the path itself stays a
        /// plain property path.
        /// </summary>
        public PropertyPath SupportedCpuFeature {get{return new PropertyPath(_Provider,_Path+_Resolver+"supportedCpuFeature",typeof(global::Vmomi.Host.CpuIdInfoArray));}}
        public PropertyPath VirtualExecUsageSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"virtualExecUsageSupported",typeof(System.Boolean));}}
        public PropertyPath StorageIORMSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"storageIORMSupported",typeof(System.Boolean));}}
        public PropertyPath VmDirectPathGen2Supported {get{return new PropertyPath(_Provider,_Path+_Resolver+"vmDirectPathGen2Supported",typeof(System.Boolean));}}
        /// <summary>
        /// The container type declares this as a string array, while the Extended sibling below is
        /// a single string.
        /// </summary>
        public StringArray VmDirectPathGen2UnsupportedReason_ {get {return new StringArray(_Provider, _Path+_Resolver+"vmDirectPathGen2UnsupportedReason"); }}
        public PropertyPath VmDirectPathGen2UnsupportedReasonExtended {get{return new PropertyPath(_Provider,_Path+_Resolver+"vmDirectPathGen2UnsupportedReasonExtended",typeof(System.String));}}
        public IntArray SupportedVmfsMajorVersion {get {return new IntArray(_Provider, _Path+_Resolver+"supportedVmfsMajorVersion"); }}
        public PropertyPath VStorageCapable {get{return new PropertyPath(_Provider,_Path+_Resolver+"vStorageCapable",typeof(System.Boolean));}}
        public PropertyPath SnapshotRelayoutSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"snapshotRelayoutSupported",typeof(System.Boolean));}}
        public PropertyPath FirewallIpRulesSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"firewallIpRulesSupported",typeof(System.Nullable<System.Boolean>));}}
        public PropertyPath ServicePackageInfoSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"servicePackageInfoSupported",typeof(System.Nullable<System.Boolean>));}}
        public PropertyPath MaxHostRunningVms {get{return new PropertyPath(_Provider,_Path+_Resolver+"maxHostRunningVms",typeof(System.Nullable<System.Int32>));}}
        public PropertyPath MaxHostSupportedVcpus {get{return new PropertyPath(_Provider,_Path+_Resolver+"maxHostSupportedVcpus",typeof(System.Nullable<System.Int32>));}}
        public PropertyPath VmfsDatastoreMountCapable {get{return new PropertyPath(_Provider,_Path+_Resolver+"vmfsDatastoreMountCapable",typeof(System.Boolean));}}
        /// <summary>
        /// This field initializer runs before any static member is used, so PropertyPath always
        /// sees a non-null mirrored type.
        /// </summary>
        static private Type MirroredType = typeof(global::Vmomi.Host.Capability);
    }
    /// <summary>
    /// Mirrors the config change type but exposes no property paths, so only the root descriptor is
    /// available.
    /// </summary>
    public class ConfigChange : DynamicData {
        public ConfigChange(Type pt, string pp) : base(pt,pp) {}
        protected override Type GetMyType() {return MirroredType;}
        public static ConfigChange PropertyPath {get{return new ConfigChange(MirroredType,"");}}
        static private Type MirroredType = typeof(global::Vmomi.Host.ConfigChange);
    }
    /// <summary>
    /// Each property returns a typed descriptor for a managed object reference, so further path
    /// segments can be chained off it.
    /// </summary>
    public class ConfigManager : DynamicData {
        public ConfigManager(Type pt, string pp) : base(pt,pp) {}
        protected override Type GetMyType() {return MirroredType;}
        public static ConfigManager PropertyPath {get{return new ConfigManager(MirroredType,"");}}
        public CpuSchedulerSystem CpuScheduler {get {return new CpuSchedulerSystem(_Provider, _Path+_Resolver+"cpuScheduler"); }}
        public DatastoreSystem DatastoreSystem {get {return new DatastoreSystem(_Provider, _Path+_Resolver+"datastoreSystem"); }}
        public MemoryManagerSystem MemoryManager {get {return new MemoryManagerSystem(_Provider, _Path+_Resolver+"memoryManager"); }}
        public StorageSystem StorageSystem {get {return new StorageSystem(_Provider, _Path+_Resolver+"storageSystem"); }}
        public NetworkSystem NetworkSystem {get {return new NetworkSystem(_Provider, _Path+_Resolver+"networkSystem"); }}
        public VMotionSystem VmotionSystem {get {return new VMotionSystem(_Provider, _Path+_Resolver+"vmotionSystem"); }}
        public VirtualNicManager VirtualNicManager {get {return new VirtualNicManager(_Provider, _Path+_Resolver+"virtualNicManager"); }}
        public ServiceSystem ServiceSystem {get {return new ServiceSystem(_Provider, _Path+_Resolver+"serviceSystem"); }}
        public FirewallSystem FirewallSystem {get {return new FirewallSystem(_Provider, _Path+_Resolver+"firewallSystem"); }}
        /// <summary>
        /// The option manager descriptor lives in a different namespace, so the fully qualified
        /// name is needed here.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Option.OptionManager AdvancedOption {get {return new VmomiSupport.MetaTypes.Vmomi.Option.OptionManager(_Provider, _Path+_Resolver+"advancedOption"); }}
        public DiagnosticSystem DiagnosticSystem {get {return new DiagnosticSystem(_Provider, _Path+_Resolver+"diagnosticSystem"); }}
        public AutoStartManager AutoStartManager {get {return new AutoStartManager(_Provider, _Path+_Resolver+"autoStartManager"); }}
        public SnmpSystem SnmpSystem {get {return new SnmpSystem(_Provider, _Path+_Resolver+"snmpSystem"); }}
        public DateTimeSystem DateTimeSystem {get {return new DateTimeSystem(_Provider, _Path+_Resolver+"dateTimeSystem"); }}
        public PatchManager PatchManager {get {return new PatchManager(_Provider, _Path+_Resolver+"patchManager"); }}
        public ImageConfigManager ImageConfigManager {get {return new ImageConfigManager(_Provider, _Path+_Resolver+"imageConfigManager"); }}
        public BootDeviceSystem BootDeviceSystem {get {return new BootDeviceSystem(_Provider, _Path+_Resolver+"bootDeviceSystem"); }}
        public FirmwareSystem FirmwareSystem {get {return new FirmwareSystem(_Provider, _Path+_Resolver+"firmwareSystem"); }}
        public HealthStatusSystem HealthStatusSystem {get {return new HealthStatusSystem(_Provider, _Path+_Resolver+"healthStatusSystem"); }}
        public PciPassthruSystem PciPassthruSystem {get {return new PciPassthruSystem(_Provider, _Path+_Resolver+"pciPassthruSystem"); }}
        public LicenseManager LicenseManager {get {return new LicenseManager(_Provider, _Path+_Resolver+"licenseManager"); }}
        public KernelModuleSystem KernelModuleSystem {get {return new KernelModuleSystem(_Provider, _Path+_Resolver+"kernelModuleSystem"); }}
        public AuthenticationManager AuthenticationManager {get {return new AuthenticationManager(_Provider, _Path+_Resolver+"authenticationManager"); }}
        public PowerSystem PowerSystem {get {return new PowerSystem(_Provider, _Path+_Resolver+"powerSystem"); }}
        public CacheConfigurationManager CacheConfigurationManager {get {return new CacheConfigurationManager(_Provider, _Path+_Resolver+"cacheConfigurationManager"); }}
        public EsxAgentHostManager EsxAgentHostManager {get {return new EsxAgentHostManager(_Provider, _Path+_Resolver+"esxAgentHostManager"); }}
        public IscsiManager IscsiManager {get {return new IscsiManager(_Provider, _Path+_Resolver+"iscsiManager"); }}
        static private Type MirroredType = typeof(global::Vmomi.Host.ConfigManager);
    }
    /// <summary>
    /// Descriptor for the connection spec; Port is nullable, so an unset port appears as null.
    /// </summary>
    public class ConnectSpec : DynamicData {
        public ConnectSpec(Type pt, string pp) : base(pt,pp) {}
        protected override Type GetMyType() {return MirroredType;}
        public static ConnectSpec PropertyPath {get{return new ConnectSpec(MirroredType,"");}}
        public PropertyPath HostName {get{return new PropertyPath(_Provider,_Path+_Resolver+"hostName",typeof(System.String));}}
        public PropertyPath Port {get{return new PropertyPath(_Provider,_Path+_Resolver+"port",typeof(System.Nullable<System.Int32>));}}
        public PropertyPath SslThumbprint {get{return new PropertyPath(_Provider,_Path+_Resolver+"sslThumbprint",typeof(System.String));}}
        public PropertyPath UserName {get{return new PropertyPath(_Provider,_Path+_Resolver+"userName",typeof(System.String));}}
        public PropertyPath Password {get{return new PropertyPath(_Provider,_Path+_Resolver+"password",typeof(System.String));}}
        /// <summary>
        /// VmFolder returns a Folder descriptor instead of a value path, so folder properties can
        /// be chained off it.
        /// </summary>
        public Folder VmFolder {get {return new Folder(_Provider, _Path+_Resolver+"vmFolder"); }}
        public PropertyPath Force {get{return new PropertyPath(_Provider,_Path+_Resolver+"force",typeof(System.Boolean));}}
        public PropertyPath VimAccountName {get{return new PropertyPath(_Provider,_Path+_Resolver+"vimAccountName",typeof(System.String));}}
        public PropertyPath VimAccountPassword {get{return new PropertyPath(_Provider,_Path+_Resolver+"vimAccountPassword",typeof(System.String));}}
        public PropertyPath ManagementIp {get{return new PropertyPath(_Provider,_Path+_Resolver+"managementIp",typeof(System.String));}}
        static private Type MirroredType = typeof(global::Vmomi.Host.ConnectSpec);
    }
    /// <summary>
    /// The register fields Eax through Edx are typed as strings, not integers, and must be read as
    /// text.
    /// </summary>
    public class CpuIdInfo : DynamicData {
        public CpuIdInfo(Type pt, string pp) : base(pt,pp) {}
        protected override Type GetMyType() {return MirroredType;}
        public static CpuIdInfo PropertyPath {get{return new CpuIdInfo(MirroredType,"");}}
        /// <summary>
        /// Level is a non-nullable Int32, unlike most numeric fields elsewhere.
        /// </summary>
        public PropertyPath Level {get{return new PropertyPath(_Provider,_Path+_Resolver+"level",typeof(System.Int32));}}
        public PropertyPath Vendor {get{return new PropertyPath(_Provider,_Path+_Resolver+"vendor",typeof(System.String));}}
        public PropertyPath Eax {get{return new PropertyPath(_Provider,_Path+_Resolver+"eax",typeof(System.String));}}
        public PropertyPath Ebx {get{return new PropertyPath(_Provider,_Path+_Resolver+"ebx",typeof(System.String));}}
        public PropertyPath Ecx {get{return new PropertyPath(_Provider,_Path+_Resolver+"ecx",typeof(System.String));}}
        public PropertyPath Edx {get{return new PropertyPath(_Provider,_Path+_Resolver+"edx",typeof(System.String));}}
        static private Type MirroredType = typeof(global::Vmomi.Host.CpuIdInfo);
    }
    /// <summary>
    /// Descriptor for the CPU scheduler managed object; on top of its property paths it also
    /// exposes MethodName handles for building method references.
    /// </summary>
    public class CpuSchedulerSystem : ExtensibleManagedObject {
        /// <summary>
        /// Unlike the sibling classes, MirroredType here is assigned in the static constructor
        /// rather than by an initializer, so the method names and the type are set together in one
        /// place.
        /// </summary>
        static private Type MirroredType;
        public CpuSchedulerSystem(Type pt, string pp) : base(pt,pp) {}
        protected override Type GetMyType() {return MirroredType;}
        public static CpuSchedulerSystem PropertyPath {get{return new CpuSchedulerSystem(MirroredType,"");}}
        /// <summary>
        /// These fields are declared null and filled only by the static constructor; readonly still
        /// allows that one assignment there.
        /// </summary>
        public static readonly MethodName SetCustomValue=null;
        public static readonly MethodName GetValue=null;
        public static readonly MethodName GetAvailableField=null;
        public static readonly MethodName EnableHyperThreading=null;
        public static readonly MethodName DisableHyperThreading=null;
        public static readonly MethodName GetHyperthreadInfo=null;
        /// <summary>
        /// The static constructor sets MirroredType before building the MethodNameProvider from it,
        /// so the order matters: moving the provider line above the assignment would hand it a null
        /// type.
        /// </summary>
        static CpuSchedulerSystem() {
            MirroredType = typeof(global::Vmomi.Host.CpuSchedulerSystem);
            MethodNameProvider n=new MethodNameProvider(MirroredType);
            SetCustomValue = n["SetCustomValue","setCustomValue"];
            EnableHyperThreading = n["EnableHyperThreading","enableHyperThreading"];
            DisableHyperThreading = n["DisableHyperThreading","disableHyperThreading"];
            // GetValue, GetAvailableField and GetHyperthreadInfo map to a second name identical to
            // the first, while the others map to a lower-camel wire name; keep each pair as
            // written, since the second string is the name sent to the service.
            GetValue = n["GetValue","GetValue"];
            GetAvailableField = n["GetAvailableField","GetAvailableField"];
            GetHyperthreadInfo = n["GetHyperthreadInfo","GetHyperthreadInfo"];
        }
        public HyperThreadScheduleInfo HyperthreadInfo {get {return new HyperThreadScheduleInfo(_Provider, _Path+_Resolver+"hyperthreadInfo"); }}
        /// <summary>
        /// The nested class has its own MirroredType, which hides the outer class's field, so
        /// GetMyType here returns the nested info type.
        /// </summary>
        public class HyperThreadScheduleInfo : DynamicData {
            public HyperThreadScheduleInfo(Type pt, string pp) : base(pt,pp) {}
            protected override Type GetMyType() {return MirroredType;}
            public static HyperThreadScheduleInfo PropertyPath {get{return new HyperThreadScheduleInfo(MirroredType,"");}}
            public PropertyPath Available {get{return new PropertyPath(_Provider,_Path+_Resolver+"available",typeof(System.Boolean));}}
            public PropertyPath Active {get{return new PropertyPath(_Provider,_Path+_Resolver+"active",typeof(System.Boolean));}}
            public PropertyPath Config {get{return new PropertyPath(_Provider,_Path+_Resolver+"config",typeof(System.Boolean));}}
            static private Type MirroredType = typeof(global::Vmomi.Host.CpuSchedulerSystem.HyperThreadScheduleInfo);
        }
    }
    public class CpuSchedulerSystemArray : PropertyContainer {
        public CpuSchedulerSystemArray(Type pt, string pp) : base(pt,pp) {}
        /// <summary>
        /// Indexing by a managed object reference appends QK(key) directly to the path with no
        /// resolver between them, so the key form supplied by QK must carry its own separator.
        /// </summary>
        public CpuSchedulerSystem this[global::Vmomi.Host.CpuSchedulerSystem key] {get {return new CpuSchedulerSystem(_Provider, _Path+QK(key)); }}
        /// <summary>
        /// Length is built without a value type, unlike the typed property paths in the other
        /// classes.
        /// </summary>
        public PropertyPath Length {get{return new PropertyPath(_Provider,_Path+_Resolver+"length");}}
    }
}
