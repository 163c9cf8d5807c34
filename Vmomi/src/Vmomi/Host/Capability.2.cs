using System;
using System.Xml.Serialization;

using VirtualInfrastructure;
using Vmomi.Host;
using Vmomi.VimService;
using Vmomi.VimTypes;

namespace Vmomi.Host
{
   /// <summary>
   /// The <code>Capability</code> data object type provides details 
   /// about capabilities of an ESX/ESXi host
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class Capability : DynamicData
   {
      /// <summary>
      /// Create a new instance
      /// </summary>
      public static Capability NewInstance()
      {
         // Goes through DataObject.New instead of the constructor, so the instance is built the
         // way the serialization layer expects. The result is cast back to Capability.
         return (Capability)DataObject.New(typeof(Capability));
      }

      /// <summary>
      /// Support recursive resource pool topologies
      /// </summary>
      [FilteredAs("recursiveResourcePoolsSupported")]
      public bool RecursiveResourcePoolsSupported
      {
         get { return mRecursiveResourcePoolsSupported; }
         set { mRecursiveResourcePoolsSupported = value; }
      }

      /// <summary>
      /// Supports modification of the cpu and memory resource configuration of the resource pool
      /// </summary>
      [FilteredAs("cpuMemoryResourceConfigurationSupported")]
      [VmodlVersion("vim.version.version2")]
      public bool CpuMemoryResourceConfigurationSupported
      {
         get { return mCpuMemoryResourceConfigurationSupported; }
         set { mCpuMemoryResourceConfigurationSupported = value; }
      }
      /// <summary>
      /// Support host rebootHost_Task
      /// </summary>
      [FilteredAs("rebootSupported")]
      public bool RebootSupported
      {
         get { return mRebootSupported; }
         set { mRebootSupported = value; }
      }
      /// <summary>
      /// Support host shutdownHost_Task
      /// </summary>
      [FilteredAs("shutdownSupported")]
      public bool ShutdownSupported
      {
         get { return mShutdownSupported; }
         set { mShutdownSupported = value; }
      }
      /// <summary>
      /// Support vmotion
      /// </summary>
      [FilteredAs("vmotionSupported")]
      public bool VmotionSupported
      {
         get { return mVmotionSupported; }
         set { mVmotionSupported = value; }
      }
      /// <summary>
      /// Support host standby operation
      /// </summary>
      [VmodlVersion("vim.version.version2")]
      [FilteredAs("standbySupported")]
      public bool StandbySupported
      {
         get { return mStandbySupported; }
         set { mStandbySupported = value; }
      }
      /// <summary>
      /// Supports IPMI
      /// </summary>
      [Optional]
      [FilteredAs("ipmiSupported")]
      [VmodlVersion("vim.version.version5")]
      public bool? IpmiSupported
      {
         // Null here means the server did not send the field. Check HasValue before reading Value,
         // or an InvalidOperationException is thrown.
         get { return mIpmiSupported; }
         set { mIpmiSupported = value; }
      }
      /// <summary>
      /// The maximum number of virtual machines that this host may have defined on it
      /// </summary>
      [Optional]
      [FilteredAs("maxSupportedVMs")]
      public int? MaxSupportedVMs
      {
         get { return mMaxSupportedVMs; }
         set { mMaxSupportedVMs = value; }
      }
      /// <summary>
      /// The maxiumum number of virtual machines that this host may have running
      /// </summary>
      [Optional]
      [FilteredAs("maxRunningVMs")]
      public int? MaxRunningVMs
      {
         get { return mMaxRunningVMs; }
         set { mMaxRunningVMs = value; }
      }
      /// <summary>
      /// The maximum number of virtual CPUs this host supports in a single virtual machine
      /// </summary>
      [Optional]
      [FilteredAs("maxSupportedVcpus")]
      public int? MaxSupportedVcpus
      {
         get { return mMaxSupportedVcpus; }
         set { mMaxSupportedVcpus = value; }
      }
      /// <summary>
      /// Supports datastorePrincipal user
      /// </summary>
      [FilteredAs("datastorePrincipalSupported")]
      public bool DatastorePrincipalSupported
      {
         get { return mDatastorePrincipalSupported; }
         set { mDatastorePrincipalSupported = value; }
      }
      /// <summary>
      /// Supports LUN based datastore
      /// </summary>
      [FilteredAs("sanSupported")]
      public bool SanSupported
      {
         get { return mSanSupported; }
         set { mSanSupported = value; }
      }
      /// <summary>
      /// Supports NAS version
      /// </summary>
      [FilteredAs("nfsSupported")]
      public bool NfsSupported
      {
         get { return mNfsSupported; }
         set { mNfsSupported = value; }
      }
      /// <summary>
      /// Supports iSCSI storage array
      /// </summary>
      [FilteredAs("iscsiSupported")]
      public bool IscsiSupported
      {
         get { return mIscsiSupported; }
         set { mIscsiSupported = value; }
      }
      /// <summary>
      /// Support VLAN tagging
      /// </summary>
      [FilteredAs("vlanTaggingSupported")]
      public bool VlanTaggingSupported
      {
         get { return mVlanTaggingSupported; }
         set { mVlanTaggingSupported = value; }
      }
      /// <summary>
      /// Supports NIC teaming
      /// </summary>
      [FilteredAs("nicTeamingSupported")]
      public bool NicTeamingSupported
      {
         get { return mNicTeamingSupported; }
         set { mNicTeamingSupported = value; }
      }
      /// <summary>
      /// Supports 64 GB and above physical memory
      /// </summary>
      [FilteredAs("highGuestMemSupported")]
      public bool HighGuestMemSupported
      {
         get { return mHighGuestMemSupported; }
         set { mHighGuestMemSupported = value; }
      }
      /// <summary>
      /// Supports host maintenance mode operation
      /// </summary>
      [FilteredAs("maintenanceModeSupported")]
      public bool MaintenanceModeSupported
      {
         get { return mMaintenanceModeSupported; }
         set { mMaintenanceModeSupported = value; }
      }
      /// <summary>
      /// Supports relocating a suspended virtual machine
      /// </summary>
      [FilteredAs("suspendedRelocateSupported")]
      public bool SuspendedRelocateSupported
      {
         get { return mSuspendedRelocateSupported; }
         set { mSuspendedRelocateSupported = value; }
      }
      /// <summary>
      /// Supports relocating a virtual machine with some restricted snapshot configuration
      /// </summary>
      [FilteredAs("restrictedSnapshotRelocateSupported")]
      [VmodlVersion("vim.version.version2")]
      public bool RestrictedSnapshotRelocateSupported
      {
         get { return mRestrictedSnapshotRelocateSupported; }
         set { mRestrictedSnapshotRelocateSupported = value; }
      }
      /// <summary>
      /// Supports separate swap files per virtual machine
      /// </summary>
      [FilteredAs("perVmSwapFiles")]
      [VmodlVersion("vim.version.version2")]
      public bool PerVmSwapFiles
      {
         get { return mPerVmSwapFiles; }
         set { mPerVmSwapFiles = value; }
      }
      /// <summary>
      /// Host is configured with a dedicated local disk for virtual machine swap files
      /// </summary>
      [FilteredAs("localSwapDatastoreSupported")]
      [VmodlVersion("vim.version.version2")]
      public bool LocalSwapDatastoreSupported
      {
         get { return mLocalSwapDatastoreSupported; }
         set { mLocalSwapDatastoreSupported = value; }
      }
      /// <summary>
      /// Host supports vmotion when migrating to a host that has its virtual machine swap
      /// file on a different datastore 
      /// </summary>
      [FilteredAs("unsharedSwapVMotionSupported")]
      [VmodlVersion("vim.version.version2")]
      public bool UnsharedSwapVMotionSupported
      {
         get { return mUnsharedSwapVMotionSupported; }
         set { mUnsharedSwapVMotionSupported = value; }
      }
      /// <summary>
      /// Supports taking snapshots of running virtual machines, without memory images,
      /// in the background
      /// </summary>
      [FilteredAs("backgroundSnapshotsSupported")]
      [VmodlVersion("vim.version.version2")]
      public bool BackgroundSnapshotsSupported
      {
         get { return mBackgroundSnapshotsSupported; }
         set { mBackgroundSnapshotsSupported = value; }
      }
      /// <summary>
      /// Supports pre-assigned pci unit numbers for new devices added to a virtual machine
      /// </summary>
      [FilteredAs("preAssignedPCIUnitNumbersSupported")]
      [VmodlVersion("vim.version.version2")]
      public bool PreAssignedPCIUnitNumbersSupported
      {
         get { return mPreAssignedPCIUnitNumbersSupported; }
         set { mPreAssignedPCIUnitNumbersSupported = value; }
      }
      /// <summary>
      /// Supports the QueryScreenshot API
      /// </summary>
      [VmodlVersion("vim.version.version2")]
      [FilteredAs("screenshotSupported")]
      public bool ScreenshotSupported
      {
         get { return mScreenshotSupported; }
         set { mScreenshotSupported = value; }
      }
      /// <summary>
      /// Supports taking or returning a scaled screenshot of the virtual machine
      /// </summary>
      [FilteredAs("scaledScreenshotSupported")]
      [VmodlVersion("vim.version.version2")]
      public bool ScaledScreenshotSupported
      {
         get { return mScaledScreenshotSupported; }
         set { mScaledScreenshotSupported = value; }
      }
      /// <summary>
      /// Supports storage VMotion, which migrates the virtual machine's configuration and
      /// disks without changing the host.
      /// </summary>
      [FilteredAs("storageVMotionSupported")]
      [VmodlVersion("vim.version.version5")]
      public bool StorageVMotionSupported
      {
         get { return mStorageVMotionSupported; }
         set { mStorageVMotionSupported = value; }
      }
      /// <summary>
      /// Supports host migration with storage VMotion, which migrates the virtual machine's
      /// configuration as well as its disks.
      /// </summary>
      [FilteredAs("vmotionWithStorageVMotionSupported")]
      [VmodlVersion("vim.version.version5")]
      public bool VmotionWithStorageVMotionSupported
      {
         get { return mVmotionWithStorageVMotionSupported; }
         set { mVmotionWithStorageVMotionSupported = value; }
      }
      /// <summary>
      /// Supports host record/replay debugging.
      /// </summary>
      [FilteredAs("recordReplaySupported")]
      [VmodlVersion("vim.version.version5")]
      public bool RecordReplaySupported
      {
         get { return mRecordReplaySupported; }
         set { mRecordReplaySupported = value; }
      }
      /// <summary>
      /// Supports host fault tolerance capability
      /// </summary>
      [FilteredAs("ftSupported")]
      [VmodlVersion("vim.version.version5")]
      public bool FtSupported
      {
         get { return mFtSupported; }
         set { mFtSupported = value; }
      }
      /// <summary>
      /// Explains why the host does not support record/replay debugging.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("replayUnsupportedReason")]
      [Optional]
      public string ReplayUnsupportedReason_
      {
         // The trailing underscore keeps this member name distinct from the nested
         // ReplayUnsupportedReason enum declared in this class.
         get { return mReplayUnsupportedReason_; }
         set { mReplayUnsupportedReason_ = value; }
      }
      /// <summary>
      /// The value contains descriptions of incompatibilities that prevent
      /// record/replay from occurring for a virtual machine on this host. 
      /// If record/replay is compatible, this field is not present.
      /// </summary>
      [Optional]
      [FilteredAs("replayCompatibilityIssues")]
      [VmodlVersion("vim.version.version6")]
      public StringArray ReplayCompatibilityIssues
      {
         // Absent, meaning null, when record/replay is compatible. Callers must null-check before
         // enumerating.
         get { return mReplayCompatibilityIssues; }
         set { mReplayCompatibilityIssues = value; }
      }
      /// <summary>
      /// The value contains descriptions of incompatibilities that prevent fault tolerance for
      /// virtual machines on these hosts.
      /// If fault tolerance is compatible, this field is not present.
      /// </summary>
      [Optional]
      [VmodlVersion("vim.version.version6")]
      [FilteredAs("ftCompatibilityIssues")]
      public StringArray FtCompatibilityIssues
      {
         // Absent, meaning null, when fault tolerance is compatible, so a null value does not
         // imply FtSupported is false.
         get { return mFtCompatibilityIssues; }
         set { mFtCompatibilityIssues = value; }
      }
      /// <summary>
      /// Supports authenticated logins using SSL thumbprints
      /// </summary>
      [Optional]
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("loginBySSLThumbprintSupported")]
      public bool? LoginBySSLThumbprintSupported
      {
         get { return mLoginBySSLThumbprintSupported; }
         set { mLoginBySSLThumbprintSupported = value; }
      }
      /// <summary>
      /// The host allows you to clone a virtual machine directly from its snapshot.
      /// </summary>
      [FilteredAs("cloneFromSnapshotSupported")]
      [VmodlVersion("vim.version.version5")]
      public bool CloneFromSnapshotSupported
      {
         get { return mCloneFromSnapshotSupported; }
         set { mCloneFromSnapshotSupported = value; }
      }
      /// <summary>
      /// The host allows creation of virtual disks with delta disk format backings that
      /// accumulate changes to disk blocks.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("deltaDiskBackingsSupported")]
      public bool DeltaDiskBackingsSupported
      {
         get { return mDeltaDiskBackingsSupported; }
         set { mDeltaDiskBackingsSupported = value; }
      }
      /// <summary>
      /// The host allows specification of per-virtual machine network resource limits
      /// to control bandwidth use.
      /// </summary>
      [VmodlVersion("vim.version.version4")]
      [FilteredAs("perVMNetworkTrafficShapingSupported")]
      public bool PerVMNetworkTrafficShapingSupported
      {
         get { return mPerVMNetworkTrafficShapingSupported; }
         set { mPerVMNetworkTrafficShapingSupported = value; }
      }
      /// <summary>
      /// Indicates whether the host supports virtual machines with virtual TPM devices.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("tpmSupported")]
      public bool TpmSupported
      {
         get { return mTpmSupported; }
         set { mTpmSupported = value; }
      }
      /// <summary>
      /// Provides list of CPU features supported for masking.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("supportedCpuFeature")]
      [Optional]
      public CpuIdInfoArray SupportedCpuFeature
      {
         get { return mSupportedCpuFeature; }
         set { mSupportedCpuFeature = value; }
      }
      /// <summary>
      /// Indicates whether the host reports virtual machine virtual execution usage in 
      /// resource pools and ESXTOP as percentage or megahertz.
      /// </summary>
      [FilteredAs("virtualExecUsageSupported")]
      [VmodlVersion("vim.version.version5")]
      public bool VirtualExecUsageSupported
      {
         get { return mVirtualExecUsageSupported; }
         set { mVirtualExecUsageSupported = value; }
      }
      /// <summary>
      /// Supports Storage IO Resource Management and has it enabled.
      /// </summary>
      [VmodlVersion("vim.version.version6")]
      [FilteredAs("storageIORMSupported")]
      public bool StorageIORMSupported
      {
         get { return mStorageIORMSupported; }
         set { mStorageIORMSupported = value; }
      }
      /// <summary>
      /// Whether the host supports DirectPath Gen2 VMs.
      /// </summary>
      [FilteredAs("vmDirectPathGen2Supported")]
      [VmodlVersion("vim.version.version6")]
      public bool VmDirectPathGen2Supported
      {
         get { return mVmDirectPathGen2Supported; }
         set { mVmDirectPathGen2Supported = value; }
      }
      /// <summary>
      /// If VM DirectPath Gen2 is not supported, this enumerated list
      /// describes the reason(s) why not. Each enum represents one
      /// reason. More than one enum can be added to the list.
      /// <para>If VM DirectPath Gen2 is supported, this list will be
      /// empty (or absent).</para>
      /// </summary>
      [FilteredAs("vmDirectPathGen2UnsupportedReason")]
      [Optional]
      [VmodlVersion("vim.version.version6")]
      public StringArray VmDirectPathGen2UnsupportedReason_
      {
         // The trailing underscore keeps this name distinct from the nested
         // VmDirectPathGen2UnsupportedReason enum, which has the same name.
         get { return mVmDirectPathGen2UnsupportedReason_; }
         set { mVmDirectPathGen2UnsupportedReason_ = value; }
      }
      /// <summary>
      /// An extra string that gives more detail about a limitation represented
      /// by any of the strings in vmDirectPathGen2UnsupportedReasonStrings.
      /// Currently, this string should only be set when 'nptIncompatibleProduct'
      /// is one of vmDirectPathGen2UnsupportedReasonStrings.
      /// </summary>
      [Optional]
      [VmodlVersion("vim.version.version6")]
      [FilteredAs("vmDirectPathGen2UnsupportedReasonExtended")]
      public string VmDirectPathGen2UnsupportedReasonExtended
      {
         // Only meaningful alongside VmDirectPathGen2UnsupportedReason_. It is expected to be null
         // when that list holds no product-incompatibility entry.
         get { return mVmDirectPathGen2UnsupportedReasonExtended; }
         set { mVmDirectPathGen2UnsupportedReasonExtended = value; }
      }
      /// <summary>
      /// This field contains a sorted list of all VMFS major versions that the host supports.
      /// An empty list means that VMFS not supported on the host.
      /// </summary>
      [VmodlVersion("vim.version.version7")]
      [FilteredAs("supportedVmfsMajorVersion")]
      [Optional]
      public IntArray SupportedVmfsMajorVersion
      {
         get { return mSupportedVmfsMajorVersion; }
         set { mSupportedVmfsMajorVersion = value; }
      }
      /// <summary>
      /// Whether the host supports vStorage operations such as vStorage APIs for Array Integration
      /// (VAAI) and vStorage APIs for Storage Awareness (VASA)
      /// </summary>
      [FilteredAs("vStorageCapable")]
      [VmodlVersion("vim.version.version6")]
      public bool VStorageCapable
      {
         get { return mVStorageCapable; }
         set { mVStorageCapable = value; }
      }
      /// <summary>
      /// Whether the host supports virtual disk snapshot relayout conversion
      /// </summary>
      [FilteredAs("snapshotRelayoutSupported")]
      [VmodlVersion("vim.version.version7")]
      public bool SnapshotRelayoutSupported
      {
         get { return mSnapshotRelayoutSupported; }
         set { mSnapshotRelayoutSupported = value; }
      }

