#pragma warning disable 1591
namespace Vmomi.Host {
   using System;
   using VirtualInfrastructure;
   /// <summary>
   /// Marked serializable, so runtime serialization copies every instance field, including the
   /// protected backing fields below, unless a field is marked NonSerialized.
   /// </summary>
   [System.Serializable]
   [VmodlVersion("vim.version.version1")]
   public class Capability : DynamicData {
      /// <summary>
      /// Does nothing itself, so each field keeps its initializer: plain bools false, nullable
      /// flags and limits null, string and array members null. Calling this directly skips the
      /// DataObject.New path that NewInstance uses.
      /// </summary>
      public Capability() {
      }
      /// <summary>
      /// Asks DataObject.New for an object of this type and casts the result to Capability. The
      /// cast throws InvalidCastException if New returns an object that is neither a Capability nor
      /// derived from it, and a null result passes through as null.
      /// </summary>
      public static Capability NewInstance() {
         return (Capability)DataObject.New(typeof(Capability));
      }

      /// <summary>
      /// Typed wrapper over ArrayObject for ReplayUnsupportedReason values; storage, growth, bounds
      /// and search all stay in the base, and this class only narrows the element type at its
      /// surface.
      /// </summary>
      [System.Serializable]
      public class ReplayUnsupportedReasonArray : ArrayObject {
         public ReplayUnsupportedReasonArray() {
         }
         /// <summary>
         /// Hands the capacity to the base unchanged; nothing here validates it.
         /// </summary>
         public ReplayUnsupportedReasonArray(int capacity) : base(capacity) {
         }
         /// <summary>
         /// Wraps an existing enum array through the base constructor, the same path the implicit
         /// conversion below takes.
         /// </summary>
         public ReplayUnsupportedReasonArray(Capability.ReplayUnsupportedReason[] c) : base(c) {
         }
         /// <summary>
         /// Lets a plain enum array be assigned where the wrapper is expected, e.g.
         /// ReplayUnsupportedReasonArray a = new[] { Capability.ReplayUnsupportedReason.OldBIOS };
         /// each conversion builds a new wrapper object.
         /// </summary>
         public static implicit operator ReplayUnsupportedReasonArray(Capability.ReplayUnsupportedReason[] rhs) {
            return new ReplayUnsupportedReasonArray(rhs);
         }
         /// <summary>
         /// Hides the base indexer with a read-only typed one, and the cast assumes each element
         /// was stored as this enum. Because it has no setter, code that uses only this type
         /// changes elements through Append, Insert and Remove.
         /// </summary>
         public new Capability.ReplayUnsupportedReason this[int index] {
            get {
               return (Capability.ReplayUnsupportedReason)GetElement(index);
            }
         }
         /// <summary>
         /// These three forward to the base members and only narrow the parameter type, so what a
         /// bad index or a missing item does depends on ArrayObject.
         /// </summary>
         public void Append(Capability.ReplayUnsupportedReason item) {base.Append(item);}
         public void Insert(int index, Capability.ReplayUnsupportedReason val) { base.Insert(index, val);}
         public void Remove(Capability.ReplayUnsupportedReason item) {base.Remove(item);}
      }

      /// <summary>
      /// Same shape as ReplayUnsupportedReasonArray, with FtUnsupportedReason elements; a change to
      /// one wrapper's behavior has to be repeated in the other two to keep them alike.
      /// </summary>
      [System.Serializable]
      public class FtUnsupportedReasonArray : ArrayObject {
         public FtUnsupportedReasonArray() {
         }
         public FtUnsupportedReasonArray(int capacity) : base(capacity) {
         }
         public FtUnsupportedReasonArray(Capability.FtUnsupportedReason[] c) : base(c) {
         }
         public static implicit operator FtUnsupportedReasonArray(Capability.FtUnsupportedReason[] rhs) {
            return new FtUnsupportedReasonArray(rhs);
         }
         public new Capability.FtUnsupportedReason this[int index] {
            get {
               return (Capability.FtUnsupportedReason)GetElement(index);
            }
         }
         public void Append(Capability.FtUnsupportedReason item) {base.Append(item);}
         public void Insert(int index, Capability.FtUnsupportedReason val) { base.Insert(index, val);}
         public void Remove(Capability.FtUnsupportedReason item) {base.Remove(item);}
      }

      /// <summary>
      /// Third wrapper of the same shape, with VmDirectPathGen2UnsupportedReason elements and the
      /// same forwarding to ArrayObject.
      /// </summary>
      [System.Serializable]
      public class VmDirectPathGen2UnsupportedReasonArray : ArrayObject {
         public VmDirectPathGen2UnsupportedReasonArray() {
         }
         public VmDirectPathGen2UnsupportedReasonArray(int capacity) : base(capacity) {
         }
         public VmDirectPathGen2UnsupportedReasonArray(Capability.VmDirectPathGen2UnsupportedReason[] c) : base(c) {
         }
         public static implicit operator VmDirectPathGen2UnsupportedReasonArray(Capability.VmDirectPathGen2UnsupportedReason[] rhs) {
            return new VmDirectPathGen2UnsupportedReasonArray(rhs);
         }
         public new Capability.VmDirectPathGen2UnsupportedReason this[int index] {
            get {
               return (Capability.VmDirectPathGen2UnsupportedReason)GetElement(index);
            }
         }
         public void Append(Capability.VmDirectPathGen2UnsupportedReason item) {base.Append(item);}
         public void Insert(int index, Capability.VmDirectPathGen2UnsupportedReason val) { base.Insert(index, val);}
         public void Remove(Capability.VmDirectPathGen2UnsupportedReason item) {base.Remove(item);}
      }

