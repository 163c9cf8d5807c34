/*
 * Builds typed property-path objects that name fields of host capability data, the host
 * certificate manager and its certificate details, and the host configuration manager; the getters
 * only construct path objects. Each type has a static PropertyPath root whose Type is the mirrored
 * Vmomi.Host type and whose path string is empty. Every getter returns a new object whose path is
 * the current _Path followed by _Resolver and the field's wire name, and leaf getters also pass
 * the .NET type expected there. Chaining getters, such as
 * ConfigManager.PropertyPath.CertificateManager.CertificateInfo_.Issuer, extends the string one
 * step at a time. Each step allocates a fresh object, so reads share no state. CertificateManager
 * also resolves its server method names once, in a static constructor, into MethodName fields.
 */
using System;
using Vmomi_Host = Vmomi.Host;

namespace VmomiSupport.MetaTypes.Vmomi.Host {
    /// <summary>
    /// Root and leaf accessors for the host capability record. Every member is a getter that
    /// returns a new path object, and none reads or stores a value, so adding a field means adding
    /// one more getter of the same shape.
    /// </summary>
    public class Capability: DynamicData {
        /// <summary>
        /// Set once by its initializer. GetMyType returns it, and the PropertyPath root passes it
        /// as the starting Type, so every chain begun here is anchored to
        /// global::Vmomi.Host.Capability.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Host.Capability);

        /// <summary>
        /// pt is the Type and pp the path string, both handed straight to DynamicData. The root
        /// passes MirroredType and an empty string, while a container reached through a parent's
        /// getter receives that parent's _Provider and extended _Path instead.
        /// </summary>
        public Capability(Type pt, String pp) : base(pt, pp) {}

	/// <summary>
	/// Returns this class's mirrored type without using the pt given to the constructor, so a
	/// Capability reached through a parent still reports Vmomi.Host.Capability here.
	/// </summary>
	protected override System.Type GetMyType() { return MirroredType; }

        /// <summary>
        /// Entry point for chains. Each read builds a fresh instance with an empty path, so
        /// Capability.PropertyPath.RebootSupported yields the empty string plus _Resolver plus
        /// "rebootSupported".
        /// </summary>
        public static Capability PropertyPath { get { return new Capability(Capability.MirroredType, ""); } }

        /// <summary>
        /// Leaf getters follow one shape: _Path, then _Resolver, then the camel-case wire name,
        /// plus the .NET type the value is expected to have. This getter and the other
        /// System.Boolean flags declare a non-nullable type.
        /// </summary>
        public VirtualInfrastructure.PropertyPath

        RecursiveResourcePoolsSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "recursiveResourcePoolsSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        CpuMemoryResourceConfigurationSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuMemoryResourceConfigurationSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        RebootSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rebootSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        ShutdownSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "shutdownSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        VmotionSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmotionSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        StandbySupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "standbySupported", typeof(System.Boolean)); } }

        /// <summary>
        /// Unlike the flags above, this getter declares Nullable&lt;Boolean&gt;, so code that types
        /// its reads from this path's Type must allow a missing value. The same holds for every
        /// getter below that is declared with System.Nullable.
        /// </summary>
        public VirtualInfrastructure.PropertyPath

        IpmiSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipmiSupported", typeof(System.Nullable<System.Boolean>)); } }

        /// <summary>
        /// Count limits such as this one are declared as Nullable&lt;Int32&gt; rather than Int32,
        /// so a caller converting the result to int must handle null.
        /// </summary>
        public VirtualInfrastructure.PropertyPath

        MaxSupportedVMs { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxSupportedVMs", typeof(System.Nullable<System.Int32>)); } }

        public VirtualInfrastructure.PropertyPath

        MaxRunningVMs { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxRunningVMs", typeof(System.Nullable<System.Int32>)); } }

        public VirtualInfrastructure.PropertyPath

        MaxSupportedVcpus { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxSupportedVcpus", typeof(System.Nullable<System.Int32>)); } }

        public VirtualInfrastructure.PropertyPath

        MaxRegisteredVMs { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxRegisteredVMs", typeof(System.Nullable<System.Int32>)); } }

        public VirtualInfrastructure.PropertyPath

        DatastorePrincipalSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "datastorePrincipalSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        SanSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sanSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        NfsSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "nfsSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        IscsiSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "iscsiSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        VlanTaggingSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vlanTaggingSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        NicTeamingSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "nicTeamingSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        HighGuestMemSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "highGuestMemSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        MaintenanceModeSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maintenanceModeSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        SuspendedRelocateSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "suspendedRelocateSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        RestrictedSnapshotRelocateSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "restrictedSnapshotRelocateSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        PerVmSwapFiles { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "perVmSwapFiles", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        LocalSwapDatastoreSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "localSwapDatastoreSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        UnsharedSwapVMotionSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "unsharedSwapVMotionSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        BackgroundSnapshotsSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "backgroundSnapshotsSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        PreAssignedPCIUnitNumbersSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "preAssignedPCIUnitNumbersSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        ScreenshotSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "screenshotSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        ScaledScreenshotSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "scaledScreenshotSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        StorageVMotionSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "storageVMotionSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        VmotionWithStorageVMotionSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmotionWithStorageVMotionSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        VmotionAcrossNetworkSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmotionAcrossNetworkSupported", typeof(System.Nullable<System.Boolean>)); } }

        public VirtualInfrastructure.PropertyPath

        MaxNumDisksSVMotion { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxNumDisksSVMotion", typeof(System.Nullable<System.Int32>)); } }

        public VirtualInfrastructure.PropertyPath

        HbrNicSelectionSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hbrNicSelectionSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        VrNfcNicSelectionSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vrNfcNicSelectionSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        RecordReplaySupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "recordReplaySupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        FtSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ftSupported", typeof(System.Boolean)); } }

        /// <summary>
        /// The trailing underscore is only on the C# name. The wire name appended to the path has
        /// none, and the declared type is a plain String.
        /// </summary>
        public VirtualInfrastructure.PropertyPath

        ReplayUnsupportedReason_ { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "replayUnsupportedReason", typeof(System.String)); } }

        /// <summary>
        /// List-valued fields return a StringArray container rather than a leaf PropertyPath. The
        /// container is built from the provider and the extended path, with no Type argument.
        /// </summary>
        public StringArray

        ReplayCompatibilityIssues { get { return new StringArray(_Provider, _Path + _Resolver + "replayCompatibilityIssues"); } }

        public VirtualInfrastructure.PropertyPath

        SmpFtSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "smpFtSupported", typeof(System.Boolean)); } }

        public StringArray

        FtCompatibilityIssues { get { return new StringArray(_Provider, _Path + _Resolver + "ftCompatibilityIssues"); } }

        public StringArray

        SmpFtCompatibilityIssues { get { return new StringArray(_Provider, _Path + _Resolver + "smpFtCompatibilityIssues"); } }

        public VirtualInfrastructure.PropertyPath

        MaxVcpusPerFtVm { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxVcpusPerFtVm", typeof(System.Nullable<System.Int32>)); } }

        public VirtualInfrastructure.PropertyPath

        LoginBySSLThumbprintSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "loginBySSLThumbprintSupported", typeof(System.Nullable<System.Boolean>)); } }

        public VirtualInfrastructure.PropertyPath

        CloneFromSnapshotSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cloneFromSnapshotSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        DeltaDiskBackingsSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deltaDiskBackingsSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        PerVMNetworkTrafficShapingSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "perVMNetworkTrafficShapingSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        TpmSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "tpmSupported", typeof(System.Boolean)); } }

        /// <summary>
        /// The CPU feature list is a leaf PropertyPath typed Vmomi_Host.CpuIdInfoArray, not a
        /// container, so this helper offers no further steps into its elements.
        /// </summary>
        public VirtualInfrastructure.PropertyPath

        SupportedCpuFeature { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "supportedCpuFeature", typeof(Vmomi_Host.CpuIdInfoArray)); } }

        public VirtualInfrastructure.PropertyPath

        VirtualExecUsageSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "virtualExecUsageSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        StorageIORMSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "storageIORMSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        VmDirectPathGen2Supported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmDirectPathGen2Supported", typeof(System.Boolean)); } }

        /// <summary>
        /// The underscore convention is the same as for ReplayUnsupportedReason_: the wire name
        /// ends without it. The value is an array of strings, whereas the Extended getter below is
        /// a single String.
        /// </summary>
        public StringArray

        VmDirectPathGen2UnsupportedReason_ { get { return new StringArray(_Provider, _Path + _Resolver + "vmDirectPathGen2UnsupportedReason"); } }

        public VirtualInfrastructure.PropertyPath

        VmDirectPathGen2UnsupportedReasonExtended { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmDirectPathGen2UnsupportedReasonExtended", typeof(System.String)); } }

        /// <summary>
        /// Integer lists use IntArray the same way StringArray is used above, again with no Type
        /// argument.
        /// </summary>
        public IntArray

        SupportedVmfsMajorVersion { get { return new IntArray(_Provider, _Path + _Resolver + "supportedVmfsMajorVersion"); } }

        public VirtualInfrastructure.PropertyPath

        VStorageCapable { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vStorageCapable", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        SnapshotRelayoutSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "snapshotRelayoutSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        FirewallIpRulesSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "firewallIpRulesSupported", typeof(System.Nullable<System.Boolean>)); } }

        public VirtualInfrastructure.PropertyPath

        ServicePackageInfoSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "servicePackageInfoSupported", typeof(System.Nullable<System.Boolean>)); } }

        /// <summary>
        /// This host-level limit is Nullable&lt;Int32&gt;, like MaxRunningVMs above. The two
        /// getters are independent, and each builds its own path from the same _Path.
        /// </summary>
        public VirtualInfrastructure.PropertyPath

        MaxHostRunningVms { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxHostRunningVms", typeof(System.Nullable<System.Int32>)); } }

        public VirtualInfrastructure.PropertyPath

        MaxHostSupportedVcpus { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxHostSupportedVcpus", typeof(System.Nullable<System.Int32>)); } }

        public VirtualInfrastructure.PropertyPath

        VmfsDatastoreMountCapable { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmfsDatastoreMountCapable", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        EightPlusHostVmfsSharedAccessSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "eightPlusHostVmfsSharedAccessSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        NestedHVSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "nestedHVSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        VPMCSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vPMCSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        InterVMCommunicationThroughVMCISupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "interVMCommunicationThroughVMCISupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        ScheduledHardwareUpgradeSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "scheduledHardwareUpgradeSupported", typeof(System.Nullable<System.Boolean>)); } }

        public VirtualInfrastructure.PropertyPath

        FeatureCapabilitiesSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "featureCapabilitiesSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        LatencySensitivitySupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "latencySensitivitySupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        StoragePolicySupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "storagePolicySupported", typeof(System.Nullable<System.Boolean>)); } }

        public VirtualInfrastructure.PropertyPath

        Accel3dSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "accel3dSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        ReliableMemoryAware { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reliableMemoryAware", typeof(System.Nullable<System.Boolean>)); } }

        public VirtualInfrastructure.PropertyPath

        MultipleNetworkStackInstanceSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "multipleNetworkStackInstanceSupported", typeof(System.Nullable<System.Boolean>)); } }

        public VirtualInfrastructure.PropertyPath

        MessageBusProxySupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "messageBusProxySupported", typeof(System.Nullable<System.Boolean>)); } }

        public VirtualInfrastructure.PropertyPath

        VsanSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vsanSupported", typeof(System.Nullable<System.Boolean>)); } }

        public VirtualInfrastructure.PropertyPath

        VFlashSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vFlashSupported", typeof(System.Nullable<System.Boolean>)); } }

        public VirtualInfrastructure.PropertyPath

        HostAccessManagerSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostAccessManagerSupported", typeof(System.Nullable<System.Boolean>)); } }

        public VirtualInfrastructure.PropertyPath

        ProvisioningNicSelectionSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "provisioningNicSelectionSupported", typeof(System.Boolean)); } }

        public VirtualInfrastructure.PropertyPath

        Nfs41Supported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "nfs41Supported", typeof(System.Nullable<System.Boolean>)); } }

        public VirtualInfrastructure.PropertyPath

        TurnDiskLocatorLedSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "turnDiskLocatorLedSupported", typeof(System.Nullable<System.Boolean>)); } }

        public VirtualInfrastructure.PropertyPath

        VirtualVolumeDatastoreSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "virtualVolumeDatastoreSupported", typeof(System.Nullable<System.Boolean>)); } }

        public VirtualInfrastructure.PropertyPath

        MarkAsSsdSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "markAsSsdSupported", typeof(System.Nullable<System.Boolean>)); } }

        public VirtualInfrastructure.PropertyPath

        MarkAsLocalSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "markAsLocalSupported", typeof(System.Nullable<System.Boolean>)); } }

        public VirtualInfrastructure.PropertyPath

        SmartCardAuthenticationSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "smartCardAuthenticationSupported", typeof(System.Nullable<System.Boolean>)); } }
    }
    /// <summary>
    /// Path helper for the host certificate manager object, derived from PropertyContainer rather
    /// than DynamicData. Besides its one data field, it carries MethodName handles for the server
    /// operations, which the static constructor below fills in before the type is first used.
    /// </summary>
    public class CertificateManager : PropertyContainer {
        private static Type MirroredType = typeof(global::Vmomi.Host.CertificateManager);

        /// <summary>
        /// Each of these fields is declared null and then assigned in the static constructor. That
        /// constructor is the one place outside an initializer where a static readonly field may be
        /// written, and its assignment overwrites the explicit null.
        /// </summary>
        public static readonly VirtualInfrastructure.MethodName GenerateCertificateSigningRequest = null;
        public static readonly VirtualInfrastructure.MethodName GenerateCertificateSigningRequestByDn = null;
        public static readonly VirtualInfrastructure.MethodName InstallServerCertificate = null;
        public static readonly VirtualInfrastructure.MethodName ReplaceCACertificatesAndCRLs = null;
        public static readonly VirtualInfrastructure.MethodName NotifyAffectedServices = null;
        public static readonly VirtualInfrastructure.MethodName ListCACertificates = null;
        public static readonly VirtualInfrastructure.MethodName ListCACertificateRevocationLists = null;
        public static readonly VirtualInfrastructure.MethodName GetCertificateInfo = null;
        /// <summary>
        /// Runs once, before the first static member access or instance creation of
        /// CertificateManager. Static field initializers run before this body, so MirroredType is
        /// already set when the provider is built.
        /// </summary>
        static CertificateManager() {
            // One provider serves all eight lookups. Its indexer takes two strings per method: the
            // C# name first, then the second form as written.
            VirtualInfrastructure.MethodNameProvider __provider =
              new VirtualInfrastructure.MethodNameProvider(CertificateManager.MirroredType);

            // Most pairs differ only in the case of the first letter, for example
            // GenerateCertificateSigningRequest and generateCertificateSigningRequest.
            CertificateManager.GenerateCertificateSigningRequest =
              __provider["GenerateCertificateSigningRequest", "generateCertificateSigningRequest"];
            CertificateManager.GenerateCertificateSigningRequestByDn =
              __provider["GenerateCertificateSigningRequestByDn", "generateCertificateSigningRequestByDn"];
            CertificateManager.InstallServerCertificate =
              __provider["InstallServerCertificate", "installServerCertificate"];
            CertificateManager.ReplaceCACertificatesAndCRLs =
              __provider["ReplaceCACertificatesAndCRLs", "replaceCACertificatesAndCRLs"];
            CertificateManager.NotifyAffectedServices =
              __provider["NotifyAffectedServices", "notifyAffectedServices"];
            CertificateManager.ListCACertificates =
              __provider["ListCACertificates", "listCACertificates"];
            CertificateManager.ListCACertificateRevocationLists =
              __provider["ListCACertificateRevocationLists", "listCACertificateRevocationLists"];
            // Both strings here are identical, including the capital G, unlike every other pair in
            // this constructor.
            CertificateManager.GetCertificateInfo =
              __provider["GetCertificateInfo", "GetCertificateInfo"];
        }
        /// <summary>
        /// Same constructor shape as the DynamicData types; PropertyContainer receives the Type and
        /// path as given.
        /// </summary>
        public CertificateManager(Type pt, String pp) : base(pt, pp) {}

	protected override System.Type GetMyType() { return MirroredType; }

        /// <summary>
        /// Root for chains that start at a certificate manager itself. ConfigManager's
        /// CertificateManager getter reaches the same type with a longer path.
        /// </summary>
        public static CertificateManager PropertyPath { get { return new CertificateManager(CertificateManager.MirroredType, ""); } }

        /// <summary>
        /// Nested path helper for the certificate details record. Its own MirroredType hides the
        /// outer class's field of the same name, so GetMyType inside here returns the
        /// CertificateInfo type.
        /// </summary>
        public class CertificateInfo: DynamicData {
            private static Type MirroredType = typeof(global::Vmomi.Host.CertificateManager.CertificateInfo);

            public CertificateInfo(Type pt, String pp) : base(pt, pp) {}

	    protected override System.Type GetMyType() { return MirroredType; }

            /// <summary>
            /// Root for chains that begin at a certificate details record itself, using the nested
            /// type's own mirrored Type and an empty path.
            /// </summary>
            public static CertificateInfo PropertyPath { get { return new CertificateInfo(CertificateInfo.MirroredType, ""); } }

            /// <summary>
            /// Issuer, Subject and Status are declared as plain String, while the two validity
            /// bounds below use Nullable&lt;DateTime&gt;.
            /// </summary>
            public VirtualInfrastructure.PropertyPath

            Issuer { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "issuer", typeof(System.String)); } }

            /// <summary>
            /// Declared as Nullable&lt;DateTime&gt;, so a caller comparing this bound with a date
            /// must first handle a missing value.
            /// </summary>
            public VirtualInfrastructure.PropertyPath

            NotBefore { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "notBefore", typeof(System.Nullable<System.DateTime>)); } }

            public VirtualInfrastructure.PropertyPath

            NotAfter { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "notAfter", typeof(System.Nullable<System.DateTime>)); } }

            public VirtualInfrastructure.PropertyPath

            Subject { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "subject", typeof(System.String)); } }

            public VirtualInfrastructure.PropertyPath

            Status { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "status", typeof(System.String)); } }
        }
        /// <summary>
        /// The member is named CertificateInfo_ because C# does not allow a member to share the
        /// name of a nested type in the same class, yet the wire name it appends is still
        /// "certificateInfo". The returned container receives this manager's _Provider as its Type,
        /// but still reports its own mirrored type through GetMyType.
        /// </summary>
        public CertificateInfo

        CertificateInfo_ { get { return new CertificateInfo(_Provider, _Path + _Resolver + "certificateInfo"); } }
    }

    /// <summary>
    /// Path helper for a collection of certificate managers. It has no GetMyType override, no
    /// mirrored type and no static root, so instances come only from a direct constructor call with
    /// a Type and a path.
    /// </summary>
    public class CertificateManagerArray : PropertyContainer {

        public CertificateManagerArray(Type pt, String pp) : base(pt, pp) {}

        /// <summary>
        /// Passes only the provider and the path, with no Type argument, unlike the typed leaf
        /// getters elsewhere.
        /// </summary>
        public VirtualInfrastructure.PropertyPath

        Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }

        /// <summary>
        /// Element access appends the result of PropertyContainer.QK(key) directly to _Path,
        /// without _Resolver, which is where this indexer differs from the named getters. The
        /// element is a CertificateManager that shares this array's _Provider.
        /// </summary>
        public CertificateManager

        this[Vmomi_Host.CertificateManager key]
        { get { return new CertificateManager(_Provider, _Path + PropertyContainer.QK(key)); } }
    }
    /// <summary>
    /// A root-only helper: it exposes no field getters, so a chain that starts here goes no further
    /// than the root itself.
    /// </summary>
    public class ConfigChange : DynamicData {
        private static Type MirroredType = typeof(global::Vmomi.Host.ConfigChange);

        public ConfigChange(Type pt, String pp) : base(pt, pp) {}

	protected override System.Type GetMyType() { return MirroredType; }

        public static ConfigChange PropertyPath { get { return new ConfigChange(ConfigChange.MirroredType, ""); } }
    }
    /// <summary>
    /// Path helper for the host's configuration-manager record. Each getter returns the matching
    /// container type rather than a leaf, so the chain continues with whatever members that type
    /// offers.
    /// </summary>
    public class ConfigManager : DynamicData {
        private static Type MirroredType = typeof(global::Vmomi.Host.ConfigManager);

        public ConfigManager(Type pt, String pp) : base(pt, pp) {}

	protected override System.Type GetMyType() { return MirroredType; }

        public static ConfigManager PropertyPath { get { return new ConfigManager(ConfigManager.MirroredType, ""); } }

        /// <summary>
        /// The C# name CpuScheduler differs from the returned type CpuSchedulerSystem; the wire
        /// name is "cpuScheduler".
        /// </summary>
        public CpuSchedulerSystem

        CpuScheduler { get { return new CpuSchedulerSystem(_Provider, _Path + _Resolver + "cpuScheduler"); } }

        /// <summary>
        /// A getter whose name equals its type, as here, compiles because C# reads the name as the
        /// type in a type position and as the property in a member position.
        /// </summary>
        public DatastoreSystem

        DatastoreSystem { get { return new DatastoreSystem(_Provider, _Path + _Resolver + "datastoreSystem"); } }

        public MemoryManagerSystem

        MemoryManager { get { return new MemoryManagerSystem(_Provider, _Path + _Resolver + "memoryManager"); } }

        public StorageSystem

        StorageSystem { get { return new StorageSystem(_Provider, _Path + _Resolver + "storageSystem"); } }

        public NetworkSystem

        NetworkSystem { get { return new NetworkSystem(_Provider, _Path + _Resolver + "networkSystem"); } }

        public VMotionSystem

        VmotionSystem { get { return new VMotionSystem(_Provider, _Path + _Resolver + "vmotionSystem"); } }

        public VirtualNicManager

        VirtualNicManager { get { return new VirtualNicManager(_Provider, _Path + _Resolver + "virtualNicManager"); } }

        public ServiceSystem

        ServiceSystem { get { return new ServiceSystem(_Provider, _Path + _Resolver + "serviceSystem"); } }

        public FirewallSystem

        FirewallSystem { get { return new FirewallSystem(_Provider, _Path + _Resolver + "firewallSystem"); } }

        /// <summary>
        /// The option manager lives in the Vmomi.Option meta-type namespace, so its type is written
        /// fully qualified with global:: to reach it from this Host namespace.
        /// </summary>
        public global::VmomiSupport.MetaTypes.Vmomi.Option.OptionManager

        AdvancedOption { get { return new global::VmomiSupport.MetaTypes.Vmomi.Option.OptionManager(_Provider, _Path + _Resolver + "advancedOption"); } }

        public DiagnosticSystem

        DiagnosticSystem { get { return new DiagnosticSystem(_Provider, _Path + _Resolver + "diagnosticSystem"); } }

        public AutoStartManager

        AutoStartManager { get { return new AutoStartManager(_Provider, _Path + _Resolver + "autoStartManager"); } }

        public SnmpSystem

        SnmpSystem { get { return new SnmpSystem(_Provider, _Path + _Resolver + "snmpSystem"); } }

        public DateTimeSystem

        DateTimeSystem { get { return new DateTimeSystem(_Provider, _Path + _Resolver + "dateTimeSystem"); } }

        public PatchManager

        PatchManager { get { return new PatchManager(_Provider, _Path + _Resolver + "patchManager"); } }

        public ImageConfigManager

        ImageConfigManager { get { return new ImageConfigManager(_Provider, _Path + _Resolver + "imageConfigManager"); } }

        public BootDeviceSystem

        BootDeviceSystem { get { return new BootDeviceSystem(_Provider, _Path + _Resolver + "bootDeviceSystem"); } }

        public FirmwareSystem

        FirmwareSystem { get { return new FirmwareSystem(_Provider, _Path + _Resolver + "firmwareSystem"); } }

        public HealthStatusSystem

        HealthStatusSystem { get { return new HealthStatusSystem(_Provider, _Path + _Resolver + "healthStatusSystem"); } }

        public PciPassthruSystem

        PciPassthruSystem { get { return new PciPassthruSystem(_Provider, _Path + _Resolver + "pciPassthruSystem"); } }

        public LicenseManager

        LicenseManager { get { return new LicenseManager(_Provider, _Path + _Resolver + "licenseManager"); } }

        public KernelModuleSystem

        KernelModuleSystem { get { return new KernelModuleSystem(_Provider, _Path + _Resolver + "kernelModuleSystem"); } }

        public AuthenticationManager

        AuthenticationManager { get { return new AuthenticationManager(_Provider, _Path + _Resolver + "authenticationManager"); } }

        public PowerSystem

        PowerSystem { get { return new PowerSystem(_Provider, _Path + _Resolver + "powerSystem"); } }

        public CacheConfigurationManager

        CacheConfigurationManager { get { return new CacheConfigurationManager(_Provider, _Path + _Resolver + "cacheConfigurationManager"); } }

        public EsxAgentHostManager

        EsxAgentHostManager { get { return new EsxAgentHostManager(_Provider, _Path + _Resolver + "esxAgentHostManager"); } }

        public IscsiManager

        IscsiManager { get { return new IscsiManager(_Provider, _Path + _Resolver + "iscsiManager"); } }

        public VFlashManager

        VFlashManager { get { return new VFlashManager(_Provider, _Path + _Resolver + "vFlashManager"); } }

        public VsanSystem

        VsanSystem { get { return new VsanSystem(_Provider, _Path + _Resolver + "vsanSystem"); } }

        public MessageBusProxy

        MessageBusProxy { get { return new MessageBusProxy(_Provider, _Path + _Resolver + "messageBusProxy"); } }

        public UserDirectory

        UserDirectory { get { return new UserDirectory(_Provider, _Path + _Resolver + "userDirectory"); } }

        /// <summary>
        /// The property name AccountManager and the wire name "accountManager" both differ from the
        /// returned type, LocalAccountManager.
        /// </summary>
        public LocalAccountManager

        AccountManager { get { return new LocalAccountManager(_Provider, _Path + _Resolver + "accountManager"); } }

        public HostAccessManager

        HostAccessManager { get { return new HostAccessManager(_Provider, _Path + _Resolver + "hostAccessManager"); } }

        public GraphicsManager

        GraphicsManager { get { return new GraphicsManager(_Provider, _Path + _Resolver + "graphicsManager"); } }

        public VsanInternalSystem

        VsanInternalSystem { get { return new VsanInternalSystem(_Provider, _Path + _Resolver + "vsanInternalSystem"); } }

        /// <summary>
        /// Links back to the CertificateManager class above. The returned container's path is this
        /// manager's _Path plus _Resolver plus "certificateManager", and CertificateInfo_ and its
        /// fields extend it further from there.
        /// </summary>
        public CertificateManager

        CertificateManager { get { return new CertificateManager(_Provider, _Path + _Resolver + "certificateManager"); } }
    }
}