      /// <summary>
      ///  This capability is true if the firewall implementation supports IP access
      ///  rules. IP firewall rules are rules that allow or deny inbound access to a
      ///  service using a simple whitelist or blacklist mechanism. @since vSphere
      ///  API 5.1
      /// </summary>
      [FilteredAs("firewallIpRulesSupported")]
      [Optional]
      [VmodlVersion("vim.version.version7")]
      public bool? FirewallIpRulesSupported
      {
         get { return mFirewallIpRulesSupported; }
         set { mFirewallIpRulesSupported = value; }
      }

      /// <summary>
      ///  This capability is true if optional, additional information about service
      ///  packages is available. See @HostService.sourcePackage for more information
      ///  about optional service package info. @since vSphere API 5.1
      /// </summary>
      [FilteredAs("servicePackageInfoSupported")]
      [VmodlVersion("vim.version.version7")]
      [Optional]
      public bool? ServicePackageInfoSupported
      {
         get { return mServicePackageInfoSupported; }
         set { mServicePackageInfoSupported = value; }
      }

      /// <summary>
      ///  The maximum number of Virtual Machines supported to run on a selected Host.
      ///  @since vSphere API 5.1
      /// </summary>
      [Optional]
      [FilteredAs("maxHostRunningVms")]
      [VmodlVersion("vim.version.version7")]
      public int? MaxHostRunningVms
      {
         get { return mMaxHostRunningVms; }
         set { mMaxHostRunningVms = value; }
      }