      /// <summary>
      /// Members have no explicit values, so they number from 0 in declaration order:
      /// VMotionNotLicensed is 0, HaAgentIssue 4 and CpuHvDisabled 8. Inserting or reordering
      /// members shifts every later number, which changes any value already stored or compared as
      /// an integer. default(FtUnsupportedReason) is VMotionNotLicensed, so an unset variable reads
      /// as that reason and not as none.
      /// </summary>
      public enum FtUnsupportedReason {
         VMotionNotLicensed,
         MissingVMotionNic,
         MissingFTLoggingNic,
         FtNotLicensed,
         HaAgentIssue,
         UnsupportedProduct,
         CpuHvUnsupported,
         CpuHwmmuUnsupported,
         CpuHvDisabled,
      };

      /// <summary>
      /// Numbered 0 to 5 in order, from IncompatibleProduct to Unknown. Unknown is the last member
      /// and not the default, since default(ReplayUnsupportedReason) is IncompatibleProduct (0).
      /// </summary>
      public enum ReplayUnsupportedReason {
         IncompatibleProduct,
         IncompatibleCpu,
         HvDisabled,
         CpuidLimitSet,
         OldBIOS,
         Unknown,
      };

      /// <summary>
      /// Numbered 0 to 2; an unset variable of this type reads as HostNptIncompatibleProduct,
      /// because that member is 0.
      /// </summary>
      public enum VmDirectPathGen2UnsupportedReason {
         HostNptIncompatibleProduct,
         HostNptIncompatibleHardware,
         HostNptDisabled,
      };

