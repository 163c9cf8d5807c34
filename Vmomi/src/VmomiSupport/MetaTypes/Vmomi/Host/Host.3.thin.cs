/*
 * Builds typed property-path objects for three host data types, so callers can name a property by
 * calling C# getters instead of writing path strings. Each class mirrors one Vmomi.Host type
 * through a private static Type field. A static PropertyPath getter creates a root instance for
 * that type with an empty path. Every instance getter appends the inherited _Resolver and a wire
 * property name to the inherited _Path, passes the same _Provider along, and returns a new object
 * for the longer path. ConfigManager's getters return other builder classes instead of a leaf
 * PropertyPath. No getter caches its result, and the only static state is the read-once mirrored
 * type.
 */
using System;
using System.ComponentModel;
using System.Net;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Host {
    /// <summary>
    /// Path builder for the host capability data type. Most getters are yes/no flags or numeric
    /// limits, and each passes the expected CLR value type as the third PropertyPath argument, so
    /// the path carries that type with its string.
    /// </summary>
    public class Capability : DynamicData {
        /// <summary>
        /// Forwards the mirrored type and path prefix to DynamicData; every getter below relies on
        /// the base for _Provider, _Path and _Resolver.
        /// </summary>
        public Capability(Type pt, string pp) : base(pt,pp) {}
        /// <summary>
        /// Returns the static mirrored type, not GetType(). The reported type is therefore the
        /// Vmomi data type this builder stands for, not the builder class itself.
        /// </summary>
        protected override Type GetMyType() {return MirroredType;}
        /// <summary>
        /// Starting point for every path into this type: a new instance over MirroredType with an
        /// empty path string. Callers chain from here, as in Capability.PropertyPath.FtSupported.
        /// </summary>
        public static Capability PropertyPath {get{return new Capability(MirroredType,"");}}
        /// <summary>
        /// Each getter joins _Path, _Resolver and a camel-case wire name, in that order. The
        /// literal goes to PropertyPath unchanged, so a misspelt wire name still compiles. The C#
        /// getter name has no effect on the path.
        /// </summary>
        public PropertyPath RecursiveResourcePoolsSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"recursiveResourcePoolsSupported",typeof(System.Boolean));}}
        public PropertyPath CpuMemoryResourceConfigurationSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"cpuMemoryResourceConfigurationSupported",typeof(System.Boolean));}}
        public PropertyPath RebootSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"rebootSupported",typeof(System.Boolean));}}
        public PropertyPath ShutdownSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"shutdownSupported",typeof(System.Boolean));}}
        public PropertyPath VmotionSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"vmotionSupported",typeof(System.Boolean));}}
        public PropertyPath StandbySupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"standbySupported",typeof(System.Boolean));}}
        /// <summary>
        /// ipmiSupported is declared as Nullable&lt;Boolean&gt;, unlike the plain Boolean flags
        /// around it, so a reader of this path should allow for a null value as well as true or
        /// false. The Int32 limits below and the other nullable flags further down follow the same
        /// split.
        /// </summary>
        public PropertyPath IpmiSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"ipmiSupported",typeof(System.Nullable<System.Boolean>));}}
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
        /// The getter name ends in an underscore while the wire name does not. Renaming the getter
        /// leaves the path as it is, because the path comes only from the string literal.
        /// </summary>
        public PropertyPath ReplayUnsupportedReason_ {get{return new PropertyPath(_Provider,_Path+_Resolver+"replayUnsupportedReason",typeof(System.String));}}
        /// <summary>
        /// List-valued properties of strings or integers return StringArray or IntArray builders
        /// instead of a PropertyPath. These constructors take only the provider and the path, so no
        /// CLR value type is passed for them.
        /// </summary>
        public StringArray ReplayCompatibilityIssues {get {return new StringArray(_Provider, _Path+_Resolver+"replayCompatibilityIssues"); }}
        public StringArray FtCompatibilityIssues {get {return new StringArray(_Provider, _Path+_Resolver+"ftCompatibilityIssues"); }}
        public PropertyPath LoginBySSLThumbprintSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"loginBySSLThumbprintSupported",typeof(System.Nullable<System.Boolean>));}}
        public PropertyPath CloneFromSnapshotSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"cloneFromSnapshotSupported",typeof(System.Boolean));}}
        public PropertyPath DeltaDiskBackingsSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"deltaDiskBackingsSupported",typeof(System.Boolean));}}
        public PropertyPath PerVMNetworkTrafficShapingSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"perVMNetworkTrafficShapingSupported",typeof(System.Boolean));}}
        public PropertyPath TpmSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"tpmSupported",typeof(System.Boolean));}}
        /// <summary>
        /// supportedCpuFeature is array-valued but uses a plain PropertyPath whose value type is
        /// the CpuIdInfoArray type, not a dedicated array builder.
        /// </summary>
        public PropertyPath SupportedCpuFeature {get{return new PropertyPath(_Provider,_Path+_Resolver+"supportedCpuFeature",typeof(global::Vmomi.Host.CpuIdInfoArray));}}
        public PropertyPath VirtualExecUsageSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"virtualExecUsageSupported",typeof(System.Boolean));}}
        public PropertyPath StorageIORMSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"storageIORMSupported",typeof(System.Boolean));}}
        public PropertyPath VmDirectPathGen2Supported {get{return new PropertyPath(_Provider,_Path+_Resolver+"vmDirectPathGen2Supported",typeof(System.Boolean));}}
        public StringArray VmDirectPathGen2UnsupportedReason_ {get {return new StringArray(_Provider, _Path+_Resolver+"vmDirectPathGen2UnsupportedReason"); }}
        public PropertyPath VmDirectPathGen2UnsupportedReasonExtended {get{return new PropertyPath(_Provider,_Path+_Resolver+"vmDirectPathGen2UnsupportedReasonExtended",typeof(System.String));}}
        /// <summary>
        /// Same array-builder pattern as the string lists above, with integer elements.
        /// </summary>
        public IntArray SupportedVmfsMajorVersion {get {return new IntArray(_Provider, _Path+_Resolver+"supportedVmfsMajorVersion"); }}
        public PropertyPath VStorageCapable {get{return new PropertyPath(_Provider,_Path+_Resolver+"vStorageCapable",typeof(System.Boolean));}}
        public PropertyPath SnapshotRelayoutSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"snapshotRelayoutSupported",typeof(System.Boolean));}}
        public PropertyPath FirewallIpRulesSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"firewallIpRulesSupported",typeof(System.Nullable<System.Boolean>));}}
        public PropertyPath ServicePackageInfoSupported {get{return new PropertyPath(_Provider,_Path+_Resolver+"servicePackageInfoSupported",typeof(System.Nullable<System.Boolean>));}}
        public PropertyPath MaxHostRunningVms {get{return new PropertyPath(_Provider,_Path+_Resolver+"maxHostRunningVms",typeof(System.Nullable<System.Int32>));}}
        public PropertyPath MaxHostSupportedVcpus {get{return new PropertyPath(_Provider,_Path+_Resolver+"maxHostSupportedVcpus",typeof(System.Nullable<System.Int32>));}}
        public PropertyPath VmfsDatastoreMountCapable {get{return new PropertyPath(_Provider,_Path+_Resolver+"vmfsDatastoreMountCapable",typeof(System.Boolean));}}
        /// <summary>
        /// This is declared after the getters that use it, but static field initializers run before
        /// any static field is first read, so PropertyPath and GetMyType see the assigned type.
        /// </summary>
        static private Type MirroredType = typeof(global::Vmomi.Host.Capability);
    }

    /// <summary>
    /// Declares no properties of its own, so the only path this builder produces is the root path
    /// to the type itself.
    /// </summary>
    public class ConfigChange : DynamicData {
        public ConfigChange(Type pt, string pp) : base(pt,pp) {}
        protected override Type GetMyType() {return MirroredType;}
        public static ConfigChange PropertyPath {get{return new ConfigChange(MirroredType,"");}}
        static private Type MirroredType = typeof(global::Vmomi.Host.ConfigChange);
    }

    /// <summary>
    /// Path builder for the host config manager. Every getter returns another builder class, built
    /// from the same provider and the extended path, so a chain such as
    /// ConfigManager.PropertyPath.DatastoreSystem yields an object typed for that property rather
    /// than a PropertyPath.
    /// </summary>
    public class ConfigManager : DynamicData {
        public ConfigManager(Type pt, string pp) : base(pt,pp) {}
        protected override Type GetMyType() {return MirroredType;}
        public static ConfigManager PropertyPath {get{return new ConfigManager(MirroredType,"");}}
        /// <summary>
        /// The returned builders are built through a (provider, path) constructor, while this
        /// class's own constructor takes (Type, path). Nested builders therefore inherit the shared
        /// _Provider rather than receiving a mirrored type.
        /// </summary>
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
        /// This is the one getter whose builder lives in the Option namespace, hence the fuller
        /// name. Like its siblings, it gets the same provider and "advancedOption" appended to this
        /// path.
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
        /// <summary>
        /// The global:: prefix is required here and in the other two classes. Inside this
        /// namespace, an unqualified Vmomi resolves to VmomiSupport.MetaTypes.Vmomi rather than the
        /// top-level Vmomi namespace.
        /// </summary>
        static private Type MirroredType = typeof(global::Vmomi.Host.ConfigManager);
    }
}