      /// <summary>
      ///  The maximum total number of virtual CPUs supported by a selected Host, across
      ///  all powered-on Virtual Machines. @since vSphere API 5.1
      /// </summary>
      [FilteredAs("maxHostSupportedVcpus")]
      [Optional]
      [VmodlVersion("vim.version.version7")]
      public int? MaxHostSupportedVcpus
      {
         get { return mMaxHostSupportedVcpus; }
         set { mMaxHostSupportedVcpus = value; }
      }

      /// <summary>
      /// Supports creating a VMFS datastore on the host. If this is true the host also supports
      /// mounting existing VMFS datastores.
      /// </summary>
      [FilteredAs("vmfsDatastoreMountCapable")]
      [VmodlVersion("vim.version.version7")]
      public bool VmfsDatastoreMountCapable
      {
         get { return mVmfsDatastoreMountCapable; }
         set { mVmfsDatastoreMountCapable = value; }
      }

      /// <summary>
      /// Plain bool fields default to false, so a capability the server omits reads the same as one
      /// it reports as unsupported. Only the nullable fields below can tell "absent" from "false".
      /// </summary>
      protected bool mRecursiveResourcePoolsSupported;
      protected bool mCpuMemoryResourceConfigurationSupported;
      protected bool mRebootSupported;
      protected bool mShutdownSupported;
      protected bool mVmotionSupported;
      protected bool mStandbySupported;
      /// <summary>
      /// Nullable because the property is marked Optional: null means the server sent no value,
      /// which is not the same as false.
      /// </summary>
      protected bool? mIpmiSupported = null;
      /// <summary>
      /// The three VM and vCPU limits stay null when the server does not report them. Treat null as
      /// "unknown", not as zero or unlimited.
      /// </summary>
      protected int? mMaxSupportedVMs = null;
      protected int? mMaxRunningVMs = null;
      protected int? mMaxSupportedVcpus = null;
      protected bool mDatastorePrincipalSupported;
      protected bool mSanSupported;
      protected bool mNfsSupported;
      protected bool mIscsiSupported;
      protected bool mVlanTaggingSupported;
      protected bool mNicTeamingSupported;
      protected bool mHighGuestMemSupported;
      protected bool mMaintenanceModeSupported;
      protected bool mSuspendedRelocateSupported;
      protected bool mRestrictedSnapshotRelocateSupported;
      protected bool mPerVmSwapFiles;
      protected bool mLocalSwapDatastoreSupported;
      protected bool mUnsharedSwapVMotionSupported;
      protected bool mBackgroundSnapshotsSupported;
      protected bool mPreAssignedPCIUnitNumbersSupported;
      protected bool mScreenshotSupported;
      protected bool mScaledScreenshotSupported;
      protected bool mStorageVMotionSupported;
      protected bool mVmotionWithStorageVMotionSupported;
      protected bool mRecordReplaySupported;
      protected bool mFtSupported;
      /// <summary>
      /// Holds the reason as a plain string rather than a ReplayUnsupportedReason value, so
      /// unrecognised reason text survives without a parse step.
      /// </summary>
      protected string mReplayUnsupportedReason_;
      protected StringArray mReplayCompatibilityIssues;
      protected StringArray mFtCompatibilityIssues;
      protected bool? mLoginBySSLThumbprintSupported = null;
      protected bool mCloneFromSnapshotSupported;
      protected bool mDeltaDiskBackingsSupported;
      protected bool mPerVMNetworkTrafficShapingSupported;
      protected bool mTpmSupported;
      protected CpuIdInfoArray mSupportedCpuFeature;
      protected bool mVirtualExecUsageSupported;
      protected bool mStorageIORMSupported;
      protected bool mVmDirectPathGen2Supported;
      /// <summary>
      /// Each element is one reason string. Null or empty means no reason was given, which matches
      /// the supported case.
      /// </summary>
      protected StringArray mVmDirectPathGen2UnsupportedReason_;
      protected string mVmDirectPathGen2UnsupportedReasonExtended;
      /// <summary>
      /// Null means the field was absent. Per the property summary, an empty list means VMFS is not
      /// supported, so keep the two cases apart when testing.
      /// </summary>
      protected IntArray mSupportedVmfsMajorVersion;
      protected bool mVStorageCapable;
      protected bool mSnapshotRelayoutSupported;
      protected bool? mFirewallIpRulesSupported = null;
      protected bool? mServicePackageInfoSupported = null;
      protected int? mMaxHostRunningVms = null;
      protected int? mMaxHostSupportedVcpus = null;
      protected bool mVmfsDatastoreMountCapable;