      /// <summary>
      /// The wire name sits in FilteredAs apart from the C# name, so renaming the property leaves
      /// the tagged string as it is. This member has no VmodlVersion of its own; the class-level
      /// tag is the only version tag on it. As a plain bool it cannot tell not reported from false.
      /// </summary>
      [FilteredAs("recursiveResourcePoolsSupported")]
      public bool RecursiveResourcePoolsSupported {
         get {
            return mRecursiveResourcePoolsSupported;
         } 
         set {
            mRecursiveResourcePoolsSupported = value;
         }
      }
      /// <summary>
      /// Backing fields are protected, so derived types may write them directly; this gives the
      /// same result as the setter, because the property adds no logic.
      /// </summary>
      protected bool mRecursiveResourcePoolsSupported;
      /// <remarks>Available since VI API 2.0</remarks>
      [FilteredAs("cpuMemoryResourceConfigurationSupported")]
      [VmodlVersion("vim.version.version2")]
      public bool CpuMemoryResourceConfigurationSupported {
         // The version2 tag on this property is the same tag used by the other members marked
         // Available since VI API 2.0 further down.
         get {
            return mCpuMemoryResourceConfigurationSupported;
         } 
         set {
            mCpuMemoryResourceConfigurationSupported = value;
         }
      }
      protected bool mCpuMemoryResourceConfigurationSupported;
      /// <summary>
      /// RebootSupported and ShutdownSupported are separate fields; setting one never changes the
      /// other, so any combination of the two can be stored.
      /// </summary>
      [FilteredAs("rebootSupported")]
      public bool RebootSupported {
         get {
            return mRebootSupported;
         } 
         set {
            mRebootSupported = value;
         }
      }
      protected bool mRebootSupported;
      [FilteredAs("shutdownSupported")]
      public bool ShutdownSupported {
         get {
            return mShutdownSupported;
         } 
         set {
            mShutdownSupported = value;
         }
      }
      protected bool mShutdownSupported;
      /// <summary>
      /// Kept apart from StorageVMotionSupported and VmotionWithStorageVMotionSupported further
      /// down. No setter derives one from another, so VmotionWithStorageVMotionSupported can be
      /// true while this is false.
      /// </summary>
      [FilteredAs("vmotionSupported")]
      public bool VmotionSupported {
         get {
            return mVmotionSupported;
         } 
         set {
            mVmotionSupported = value;
         }
      }
      protected bool mVmotionSupported;
      /// <remarks>Available since VI API 2.0</remarks>
      [FilteredAs("standbySupported")]
      [VmodlVersion("vim.version.version2")]
      public bool StandbySupported {
         get {
            return mStandbySupported;
         } 
         set {
            mStandbySupported = value;
         }
      }
      protected bool mStandbySupported;
      /// <remarks>Available since VI API 5.0</remarks>
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("ipmiSupported")]
      [Optional]
      public bool? IpmiSupported {
         // First nullable flag: null means the value was never set, which is different from false.
         // Read it with HasValue or GetValueOrDefault, because an explicit (bool) cast of a null
         // bool? throws InvalidOperationException.
         get {
            return mIpmiSupported;
         } 
         set {
            mIpmiSupported = value;
         }
      }
      protected bool? mIpmiSupported = null;
      /// <summary>
      /// Limits are int? with no range check: null means not given, and any int, including 0 or a
      /// negative number, is stored as passed.
      /// </summary>
      [Optional]
      [FilteredAs("maxSupportedVMs")]
      public int? MaxSupportedVMs {
         get {
            return mMaxSupportedVMs;
         } 
         set {
            mMaxSupportedVMs = value;
         }
      }
      protected int? mMaxSupportedVMs = null;
      /// <summary>
      /// No relation to MaxSupportedVMs is enforced. For example, MaxRunningVMs = 512 with
      /// MaxSupportedVMs = 256 is stored as is. MaxHostRunningVms further down is a separate field
      /// and does not mirror this one.
      /// </summary>
      [Optional]
      [FilteredAs("maxRunningVMs")]
      public int? MaxRunningVMs {
         get {
            return mMaxRunningVMs;
         } 
         set {
            mMaxRunningVMs = value;
         }
      }
      protected int? mMaxRunningVMs = null;
      /// <summary>
      /// Independent of MaxHostSupportedVcpus and MaxVcpusPerFtVm further down; setting one leaves
      /// the other two null until they are set.
      /// </summary>
      [FilteredAs("maxSupportedVcpus")]
      [Optional]
      public int? MaxSupportedVcpus {
         get {
            return mMaxSupportedVcpus;
         } 
         set {
            mMaxSupportedVcpus = value;
         }
      }
      protected int? mMaxSupportedVcpus = null;
      /// <remarks>Available since VI API 8.0</remarks>
      [Optional]
      [VmodlVersion("vim.version.version8")]
      [FilteredAs("maxRegisteredVMs")]
      public int? MaxRegisteredVMs {
         // Carries version8 while the limits around it carry no version tag of their own, so
         // member order here does not follow version order.
         get {
            return mMaxRegisteredVMs;
         } 
         set {
            mMaxRegisteredVMs = value;
         }
      }
      protected int? mMaxRegisteredVMs = null;
      [FilteredAs("datastorePrincipalSupported")]
      public bool DatastorePrincipalSupported {
         get {
            return mDatastorePrincipalSupported;
         } 
         set {
            mDatastorePrincipalSupported = value;
         }
      }
      protected bool mDatastorePrincipalSupported;
      /// <summary>
      /// SanSupported, NfsSupported and IscsiSupported are three separate plain flags. NfsSupported
      /// does not feed Nfs41Supported near the end, which stays null until set.
      /// </summary>
      [FilteredAs("sanSupported")]
      public bool SanSupported {
         get {
            return mSanSupported;
         } 
         set {
            mSanSupported = value;
         }
      }
      protected bool mSanSupported;
      [FilteredAs("nfsSupported")]
      public bool NfsSupported {
         get {
            return mNfsSupported;
         } 
         set {
            mNfsSupported = value;
         }
      }
      protected bool mNfsSupported;
      [FilteredAs("iscsiSupported")]
      public bool IscsiSupported {
         get {
            return mIscsiSupported;
         } 
         set {
            mIscsiSupported = value;
         }
      }
      protected bool mIscsiSupported;
      /// <summary>
      /// VlanTaggingSupported and NicTeamingSupported have the same plain-bool shape as the storage
      /// flags above: false both when unsupported and when never set.
      /// </summary>
      [FilteredAs("vlanTaggingSupported")]
      public bool VlanTaggingSupported {
         get {
            return mVlanTaggingSupported;
         } 
         set {
            mVlanTaggingSupported = value;
         }
      }
      protected bool mVlanTaggingSupported;
      [FilteredAs("nicTeamingSupported")]
      public bool NicTeamingSupported {
         get {
            return mNicTeamingSupported;
         } 
         set {
            mNicTeamingSupported = value;
         }
      }
      protected bool mNicTeamingSupported;
      [FilteredAs("highGuestMemSupported")]
      public bool HighGuestMemSupported {
         get {
            return mHighGuestMemSupported;
         } 
         set {
            mHighGuestMemSupported = value;
         }
      }
      protected bool mHighGuestMemSupported;
      [FilteredAs("maintenanceModeSupported")]
      public bool MaintenanceModeSupported {
         get {
            return mMaintenanceModeSupported;
         } 
         set {
            mMaintenanceModeSupported = value;
         }
      }
      protected bool mMaintenanceModeSupported;
      /// <summary>
      /// Separate from RestrictedSnapshotRelocateSupported below; neither setter reads or changes
      /// the other.
      /// </summary>
      [FilteredAs("suspendedRelocateSupported")]
      public bool SuspendedRelocateSupported {
         get {
            return mSuspendedRelocateSupported;
         } 
         set {
            mSuspendedRelocateSupported = value;
         }
      }
      protected bool mSuspendedRelocateSupported;
      /// <remarks>Available since VI API 2.0</remarks>
      [FilteredAs("restrictedSnapshotRelocateSupported")]
      [VmodlVersion("vim.version.version2")]
      public bool RestrictedSnapshotRelocateSupported {
         get {
            return mRestrictedSnapshotRelocateSupported;
         } 
         set {
            mRestrictedSnapshotRelocateSupported = value;
         }
      }
      protected bool mRestrictedSnapshotRelocateSupported;
      /// <remarks>Available since VI API 2.0</remarks>
      [VmodlVersion("vim.version.version2")]
      [FilteredAs("perVmSwapFiles")]
      public bool PerVmSwapFiles {
         // The C# name and the wire name perVmSwapFiles both lack the Supported suffix the
         // neighbouring members use, and they share the same spelling apart from the first letter.
         get {
            return mPerVmSwapFiles;
         } 
         set {
            mPerVmSwapFiles = value;
         }
      }
      protected bool mPerVmSwapFiles;
      /// <remarks>Available since VI API 2.0</remarks>
      [FilteredAs("localSwapDatastoreSupported")]
      [VmodlVersion("vim.version.version2")]
      public bool LocalSwapDatastoreSupported {
         // LocalSwapDatastoreSupported and UnsharedSwapVMotionSupported are stored independently;
         // the code lets the second be true while the first is false.
         get {
            return mLocalSwapDatastoreSupported;
         } 
         set {
            mLocalSwapDatastoreSupported = value;
         }
      }
      protected bool mLocalSwapDatastoreSupported;
      /// <remarks>Available since VI API 2.0</remarks>
      [FilteredAs("unsharedSwapVMotionSupported")]
      [VmodlVersion("vim.version.version2")]
      public bool UnsharedSwapVMotionSupported {
         get {
            return mUnsharedSwapVMotionSupported;
         } 
         set {
            mUnsharedSwapVMotionSupported = value;
         }
      }
      protected bool mUnsharedSwapVMotionSupported;
      /// <remarks>Available since VI API 2.0</remarks>
      [VmodlVersion("vim.version.version2")]
      [FilteredAs("backgroundSnapshotsSupported")]
      public bool BackgroundSnapshotsSupported {
         get {
            return mBackgroundSnapshotsSupported;
         } 
         set {
            mBackgroundSnapshotsSupported = value;
         }
      }
      protected bool mBackgroundSnapshotsSupported;
      /// <remarks>Available since VI API 2.0</remarks>
      [FilteredAs("preAssignedPCIUnitNumbersSupported")]
      [VmodlVersion("vim.version.version2")]
      public bool PreAssignedPCIUnitNumbersSupported {
         get {
            return mPreAssignedPCIUnitNumbersSupported;
         } 
         set {
            mPreAssignedPCIUnitNumbersSupported = value;
         }
      }
      protected bool mPreAssignedPCIUnitNumbersSupported;
      /// <remarks>Available since VI API 2.0</remarks>
      [FilteredAs("screenshotSupported")]
      [VmodlVersion("vim.version.version2")]
      public bool ScreenshotSupported {
         // ScreenshotSupported and ScaledScreenshotSupported are independent fields, so the scaled
         // flag can be true while the plain one is false.
         get {
            return mScreenshotSupported;
         } 
         set {
            mScreenshotSupported = value;
         }
      }
      protected bool mScreenshotSupported;
      /// <remarks>Available since VI API 2.0</remarks>
      [VmodlVersion("vim.version.version2")]
      [FilteredAs("scaledScreenshotSupported")]
      public bool ScaledScreenshotSupported {
         get {
            return mScaledScreenshotSupported;
         } 
         set {
            mScaledScreenshotSupported = value;
         }
      }
      protected bool mScaledScreenshotSupported;
      /// <remarks>Available since VI API 5.0</remarks>
      [FilteredAs("storageVMotionSupported")]
      [VmodlVersion("vim.version.version5")]
      public bool StorageVMotionSupported {
         // StorageVMotionSupported and VmotionWithStorageVMotionSupported both carry version5, but
         // VmotionSupported above has no version tag of its own.
         get {
            return mStorageVMotionSupported;
         } 
         set {
            mStorageVMotionSupported = value;
         }
      }
      protected bool mStorageVMotionSupported;
      /// <remarks>Available since VI API 5.0</remarks>
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("vmotionWithStorageVMotionSupported")]
      public bool VmotionWithStorageVMotionSupported {
         get {
            return mVmotionWithStorageVMotionSupported;
         } 
         set {
            mVmotionWithStorageVMotionSupported = value;
         }
      }
      protected bool mVmotionWithStorageVMotionSupported;
      /// <remarks>Available since VI API 9.0</remarks>
      [VmodlVersion("vim.version.version9")]
      [FilteredAs("vmotionAcrossNetworkSupported")]
      [Optional]
      public bool? VmotionAcrossNetworkSupported {
         // The only vMotion-related flag that is nullable, so it alone can say not reported, while
         // the earlier vMotion flags fall back to false.
         get {
            return mVmotionAcrossNetworkSupported;
         } 
         set {
            mVmotionAcrossNetworkSupported = value;
         }
      }
      protected bool? mVmotionAcrossNetworkSupported = null;
      /// <remarks>Available since VI API 10.0</remarks>
      [Optional]
      [FilteredAs("maxNumDisksSVMotion")]
      [VmodlVersion("vim.version.version10")]
      public int? MaxNumDisksSVMotion {
         // A version10 limit stored as int?, with no range check, like the VM and vCPU limits
         // above.
         get {
            return mMaxNumDisksSVMotion;
         } 
         set {
            mMaxNumDisksSVMotion = value;
         }
      }
      protected int? mMaxNumDisksSVMotion = null;
      /// <remarks>Available since VI API 8.0</remarks>
      [FilteredAs("hbrNicSelectionSupported")]
      [VmodlVersion("vim.version.version8")]
      public bool HbrNicSelectionSupported {
         // This is one of three plain-bool NIC-selection flags, with VrNfcNicSelectionSupported
         // and ProvisioningNicSelectionSupported; each has its own version tag and field.
         get {
            return mHbrNicSelectionSupported;
         } 
         set {
            mHbrNicSelectionSupported = value;
         }
      }
      protected bool mHbrNicSelectionSupported;
      /// <remarks>Available since VI API 10.0</remarks>
      [FilteredAs("vrNfcNicSelectionSupported")]
      [VmodlVersion("vim.version.version10")]
      public bool VrNfcNicSelectionSupported {
         get {
            return mVrNfcNicSelectionSupported;
         } 
         set {
            mVrNfcNicSelectionSupported = value;
         }
      }
      protected bool mVrNfcNicSelectionSupported;
      /// <remarks>Available since VI API 5.0</remarks>
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("recordReplaySupported")]
      public bool RecordReplaySupported {
         // RecordReplaySupported does not set or clear ReplayUnsupportedReason_ or
         // ReplayCompatibilityIssues, so a true flag can still sit beside a stored reason.
         get {
            return mRecordReplaySupported;
         } 
         set {
            mRecordReplaySupported = value;
         }
      }
      protected bool mRecordReplaySupported;
      /// <remarks>Available since VI API 5.0</remarks>
      [FilteredAs("ftSupported")]
      [VmodlVersion("vim.version.version5")]
      public bool FtSupported {
         get {
            return mFtSupported;
         } 
         set {
            mFtSupported = value;
         }
      }
      protected bool mFtSupported;
      /// <remarks>Available since VI API 5.0</remarks>
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("replayUnsupportedReason")]
      [Optional]
      public string ReplayUnsupportedReason_ {
         // The trailing underscore is needed because C# forbids a member with the same name as the
         // nested enum ReplayUnsupportedReason. The value is a string, not that enum, and the
         // setter stores any text, including null or an empty string, with no check against the
         // enum's names.
         get {
            return mReplayUnsupportedReason_;
         } 
         set {
            mReplayUnsupportedReason_ = value;
         }
      }
      protected string mReplayUnsupportedReason_ = null;
      /// <remarks>Available since VI API 6.0</remarks>
      [VmodlVersion("vim.version.version6")]
      [FilteredAs("replayCompatibilityIssues")]
      [Optional]
      public StringArray ReplayCompatibilityIssues {
         // Null by default, so readers must test for null before reaching any element; an empty
         // array and null are distinct values here.
         get {
            return mReplayCompatibilityIssues;
         } 
         set {
            mReplayCompatibilityIssues = value;
         }
      }
      protected StringArray mReplayCompatibilityIssues = null;
      /// <remarks>Available since VI API 10.0</remarks>
      [VmodlVersion("vim.version.version10")]
      [FilteredAs("smpFtSupported")]
      public bool SmpFtSupported {
         // SmpFtSupported and FtSupported are separate plain flags, so either can be true without
         // the other. Each has its own issue list: FtCompatibilityIssues and
         // SmpFtCompatibilityIssues.
         get {
            return mSmpFtSupported;
         } 
         set {
            mSmpFtSupported = value;
         }
      }
      protected bool mSmpFtSupported;
      /// <remarks>Available since VI API 6.0</remarks>
      [Optional]
      [VmodlVersion("vim.version.version6")]
      [FilteredAs("ftCompatibilityIssues")]
      public StringArray FtCompatibilityIssues {
         // A StringArray, not an FtUnsupportedReasonArray, so entries are free text and are never
         // checked against the FtUnsupportedReason names.
         get {
            return mFtCompatibilityIssues;
         } 
         set {
            mFtCompatibilityIssues = value;
         }
      }
      protected StringArray mFtCompatibilityIssues = null;
      /// <remarks>Available since VI API 10.0</remarks>
      [FilteredAs("smpFtCompatibilityIssues")]
      [Optional]
      [VmodlVersion("vim.version.version10")]
      public StringArray SmpFtCompatibilityIssues {
         get {
            return mSmpFtCompatibilityIssues;
         } 
         set {
            mSmpFtCompatibilityIssues = value;
         }
      }
      protected StringArray mSmpFtCompatibilityIssues = null;
      /// <remarks>Available since VI API 10.0</remarks>
      [VmodlVersion("vim.version.version10")]
      [FilteredAs("maxVcpusPerFtVm")]
      [Optional]
      public int? MaxVcpusPerFtVm {
         // Stored apart from MaxSupportedVcpus; the code never compares the two, so this value may
         // exceed it.
         get {
            return mMaxVcpusPerFtVm;
         } 
         set {
            mMaxVcpusPerFtVm = value;
         }
      }
      protected int? mMaxVcpusPerFtVm = null;
      /// <remarks>Available since VI API 5.0</remarks>
      [Optional]
      [FilteredAs("loginBySSLThumbprintSupported")]
      [VmodlVersion("vim.version.version5")]
      public bool? LoginBySSLThumbprintSupported {
         // Nullable like the other optional flags; null here means not reported, not false.
         get {
            return mLoginBySSLThumbprintSupported;
         } 
         set {
            mLoginBySSLThumbprintSupported = value;
         }
      }
      protected bool? mLoginBySSLThumbprintSupported = null;
      /// <remarks>Available since VI API 5.0</remarks>
      [FilteredAs("cloneFromSnapshotSupported")]
      [VmodlVersion("vim.version.version5")]
      public bool CloneFromSnapshotSupported {
         // CloneFromSnapshotSupported and DeltaDiskBackingsSupported are independent plain flags,
         // each false until set.
         get {
            return mCloneFromSnapshotSupported;
         } 
         set {
            mCloneFromSnapshotSupported = value;
         }
      }
      protected bool mCloneFromSnapshotSupported;
      /// <remarks>Available since VI API 5.0</remarks>
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("deltaDiskBackingsSupported")]
      public bool DeltaDiskBackingsSupported {
         get {
            return mDeltaDiskBackingsSupported;
         } 
         set {
            mDeltaDiskBackingsSupported = value;
         }
      }
      protected bool mDeltaDiskBackingsSupported;
      /// <remarks>Available since VI API 4.0</remarks>
      [VmodlVersion("vim.version.version4")]
      [FilteredAs("perVMNetworkTrafficShapingSupported")]
      public bool PerVMNetworkTrafficShapingSupported {
         // Tagged version4 although the members around it are version5; member order does not sort
         // by version.
         get {
            return mPerVMNetworkTrafficShapingSupported;
         } 
         set {
            mPerVMNetworkTrafficShapingSupported = value;
         }
      }
      protected bool mPerVMNetworkTrafficShapingSupported;
      /// <remarks>Available since VI API 5.0</remarks>
      [FilteredAs("tpmSupported")]
      [VmodlVersion("vim.version.version5")]
      public bool TpmSupported {
         get {
            return mTpmSupported;
         } 
         set {
            mTpmSupported = value;
         }
      }
      protected bool mTpmSupported;
      /// <remarks>Available since VI API 5.0</remarks>
      [FilteredAs("supportedCpuFeature")]
      [Optional]
      [VmodlVersion("vim.version.version5")]
      public CpuIdInfoArray SupportedCpuFeature {
         // The element type is CpuIdInfoArray, defined elsewhere; this property only stores and
         // returns the reference, and it is null until set.
         get {
            return mSupportedCpuFeature;
         } 
         set {
            mSupportedCpuFeature = value;
         }
      }
      protected CpuIdInfoArray mSupportedCpuFeature = null;
      /// <remarks>Available since VI API 5.0</remarks>
      [FilteredAs("virtualExecUsageSupported")]
      [VmodlVersion("vim.version.version5")]
      public bool VirtualExecUsageSupported {
         get {
            return mVirtualExecUsageSupported;
         } 
         set {
            mVirtualExecUsageSupported = value;
         }
      }
      protected bool mVirtualExecUsageSupported;
      /// <remarks>Available since VI API 6.0</remarks>
      [FilteredAs("storageIORMSupported")]
      [VmodlVersion("vim.version.version6")]
      public bool StorageIORMSupported {
         get {
            return mStorageIORMSupported;
         } 
         set {
            mStorageIORMSupported = value;
         }
      }
      protected bool mStorageIORMSupported;
      /// <remarks>Available since VI API 6.0</remarks>
      [VmodlVersion("vim.version.version6")]
      [FilteredAs("vmDirectPathGen2Supported")]
      public bool VmDirectPathGen2Supported {
         // Does not derive from VmDirectPathGen2UnsupportedReason_ or its Extended string; the
         // flag and the reasons are set separately.
         get {
            return mVmDirectPathGen2Supported;
         } 
         set {
            mVmDirectPathGen2Supported = value;
         }
      }
      protected bool mVmDirectPathGen2Supported;
      /// <remarks>Available since VI API 6.0</remarks>
      [FilteredAs("vmDirectPathGen2UnsupportedReason")]
      [Optional]
      [VmodlVersion("vim.version.version6")]
      public StringArray VmDirectPathGen2UnsupportedReason_ {
         // Underscore for the same reason as ReplayUnsupportedReason_: the nested enum already
         // uses the plain name. Unlike that property, this one is a StringArray, so several
         // reasons can be held at once.
         get {
            return mVmDirectPathGen2UnsupportedReason_;
         } 
         set {
            mVmDirectPathGen2UnsupportedReason_ = value;
         }
      }
      protected StringArray mVmDirectPathGen2UnsupportedReason_ = null;
      /// <remarks>Available since VI API 6.0</remarks>
      [VmodlVersion("vim.version.version6")]
      [FilteredAs("vmDirectPathGen2UnsupportedReasonExtended")]
      [Optional]
      public string VmDirectPathGen2UnsupportedReasonExtended {
         // A single optional string beside the reason array; the two are stored independently and
         // either may be null while the other is set.
         get {
            return mVmDirectPathGen2UnsupportedReasonExtended;
         } 
         set {
            mVmDirectPathGen2UnsupportedReasonExtended = value;
         }
      }
      protected string mVmDirectPathGen2UnsupportedReasonExtended = null;
      /// <remarks>Available since VI API 7.0</remarks>
      [FilteredAs("supportedVmfsMajorVersion")]
      [Optional]
      [VmodlVersion("vim.version.version7")]
      public IntArray SupportedVmfsMajorVersion {
         // IntArray of major version numbers, null until set, with no ordering or duplicate check.
         get {
            return mSupportedVmfsMajorVersion;
         } 
         set {
            mSupportedVmfsMajorVersion = value;
         }
      }
      protected IntArray mSupportedVmfsMajorVersion = null;
      /// <remarks>Available since VI API 6.0</remarks>
      [VmodlVersion("vim.version.version6")]
      [FilteredAs("vStorageCapable")]
      public bool VStorageCapable {
         // Plain required flag despite the Capable suffix; like every non-optional member it is a
         // bool, false until set.
         get {
            return mVStorageCapable;
         } 
         set {
            mVStorageCapable = value;
         }
      }
      protected bool mVStorageCapable;
      /// <remarks>Available since VI API 7.0</remarks>
      [FilteredAs("snapshotRelayoutSupported")]
      [VmodlVersion("vim.version.version7")]
      public bool SnapshotRelayoutSupported {
         get {
            return mSnapshotRelayoutSupported;
         } 
         set {
            mSnapshotRelayoutSupported = value;
         }
      }
      protected bool mSnapshotRelayoutSupported;
      /// <remarks>Available since VI API 7.0</remarks>
      [VmodlVersion("vim.version.version7")]
      [Optional]
      [FilteredAs("firewallIpRulesSupported")]
      public bool? FirewallIpRulesSupported {
         // FirewallIpRulesSupported and ServicePackageInfoSupported are nullable version7 flags
         // that stay null until set.
         get {
            return mFirewallIpRulesSupported;
         } 
         set {
            mFirewallIpRulesSupported = value;
         }
      }
      protected bool? mFirewallIpRulesSupported = null;
      /// <remarks>Available since VI API 7.0</remarks>
      [VmodlVersion("vim.version.version7")]
      [Optional]
      [FilteredAs("servicePackageInfoSupported")]
      public bool? ServicePackageInfoSupported {
         get {
            return mServicePackageInfoSupported;
         } 
         set {
            mServicePackageInfoSupported = value;
         }
      }
      protected bool? mServicePackageInfoSupported = null;
      /// <remarks>Available since VI API 7.0</remarks>
      [VmodlVersion("vim.version.version7")]
      [FilteredAs("maxHostRunningVms")]
      [Optional]
      public int? MaxHostRunningVms {
         // Separate from MaxRunningVMs above; both can be set to different values, and neither
         // defaults from the other.
         get {
            return mMaxHostRunningVms;
         } 
         set {
            mMaxHostRunningVms = value;
         }
      }
      protected int? mMaxHostRunningVms = null;
      /// <remarks>Available since VI API 7.0</remarks>
      [FilteredAs("maxHostSupportedVcpus")]
      [Optional]
      [VmodlVersion("vim.version.version7")]
      public int? MaxHostSupportedVcpus {
         // Separate from MaxSupportedVcpus in the same way; null until set.
         get {
            return mMaxHostSupportedVcpus;
         } 
         set {
            mMaxHostSupportedVcpus = value;
         }
      }
      protected int? mMaxHostSupportedVcpus = null;
      /// <remarks>Available since VI API 7.0</remarks>
      [FilteredAs("vmfsDatastoreMountCapable")]
      [VmodlVersion("vim.version.version7")]
      public bool VmfsDatastoreMountCapable {
         get {
            return mVmfsDatastoreMountCapable;
         } 
         set {
            mVmfsDatastoreMountCapable = value;
         }
      }
      protected bool mVmfsDatastoreMountCapable;
      /// <remarks>Available since VI API 8.0</remarks>
      [VmodlVersion("vim.version.version8")]
      [FilteredAs("eightPlusHostVmfsSharedAccessSupported")]
      public bool EightPlusHostVmfsSharedAccessSupported {
         // The C# name spells the number as a word because an identifier cannot begin with a
         // digit; the wire name does the same.
         get {
            return mEightPlusHostVmfsSharedAccessSupported;
         } 
         set {
            mEightPlusHostVmfsSharedAccessSupported = value;
         }
      }
      protected bool mEightPlusHostVmfsSharedAccessSupported;
      /// <remarks>Available since VI API 8.0</remarks>
      [FilteredAs("nestedHVSupported")]
      [VmodlVersion("vim.version.version8")]
      public bool NestedHVSupported {
         get {
            return mNestedHVSupported;
         } 
         set {
            mNestedHVSupported = value;
         }
      }
      protected bool mNestedHVSupported;
      /// <remarks>Available since VI API 8.0</remarks>
      [FilteredAs("vPMCSupported")]
      [VmodlVersion("vim.version.version8")]
      public bool VPMCSupported {
         // The C# name only capitalizes the first letter of the wire name vPMCSupported; the rest
         // keeps the same casing.
         get {
            return mVPMCSupported;
         } 
         set {
            mVPMCSupported = value;
         }
      }
      protected bool mVPMCSupported;
      /// <remarks>Available since VI API 8.0</remarks>
      [VmodlVersion("vim.version.version8")]
      [FilteredAs("interVMCommunicationThroughVMCISupported")]
      public bool InterVMCommunicationThroughVMCISupported {
         get {
            return mInterVMCommunicationThroughVMCISupported;
         } 
         set {
            mInterVMCommunicationThroughVMCISupported = value;
         }
      }
      protected bool mInterVMCommunicationThroughVMCISupported;
      /// <remarks>Available since VI API 8.0</remarks>
      [Optional]
      [VmodlVersion("vim.version.version8")]
      [FilteredAs("scheduledHardwareUpgradeSupported")]
      public bool? ScheduledHardwareUpgradeSupported {
         get {
            return mScheduledHardwareUpgradeSupported;
         } 
         set {
            mScheduledHardwareUpgradeSupported = value;
         }
      }
      protected bool? mScheduledHardwareUpgradeSupported = null;
      /// <remarks>Available since VI API 8.0</remarks>
      [FilteredAs("featureCapabilitiesSupported")]
      [VmodlVersion("vim.version.version8")]
      public bool FeatureCapabilitiesSupported {
         get {
            return mFeatureCapabilitiesSupported;
         } 
         set {
            mFeatureCapabilitiesSupported = value;
         }
      }
      protected bool mFeatureCapabilitiesSupported;
      /// <remarks>Available since VI API 8.0</remarks>
      [VmodlVersion("vim.version.version8")]
      [FilteredAs("latencySensitivitySupported")]
      public bool LatencySensitivitySupported {
         get {
            return mLatencySensitivitySupported;
         } 
         set {
            mLatencySensitivitySupported = value;
         }
      }
      protected bool mLatencySensitivitySupported;
      /// <remarks>Available since VI API 9.0</remarks>
      [VmodlVersion("vim.version.version9")]
      [Optional]
      [FilteredAs("storagePolicySupported")]
      public bool? StoragePolicySupported {
         // Nullable version9 flag; unlike the plain flags it keeps not reported apart from false.
         get {
            return mStoragePolicySupported;
         } 
         set {
            mStoragePolicySupported = value;
         }
      }
      protected bool? mStoragePolicySupported = null;
      /// <remarks>Available since VI API 8.0</remarks>
      [VmodlVersion("vim.version.version8")]
      [FilteredAs("accel3dSupported")]
      public bool Accel3dSupported {
         // Tagged version8 while the members on each side carry version9.
         get {
            return mAccel3dSupported;
         } 
         set {
            mAccel3dSupported = value;
         }
      }
      protected bool mAccel3dSupported;
      /// <remarks>Available since VI API 9.0</remarks>
      [FilteredAs("reliableMemoryAware")]
      [Optional]
      [VmodlVersion("vim.version.version9")]
      public bool? ReliableMemoryAware {
         // Named without the Supported suffix but shaped like the other optional flags: bool?,
         // null until set.
         get {
            return mReliableMemoryAware;
         } 
         set {
            mReliableMemoryAware = value;
         }
      }
      protected bool? mReliableMemoryAware = null;
      /// <remarks>Available since VI API 9.0</remarks>
      [FilteredAs("multipleNetworkStackInstanceSupported")]
      [VmodlVersion("vim.version.version9")]
      [Optional]
      public bool? MultipleNetworkStackInstanceSupported {
         get {
            return mMultipleNetworkStackInstanceSupported;
         } 
         set {
            mMultipleNetworkStackInstanceSupported = value;
         }
      }
      protected bool? mMultipleNetworkStackInstanceSupported = null;
      /// <remarks>Available since VI API 10.0</remarks>
      [Optional]
      [FilteredAs("messageBusProxySupported")]
      [VmodlVersion("vim.version.version10")]
      public bool? MessageBusProxySupported {
         get {
            return mMessageBusProxySupported;
         } 
         set {
            mMessageBusProxySupported = value;
         }
      }
      protected bool? mMessageBusProxySupported = null;
      /// <remarks>Available since VI API 9.0</remarks>
      [FilteredAs("vsanSupported")]
      [Optional]
      [VmodlVersion("vim.version.version9")]
      public bool? VsanSupported {
         // VsanSupported and VFlashSupported are independent nullable flags, and neither is tied
         // to the storage flags above.
         get {
            return mVsanSupported;
         } 
         set {
            mVsanSupported = value;
         }
      }
      protected bool? mVsanSupported = null;
      /// <remarks>Available since VI API 9.0</remarks>
      [Optional]
      [VmodlVersion("vim.version.version9")]
      [FilteredAs("vFlashSupported")]
      public bool? VFlashSupported {
         get {
            return mVFlashSupported;
         } 
         set {
            mVFlashSupported = value;
         }
      }
      protected bool? mVFlashSupported = null;
      /// <remarks>Available since VI API 10.0</remarks>
      [VmodlVersion("vim.version.version10")]
      [FilteredAs("hostAccessManagerSupported")]
      [Optional]
      public bool? HostAccessManagerSupported {
         get {
            return mHostAccessManagerSupported;
         } 
         set {
            mHostAccessManagerSupported = value;
         }
      }
      protected bool? mHostAccessManagerSupported = null;
      /// <remarks>Available since VI API 10.0</remarks>
      [FilteredAs("provisioningNicSelectionSupported")]
      [VmodlVersion("vim.version.version10")]
      public bool ProvisioningNicSelectionSupported {
         get {
            return mProvisioningNicSelectionSupported;
         } 
         set {
            mProvisioningNicSelectionSupported = value;
         }
      }
      protected bool mProvisioningNicSelectionSupported;
      /// <remarks>Available since VI API 10.0</remarks>
      [FilteredAs("nfs41Supported")]
      [Optional]
      [VmodlVersion("vim.version.version10")]
      public bool? Nfs41Supported {
         // Holds its own value apart from NfsSupported: a host record can have NfsSupported true
         // and this still null.
         get {
            return mNfs41Supported;
         } 
         set {
            mNfs41Supported = value;
         }
      }
      protected bool? mNfs41Supported = null;
      /// <remarks>Available since VI API 10.0</remarks>
      [VmodlVersion("vim.version.version10")]
      [FilteredAs("turnDiskLocatorLedSupported")]
      [Optional]
      public bool? TurnDiskLocatorLedSupported {
         get {
            return mTurnDiskLocatorLedSupported;
         } 
         set {
            mTurnDiskLocatorLedSupported = value;
         }
      }
      protected bool? mTurnDiskLocatorLedSupported = null;
      /// <remarks>Available since VI API 10.0</remarks>
      [Optional]
      [VmodlVersion("vim.version.version10")]
      [FilteredAs("virtualVolumeDatastoreSupported")]
      public bool? VirtualVolumeDatastoreSupported {
         get {
            return mVirtualVolumeDatastoreSupported;
         } 
         set {
            mVirtualVolumeDatastoreSupported = value;
         }
      }
      protected bool? mVirtualVolumeDatastoreSupported = null;
      /// <remarks>Available since VI API 10.0</remarks>
      [FilteredAs("markAsSsdSupported")]
      [Optional]
      [VmodlVersion("vim.version.version10")]
      public bool? MarkAsSsdSupported {
         // MarkAsSsdSupported and MarkAsLocalSupported are stored separately, so any mix of true,
         // false and null is possible.
         get {
            return mMarkAsSsdSupported;
         } 
         set {
            mMarkAsSsdSupported = value;
         }
      }
      protected bool? mMarkAsSsdSupported = null;
      /// <remarks>Available since VI API 10.0</remarks>
      [Optional]
      [VmodlVersion("vim.version.version10")]
      [FilteredAs("markAsLocalSupported")]
      public bool? MarkAsLocalSupported {
         get {
            return mMarkAsLocalSupported;
         } 
         set {
            mMarkAsLocalSupported = value;
         }
      }
      protected bool? mMarkAsLocalSupported = null;
      /// <remarks>Available since VI API 10.0</remarks>
      [VmodlVersion("vim.version.version10")]
      [FilteredAs("smartCardAuthenticationSupported")]
      [Optional]
      public bool? SmartCardAuthenticationSupported {
         // Nullable version10 flag with the same get/set shape as the rest.
         get {
            return mSmartCardAuthenticationSupported;
         } 
         set {
            mSmartCardAuthenticationSupported = value;
         }
      }
      /// <summary>
      /// The pattern holds for every member in the class: each [Optional] member is nullable or a
      /// reference type, and each other member is a plain bool. A new member that keeps this
      /// pairing starts as null or false like the rest.
      /// </summary>
      protected bool? mSmartCardAuthenticationSupported = null;
   }
}
#pragma warning restore 1591