      /// <summary>
      /// An array of Strings, representing the ReplayUnsupportedReason data object
      /// </summary>
      [Serializable]
      public class ReplayUnsupportedReasonArray : ArrayObject
      {
         /// <summary>
         ///  .ctor
         /// </summary>
         public ReplayUnsupportedReasonArray() { }


         /// <summary>
         ///  .ctor
         /// </summary>
         /// <param name="capacity"> default capacity of array </param>
         public ReplayUnsupportedReasonArray(int capacity) : base(capacity) { }


         /// <summary>
         ///  .ctor
         /// </summary>
         /// <param name="c"> data to initialize the array</param>
         public ReplayUnsupportedReasonArray(ReplayUnsupportedReason[] c) : base(c) { }


         /// <summary>
         ///  Handling of arrays represented by vim.Capability[].
         /// </summary>
         public static implicit operator ReplayUnsupportedReasonArray(ReplayUnsupportedReason[] rhs)
         {
            // Wraps the enum array in a new ArrayObject. A null rhs is handed straight to the base
            // constructor unchecked.
            return new ReplayUnsupportedReasonArray(rhs);
         }


         ///<summary>
         /// Return the item given by index.
         ///</summary>
         ///<param name="index">The index.</param>
         ///<return>Value at index</return>
         public new ReplayUnsupportedReason this[int index]
         {
            // The element is unboxed to the enum type. An element of any other type stored through
            // the base API throws InvalidCastException here.
            get { return (ReplayUnsupportedReason)GetElement(index); }
         }


         /// <summary>
         ///  Add a value to the end of array.
         /// </summary>
         /// <param name="item">Item to be added to array.</param>
         public void Append(ReplayUnsupportedReason item)
         {
            // The cast to object routes the call to the base ArrayObject.Append. Without it,
            // overload resolution picks this method again and recurses forever.
            Append((object)item);
         }


         /// <summary>
         ///  Insert an item in the array at the given index, which
         /// must be 0 .. Count
         /// </summary>
         /// <param name="index"> Index in array.</param>
         /// <param name="val">Item to be added into array.</param>
         public void Insert(int index, ReplayUnsupportedReason val)
         {
            // The object cast selects the base Insert. Without it, this method would call itself.
            // The index must be in 0..Count.
            Insert(index, (object)val);
         }


         /// <summary>
         ///  Remove the item from the collection that matches item.
         /// </summary>
         /// <param name="item">Item to be removed.</param>
         public void Remove(ReplayUnsupportedReason item)
         {
            // The object cast selects the base Remove. The enum value is boxed, so matching
            // depends on how the base compares boxed values.
            Remove((object)item);
         }
      }


      /// <summary>
      /// An array of Strings, representing the FtUnsupportedReason data object
      /// </summary>
      [Serializable]
      public class FtUnsupportedReasonArray : ArrayObject
      {
         /// <summary>
         ///  .ctor
         /// </summary>
         public FtUnsupportedReasonArray() { }


         /// <summary>
         ///  .ctor
         /// </summary>
         /// <param name="capacity"> default capacity of array </param>
         public FtUnsupportedReasonArray(int capacity) : base(capacity) { }


         /// <summary>
         ///  .ctor
         /// </summary>
         /// <param name="c"> data to initialize the array</param>
         public FtUnsupportedReasonArray(FtUnsupportedReason[] c) : base(c) { }


         /// <summary>
         ///  Handling of arrays represented by vim.Capability[].
         /// </summary>
         public static implicit operator FtUnsupportedReasonArray(FtUnsupportedReason[] rhs)
         {
            return new FtUnsupportedReasonArray(rhs);
         }


         ///<summary>
         /// Return the item given by index.
         ///</summary>
         ///<param name="index">The index.</param>
         ///<return>Value at index</return>
         public new FtUnsupportedReason this[int index]
         {
            // Unboxes to FtUnsupportedReason. A stored element of another type throws
            // InvalidCastException.
            get { return (FtUnsupportedReason)GetElement(index); }
         }


         /// <summary>
         ///  Add a value to the end of array.
         /// </summary>
         /// <param name="item">Item to be added to array.</param>
         public void Append(FtUnsupportedReason item)
         {
            // The object cast forces the base overload. Removing it would turn this method into
            // infinite recursion.
            Append((object)item);
         }


         /// <summary>
         ///  Insert an item in the array at the given index, which
         /// must be 0 .. Count
         /// </summary>
         /// <param name="index"> Index in array.</param>
         /// <param name="val">Item to be added into array.</param>
         public void Insert(int index, FtUnsupportedReason val)
         {
            // The object cast forces the base Insert overload instead of recursing. The index must
            // be in 0..Count.
            Insert(index, (object)val);
         }


         /// <summary>
         ///  Remove the item from the collection that matches item.
         /// </summary>
         /// <param name="item">Item to be removed.</param>
         public void Remove(FtUnsupportedReason item)
         {
            // The object cast forces the base Remove overload instead of recursing.
            Remove((object)item);
         }
      }


      /// <summary>
      /// An array of Strings, representing the VmDirectPathGen2UnsupportedReason data object
      /// </summary>
      [Serializable]
      public class VmDirectPathGen2UnsupportedReasonArray : ArrayObject
      {
         /// <summary>
         ///  .ctor
         /// </summary>
         public VmDirectPathGen2UnsupportedReasonArray() { }


         /// <summary>
         ///  .ctor
         /// </summary>
         /// <param name="capacity"> default capacity of array </param>
         public VmDirectPathGen2UnsupportedReasonArray(int capacity) : base(capacity) { }


         /// <summary>
         ///  .ctor
         /// </summary>
         /// <param name="c"> data to initialize the array</param>
         public VmDirectPathGen2UnsupportedReasonArray(VmDirectPathGen2UnsupportedReason[] c) : base(c) { }


         /// <summary>
         ///  Handling of arrays represented by vim.Capability[].
         /// </summary>
         public static implicit operator VmDirectPathGen2UnsupportedReasonArray(VmDirectPathGen2UnsupportedReason[] rhs)
         {
            return new VmDirectPathGen2UnsupportedReasonArray(rhs);
         }


         ///<summary>
         /// Return the item given by index.
         ///</summary>
         ///<param name="index">The index.</param>
         ///<return>Value at index</return>
         public new VmDirectPathGen2UnsupportedReason this[int index]
         {
            // Unboxes to VmDirectPathGen2UnsupportedReason. A stored element of another type
            // throws InvalidCastException.
            get { return (VmDirectPathGen2UnsupportedReason)GetElement(index); }
         }


         /// <summary>
         ///  Add a value to the end of array.
         /// </summary>
         /// <param name="item">Item to be added to array.</param>
         public void Append(VmDirectPathGen2UnsupportedReason item)
         {
            // The object cast forces the base overload. Without it, this method calls itself
            // indefinitely.
            Append((object)item);
         }


         /// <summary>
         ///  Insert an item in the array at the given index, which
         /// must be 0 .. Count
         /// </summary>
         /// <param name="index"> Index in array.</param>
         /// <param name="val">Item to be added into array.</param>
         public void Insert(int index, VmDirectPathGen2UnsupportedReason val)
         {
            // The object cast forces the base Insert overload. The index must be in 0..Count.
            Insert(index, (object)val);
         }


         /// <summary>
         ///  Remove the item from the collection that matches item.
         /// </summary>
         /// <param name="item">Item to be removed.</param>
         public void Remove(VmDirectPathGen2UnsupportedReason item)
         {
            // The object cast forces the base Remove overload instead of recursing.
            Remove((object)item);
         }
      }

      /// <summary>
      /// If the host does not support fault tolerance, this specifies the reason.
      /// </summary>
      public enum FtUnsupportedReason
      {
         /// <summary>
         /// The member names are reason codes, and their declared order fixes each underlying
         /// integer. Append new members at the end so stored numeric values keep their meaning.
         /// </summary>
         VMotionNotLicensed,
         MissingVMotionNic,
         MissingFTLoggingNic,
         FtNotLicensed,
         HaAgentIssue,
      }
      /// <summary>
      /// If the host does not support record-replay, this string specifies the reason
      /// </summary>
      public enum ReplayUnsupportedReason
      {
         /// <summary>
         /// Unknown is the catch-all reason. Keep it, and append new members after the existing
         /// ones so the underlying integer values do not shift.
         /// </summary>
         IncompatibleProduct,
         IncompatibleCpu,
         HvDisabled,
         CpuidLimitSet,
         OldBIOS,
         Unknown,
      }
      /// <summary>
      /// One value per reason why DirectPath Gen2 is unavailable. Several can appear together in
      /// the string list above.
      /// </summary>
      public enum VmDirectPathGen2UnsupportedReason
      {
         /// <summary>
         /// This host does not support this product line.
         /// </summary>
         HostNptIncompatibleProduct,
         /// <summary>
         /// This host does not contain a hardware platform capable of VM
         /// DirectPath output.
         /// </summary>
         HostNptIncompatibleHardware,
         /// <summary>
         /// VM DirectPath is not enabled.
         /// </summary>
         HostNptDisabled,
      }
   }
}
