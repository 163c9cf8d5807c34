/*
 * Defines a host capability record and a configuration-change record as mutable data objects
 * derived from DynamicData, each paired with an ArrayObject-based typed collection. Capability
 * keeps one protected field per reported flag, limit or reason, and exposes each through a public
 * property whose getter and setter pass the value straight through with no checks. Every property
 * carries a FilteredAs attribute with its lowerCamel name, and many also carry a VmodlVersion
 * attribute. Nested enums with matching typed arrays list reason codes and change kinds. Instances
 * come from the static NewInstance methods, which pass creation to the inherited New and cast the
 * result, while the collections store elements as objects and cast each one back when read.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Host {
   /// <summary>
   /// Holds a host's capability report as plain values: boolean flags for features, nullable ints
   /// for VM and vCPU limits, and string or array fields for reasons a feature is unavailable.
   /// Nothing in the class ties fields together, so setting FtSupported to true leaves
   /// FtCompatibilityIssues as it was, and a caller reading one must check related fields itself.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class Capability : DynamicData {
      /// <summary>
      /// Required flags are plain bool with no initializer, so they start at the C# default of
      /// false; an unset flag therefore reads the same as one reported as false.
      /// </summary>
      protected bool mRecursiveResourcePoolsSupported;
      protected bool mCpuMemoryResourceConfigurationSupported;
      protected bool mRebootSupported;
      protected bool mShutdownSupported;
      protected bool mVmotionSupported;
      protected bool mStandbySupported;
      /// <summary>
      /// The optional scalars are Nullable and set to null explicitly, so HasValue being false
      /// means no value was supplied; this keeps "absent" apart from false or 0, e.g. MaxRunningVMs
      /// of null differs from a real count of 0.
      /// </summary>
      protected System.Nullable<bool> mIpmiSupported = null; // optional
      protected System.Nullable<int> mMaxSupportedVMs = null; // optional
      protected System.Nullable<int> mMaxRunningVMs = null; // optional
      protected System.Nullable<int> mMaxSupportedVcpus = null; // optional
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
      /// <summary>
      /// The name lacks the Supported suffix, but the flag is stored and exposed the same way as
      /// its neighbours.
      /// </summary>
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
      /// The trailing underscore is needed because the class also declares a nested enum named
      /// ReplayUnsupportedReason, and C# does not allow a member to share a name with a nested
      /// type; the value is a string rather than that enum, so any text is accepted and nothing
      /// checks it against the enum names.
      /// </summary>
      protected string mReplayUnsupportedReason_;
      /// <summary>
      /// Reference-typed optional fields such as these arrays have no initializer and start as
      /// null, so readers must handle null before indexing or counting.
      /// </summary>
      protected StringArray mReplayCompatibilityIssues;
      protected StringArray mFtCompatibilityIssues;
      protected System.Nullable<bool> mLoginBySSLThumbprintSupported = null; // version=VmodlVersion("vim.version.version5"), optional
      protected bool mCloneFromSnapshotSupported;
      protected bool mDeltaDiskBackingsSupported;
      protected bool mPerVMNetworkTrafficShapingSupported;
      protected bool mTpmSupported;
      /// <summary>
      /// Holds a reference that is null until set; the property hands out this same reference, so
      /// edits made through the returned list change this object's list.
      /// </summary>
      protected CpuIdInfoArray mSupportedCpuFeature;
      protected bool mVirtualExecUsageSupported;
      protected bool mStorageIORMSupported;
      protected bool mVmDirectPathGen2Supported;
      /// <summary>
      /// Unlike the nested VmDirectPathGen2UnsupportedReasonArray type, this field is a
      /// StringArray, so reasons are carried as text; the underscore again avoids a clash with the
      /// nested enum of the same name.
      /// </summary>
      protected StringArray mVmDirectPathGen2UnsupportedReason_;
      protected string mVmDirectPathGen2UnsupportedReasonExtended;
      protected bool mVStorageCapable;

      /// <summary>
      /// Underlying values follow declaration order from 0, so IncompatibleProduct is 0 and Unknown
      /// is 5, and default(ReplayUnsupportedReason) is IncompatibleProduct rather than Unknown.
      /// </summary>
      public enum ReplayUnsupportedReason {
         IncompatibleProduct, IncompatibleCpu, HvDisabled, CpuidLimitSet, OldBIOS, Unknown
      }
      /// <summary>
      /// Typed view over ArrayObject storage for the reason enum: values are boxed to object on the
      /// way in and unboxed on the way out, so callers work only with the enum type.
      /// </summary>
      [Serializable()]
      public class ReplayUnsupportedReasonArray : ArrayObject {
         public ReplayUnsupportedReasonArray() : base() {}
         public ReplayUnsupportedReasonArray(int capacity) : base(capacity) {}
         public ReplayUnsupportedReasonArray(ReplayUnsupportedReason[] c) : base(c) {}
         /// <summary>
         /// Lets a plain ReplayUnsupportedReason[] be assigned where this type is expected, e.g.
         /// ReplayUnsupportedReasonArray a = new[] { ReplayUnsupportedReason.OldBIOS }; each
         /// conversion builds a new wrapper through the array constructor.
         /// </summary>
         public static implicit operator ReplayUnsupportedReasonArray(ReplayUnsupportedReason[] rhs) {
            return new ReplayUnsupportedReasonArray(rhs);
         }
         /// <summary>
         /// The new modifier hides the base indexer and exposes only a getter, so this indexer
         /// cannot replace elements; changes go through Append, Insert and Remove. The cast unboxes
         /// the stored object, so an element of any other type throws InvalidCastException here.
         /// </summary>
         public new ReplayUnsupportedReason this[int index] {
            get {
               return (ReplayUnsupportedReason)GetElement(index);
            }
         }
         /// <summary>
         /// The cast to object stops this call from resolving back to this same overload and
         /// recursing without end; with it, the call goes to the base class's object-taking Append.
         /// Insert and Remove below use the same cast for the same reason.
         /// </summary>
         public void Append(ReplayUnsupportedReason item) {
            Append((object)item);
         }
         public void Insert(int index, ReplayUnsupportedReason val) {
            Insert(index, (object)val);
         }
         public void Remove(ReplayUnsupportedReason item) {
            Remove((object)item);
         }
      }
      /// <summary>
      /// Values run from VMotionNotLicensed = 0 to HaAgentIssue = 4; the array class below wraps
      /// them in the same way as the replay reasons, casting to object so each call reaches the
      /// base overload.
      /// </summary>
      public enum FtUnsupportedReason {
         VMotionNotLicensed, MissingVMotionNic, MissingFTLoggingNic, FtNotLicensed, HaAgentIssue
      }
      [Serializable()]
      public class FtUnsupportedReasonArray : ArrayObject {
         public FtUnsupportedReasonArray() : base() {}
         public FtUnsupportedReasonArray(int capacity) : base(capacity) {}
         public FtUnsupportedReasonArray(FtUnsupportedReason[] c) : base(c) {}
         public static implicit operator FtUnsupportedReasonArray(FtUnsupportedReason[] rhs) {
            return new FtUnsupportedReasonArray(rhs);
         }
         public new FtUnsupportedReason this[int index] {
            get {
               return (FtUnsupportedReason)GetElement(index);
            }
         }
         public void Append(FtUnsupportedReason item) {
            Append((object)item);
         }
         public void Insert(int index, FtUnsupportedReason val) {
            Insert(index, (object)val);
         }
         public void Remove(FtUnsupportedReason item) {
            Remove((object)item);
         }
      }
      /// <summary>
      /// Three values, 0 through 2; the matching array type follows the same boxing pattern, while
      /// the capability property for these reasons stores strings instead.
      /// </summary>
      public enum VmDirectPathGen2UnsupportedReason {
         HostNptIncompatibleProduct, HostNptIncompatibleHardware, HostNptDisabled
      }
      [Serializable()]
      public class VmDirectPathGen2UnsupportedReasonArray : ArrayObject {
         public VmDirectPathGen2UnsupportedReasonArray() : base() {}
         public VmDirectPathGen2UnsupportedReasonArray(int capacity) : base(capacity) {}
         public VmDirectPathGen2UnsupportedReasonArray(VmDirectPathGen2UnsupportedReason[] c) : base(c) {}
         public static implicit operator VmDirectPathGen2UnsupportedReasonArray(VmDirectPathGen2UnsupportedReason[] rhs) {
            return new VmDirectPathGen2UnsupportedReasonArray(rhs);
         }
         public new VmDirectPathGen2UnsupportedReason this[int index] {
            get {
               return (VmDirectPathGen2UnsupportedReason)GetElement(index);
            }
         }
         public void Append(VmDirectPathGen2UnsupportedReason item) {
            Append((object)item);
         }
         public void Insert(int index, VmDirectPathGen2UnsupportedReason val) {
            Insert(index, (object)val);
         }
         public void Remove(VmDirectPathGen2UnsupportedReason item) {
            Remove((object)item);
         }
      }
      /// <summary>
      /// Creation goes through the inherited New with this type's Type object, and the result is
      /// cast back; if New returned an instance of another type, the cast would throw
      /// InvalidCastException rather than yield null.
      /// </summary>
      public static Capability NewInstance()
      {
         return (Capability)New(typeof(Capability));
      }

      /// <summary>
      /// Each property below passes straight through to its protected field with no validation or
      /// change notification; the FilteredAs string is the lowerCamel form of the property name,
      /// and this property has no VmodlVersion of its own, while the class itself is marked
      /// vim.version.version1.
      /// </summary>
      [FilteredAs("recursiveResourcePoolsSupported")]
      public bool RecursiveResourcePoolsSupported {
         get {
            return this.mRecursiveResourcePoolsSupported;
         }
         set {
            this.mRecursiveResourcePoolsSupported = value;
         }
      }
      /// <summary>
      /// Properties tagged with a later VmodlVersion, such as version2 here, keep the same plain
      /// get and set; within this code the tag changes nothing about how the value is stored or
      /// read.
      /// </summary>
      [VmodlVersion("vim.version.version2")]
      [FilteredAs("cpuMemoryResourceConfigurationSupported")]
      public bool CpuMemoryResourceConfigurationSupported {
         get {
            return this.mCpuMemoryResourceConfigurationSupported;
         }
         set {
            this.mCpuMemoryResourceConfigurationSupported = value;
         }
      }
      [FilteredAs("rebootSupported")]
      public bool RebootSupported {
         get {
            return this.mRebootSupported;
         }
         set {
            this.mRebootSupported = value;
         }
      }
      [FilteredAs("shutdownSupported")]
      public bool ShutdownSupported {
         get {
            return this.mShutdownSupported;
         }
         set {
            this.mShutdownSupported = value;
         }
      }
      [FilteredAs("vmotionSupported")]
      public bool VmotionSupported {
         get {
            return this.mVmotionSupported;
         }
         set {
            this.mVmotionSupported = value;
         }
      }
      [VmodlVersion("vim.version.version2")]
      [FilteredAs("standbySupported")]
      public bool StandbySupported {
         get {
            return this.mStandbySupported;
         }
         set {
            this.mStandbySupported = value;
         }
      }
      /// <summary>
      /// Optional properties pair a Nullable or reference type with the Optional attribute;
      /// assigning null clears the value, and readers must check HasValue before using Value, since
      /// Value on a null Nullable throws InvalidOperationException.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("ipmiSupported")]
      [Optional]
      public System.Nullable<bool> IpmiSupported {
         get {
            return this.mIpmiSupported;
         }
         set {
            this.mIpmiSupported = value;
         }
      }
      /// <summary>
      /// No range is enforced: negative or zero counts are stored as given, so a caller comparing
      /// MaxSupportedVMs with a running count must handle null and non-positive values itself.
      /// </summary>
      [FilteredAs("maxSupportedVMs")]
      [Optional]
      public System.Nullable<int> MaxSupportedVMs {
         get {
            return this.mMaxSupportedVMs;
         }
         set {
            this.mMaxSupportedVMs = value;
         }
      }
      [FilteredAs("maxRunningVMs")]
      [Optional]
      public System.Nullable<int> MaxRunningVMs {
         get {
            return this.mMaxRunningVMs;
         }
         set {
            this.mMaxRunningVMs = value;
         }
      }
      [FilteredAs("maxSupportedVcpus")]
      [Optional]
      public System.Nullable<int> MaxSupportedVcpus {
         get {
            return this.mMaxSupportedVcpus;
         }
         set {
            this.mMaxSupportedVcpus = value;
         }
      }
      [FilteredAs("datastorePrincipalSupported")]
      public bool DatastorePrincipalSupported {
         get {
            return this.mDatastorePrincipalSupported;
         }
         set {
            this.mDatastorePrincipalSupported = value;
         }
      }
      [FilteredAs("sanSupported")]
      public bool SanSupported {
         get {
            return this.mSanSupported;
         }
         set {
            this.mSanSupported = value;
         }
      }
      [FilteredAs("nfsSupported")]
      public bool NfsSupported {
         get {
            return this.mNfsSupported;
         }
         set {
            this.mNfsSupported = value;
         }
      }
      [FilteredAs("iscsiSupported")]
      public bool IscsiSupported {
         get {
            return this.mIscsiSupported;
         }
         set {
            this.mIscsiSupported = value;
         }
      }
      [FilteredAs("vlanTaggingSupported")]
      public bool VlanTaggingSupported {
         get {
            return this.mVlanTaggingSupported;
         }
         set {
            this.mVlanTaggingSupported = value;
         }
      }
      [FilteredAs("nicTeamingSupported")]
      public bool NicTeamingSupported {
         get {
            return this.mNicTeamingSupported;
         }
         set {
            this.mNicTeamingSupported = value;
         }
      }
      [FilteredAs("highGuestMemSupported")]
      public bool HighGuestMemSupported {
         get {
            return this.mHighGuestMemSupported;
         }
         set {
            this.mHighGuestMemSupported = value;
         }
      }
      [FilteredAs("maintenanceModeSupported")]
      public bool MaintenanceModeSupported {
         get {
            return this.mMaintenanceModeSupported;
         }
         set {
            this.mMaintenanceModeSupported = value;
         }
      }
      [FilteredAs("suspendedRelocateSupported")]
      public bool SuspendedRelocateSupported {
         get {
            return this.mSuspendedRelocateSupported;
         }
         set {
            this.mSuspendedRelocateSupported = value;
         }
      }
      [VmodlVersion("vim.version.version2")]
      [FilteredAs("restrictedSnapshotRelocateSupported")]
      public bool RestrictedSnapshotRelocateSupported {
         get {
            return this.mRestrictedSnapshotRelocateSupported;
         }
         set {
            this.mRestrictedSnapshotRelocateSupported = value;
         }
      }
      [VmodlVersion("vim.version.version2")]
      [FilteredAs("perVmSwapFiles")]
      public bool PerVmSwapFiles {
         get {
            return this.mPerVmSwapFiles;
         }
         set {
            this.mPerVmSwapFiles = value;
         }
      }
      [VmodlVersion("vim.version.version2")]
      [FilteredAs("localSwapDatastoreSupported")]
      public bool LocalSwapDatastoreSupported {
         get {
            return this.mLocalSwapDatastoreSupported;
         }
         set {
            this.mLocalSwapDatastoreSupported = value;
         }
      }
      [VmodlVersion("vim.version.version2")]
      [FilteredAs("unsharedSwapVMotionSupported")]
      public bool UnsharedSwapVMotionSupported {
         get {
            return this.mUnsharedSwapVMotionSupported;
         }
         set {
            this.mUnsharedSwapVMotionSupported = value;
         }
      }
      [VmodlVersion("vim.version.version2")]
      [FilteredAs("backgroundSnapshotsSupported")]
      public bool BackgroundSnapshotsSupported {
         get {
            return this.mBackgroundSnapshotsSupported;
         }
         set {
            this.mBackgroundSnapshotsSupported = value;
         }
      }
      [VmodlVersion("vim.version.version2")]
      [FilteredAs("preAssignedPCIUnitNumbersSupported")]
      public bool PreAssignedPCIUnitNumbersSupported {
         get {
            return this.mPreAssignedPCIUnitNumbersSupported;
         }
         set {
            this.mPreAssignedPCIUnitNumbersSupported = value;
         }
      }
      [VmodlVersion("vim.version.version2")]
      [FilteredAs("screenshotSupported")]
      public bool ScreenshotSupported {
         get {
            return this.mScreenshotSupported;
         }
         set {
            this.mScreenshotSupported = value;
         }
      }
      [VmodlVersion("vim.version.version2")]
      [FilteredAs("scaledScreenshotSupported")]
      public bool ScaledScreenshotSupported {
         get {
            return this.mScaledScreenshotSupported;
         }
         set {
            this.mScaledScreenshotSupported = value;
         }
      }
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("storageVMotionSupported")]
      public bool StorageVMotionSupported {
         get {
            return this.mStorageVMotionSupported;
         }
         set {
            this.mStorageVMotionSupported = value;
         }
      }
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("vmotionWithStorageVMotionSupported")]
      public bool VmotionWithStorageVMotionSupported {
         get {
            return this.mVmotionWithStorageVMotionSupported;
         }
         set {
            this.mVmotionWithStorageVMotionSupported = value;
         }
      }
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("recordReplaySupported")]
      public bool RecordReplaySupported {
         get {
            return this.mRecordReplaySupported;
         }
         set {
            this.mRecordReplaySupported = value;
         }
      }
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("ftSupported")]
      public bool FtSupported {
         get {
            return this.mFtSupported;
         }
         set {
            this.mFtSupported = value;
         }
      }
      /// <summary>
      /// The FilteredAs name here drops the trailing underscore, so the C# name
      /// ReplayUnsupportedReason_ maps to "replayUnsupportedReason"; the same holds for
      /// VmDirectPathGen2UnsupportedReason_ further down.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("replayUnsupportedReason")]
      [Optional]
      public string ReplayUnsupportedReason_ {
         get {
            return this.mReplayUnsupportedReason_;
         }
         set {
            this.mReplayUnsupportedReason_ = value;
         }
      }
      /// <summary>
      /// The setter stores the caller's StringArray reference without copying, so later Append or
      /// Remove calls on that array also show up through this property.
      /// </summary>
      [VmodlVersion("vim.version.version6")]
      [FilteredAs("replayCompatibilityIssues")]
      [Optional]
      public StringArray ReplayCompatibilityIssues {
         get {
            return this.mReplayCompatibilityIssues;
         }
         set {
            this.mReplayCompatibilityIssues = value;
         }
      }
      [VmodlVersion("vim.version.version6")]
      [FilteredAs("ftCompatibilityIssues")]
      [Optional]
      public StringArray FtCompatibilityIssues {
         get {
            return this.mFtCompatibilityIssues;
         }
         set {
            this.mFtCompatibilityIssues = value;
         }
      }
      /// <summary>
      /// An optional flag, unlike most flags here: null means not supplied, separate from false.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("loginBySSLThumbprintSupported")]
      [Optional]
      public System.Nullable<bool> LoginBySSLThumbprintSupported {
         get {
            return this.mLoginBySSLThumbprintSupported;
         }
         set {
            this.mLoginBySSLThumbprintSupported = value;
         }
      }
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("cloneFromSnapshotSupported")]
      public bool CloneFromSnapshotSupported {
         get {
            return this.mCloneFromSnapshotSupported;
         }
         set {
            this.mCloneFromSnapshotSupported = value;
         }
      }
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("deltaDiskBackingsSupported")]
      public bool DeltaDiskBackingsSupported {
         get {
            return this.mDeltaDiskBackingsSupported;
         }
         set {
            this.mDeltaDiskBackingsSupported = value;
         }
      }
      [VmodlVersion("vim.version.version4")]
      [FilteredAs("perVMNetworkTrafficShapingSupported")]
      public bool PerVMNetworkTrafficShapingSupported {
         get {
            return this.mPerVMNetworkTrafficShapingSupported;
         }
         set {
            this.mPerVMNetworkTrafficShapingSupported = value;
         }
      }
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("tpmSupported")]
      public bool TpmSupported {
         get {
            return this.mTpmSupported;
         }
         set {
            this.mTpmSupported = value;
         }
      }
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("supportedCpuFeature")]
      [Optional]
      public CpuIdInfoArray SupportedCpuFeature {
         get {
            return this.mSupportedCpuFeature;
         }
         set {
            this.mSupportedCpuFeature = value;
         }
      }
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("virtualExecUsageSupported")]
      public bool VirtualExecUsageSupported {
         get {
            return this.mVirtualExecUsageSupported;
         }
         set {
            this.mVirtualExecUsageSupported = value;
         }
      }
      [VmodlVersion("vim.version.version6")]
      [FilteredAs("storageIORMSupported")]
      public bool StorageIORMSupported {
         get {
            return this.mStorageIORMSupported;
         }
         set {
            this.mStorageIORMSupported = value;
         }
      }
      [VmodlVersion("vim.version.version6")]
      [FilteredAs("vmDirectPathGen2Supported")]
      public bool VmDirectPathGen2Supported {
         get {
            return this.mVmDirectPathGen2Supported;
         }
         set {
            this.mVmDirectPathGen2Supported = value;
         }
      }
      /// <summary>
      /// Although the class declares VmDirectPathGen2UnsupportedReasonArray, this property is a
      /// StringArray, so nothing here limits its entries to the enum's names.
      /// </summary>
      [VmodlVersion("vim.version.version6")]
      [FilteredAs("vmDirectPathGen2UnsupportedReason")]
      [Optional]
      public StringArray VmDirectPathGen2UnsupportedReason_ {
         get {
            return this.mVmDirectPathGen2UnsupportedReason_;
         }
         set {
            this.mVmDirectPathGen2UnsupportedReason_ = value;
         }
      }
      /// <summary>
      /// Free-text companion to the reason list above; it is a single optional string, null until
      /// set, and is not kept in step with VmDirectPathGen2Supported.
      /// </summary>
      [VmodlVersion("vim.version.version6")]
      [FilteredAs("vmDirectPathGen2UnsupportedReasonExtended")]
      [Optional]
      public string VmDirectPathGen2UnsupportedReasonExtended {
         get {
            return this.mVmDirectPathGen2UnsupportedReasonExtended;
         }
         set {
            this.mVmDirectPathGen2UnsupportedReasonExtended = value;
         }
      }
      /// <summary>
      /// Like the other required flags, this one starts false and has no null state.
      /// </summary>
      [VmodlVersion("vim.version.version6")]
      [FilteredAs("vStorageCapable")]
      public bool VStorageCapable {
         get {
            return this.mVStorageCapable;
         }
         set {
            this.mVStorageCapable = value;
         }
      }
   }
   /// <summary>
   /// Typed collection of Capability objects; unlike the enum arrays, it calls base.Append,
   /// base.Insert and base.Remove explicitly, which also keeps calls from resolving to its own
   /// overloads, and needs no boxing since Capability is a reference type.
   /// </summary>
   [Serializable()]
   public class CapabilityArray : ArrayObject {
      public CapabilityArray() : base() {}
      public CapabilityArray(int capacity) : base(capacity) {}
      public CapabilityArray(Capability[] c) : base(c) {}
      /// <summary>
      /// Converting a Capability[] builds a new CapabilityArray each time, so two conversions of
      /// the same array yield two separate wrapper objects.
      /// </summary>
      public static implicit operator CapabilityArray(Capability[] rhs) {
         return new CapabilityArray(rhs);
      }
      /// <summary>
      /// Get-only indexer that casts the stored element; an element that is not a Capability makes
      /// the cast throw InvalidCastException, while a stored null comes back as null.
      /// </summary>
      public new Capability this[int index] {
         get {
            return (Capability)GetElement(index);
         }
      }
      public void Append(Capability item) {
         base.Append(item);
      }
      public void Insert(int index, Capability val) {
         base.Insert(index, val);
      }
      public void Remove(Capability item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Declares no fields of its own; it only scopes the Mode and Operation enums, their array types
   /// and a factory method.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class ConfigChange : DynamicData {

      /// <summary>
      /// Modify is 0 and Replace is 1, so an unassigned Mode value reads as Modify.
      /// </summary>
      public enum Mode {
         Modify, Replace
      }
      [Serializable()]
      public class ModeArray : ArrayObject {
         public ModeArray() : base() {}
         public ModeArray(int capacity) : base(capacity) {}
         public ModeArray(Mode[] c) : base(c) {}
         public static implicit operator ModeArray(Mode[] rhs) {
            return new ModeArray(rhs);
         }
         public new Mode this[int index] {
            get {
               return (Mode)GetElement(index);
            }
         }
         public void Append(Mode item) {
            Append((object)item);
         }
         public void Insert(int index, Mode val) {
            Insert(index, (object)val);
         }
         public void Remove(Mode item) {
            Remove((object)item);
         }
      }

      /// <summary>
      /// Add = 0, Remove = 1, Edit = 2, so default(Operation) is Add; the name Remove here is an
      /// enum member, distinct from the Remove methods on the array types.
      /// </summary>
      public enum Operation {
         Add, Remove, Edit
      }
      [Serializable()]
      public class OperationArray : ArrayObject {
         public OperationArray() : base() {}
         public OperationArray(int capacity) : base(capacity) {}
         public OperationArray(Operation[] c) : base(c) {}
         public static implicit operator OperationArray(Operation[] rhs) {
            return new OperationArray(rhs);
         }
         public new Operation this[int index] {
            get {
               return (Operation)GetElement(index);
            }
         }
         public void Append(Operation item) {
            Append((object)item);
         }
         public void Insert(int index, Operation val) {
            Insert(index, (object)val);
         }
         public void Remove(Operation item) {
            Remove((object)item);
         }
      }
      /// <summary>
      /// Same pattern as Capability.NewInstance: creation is passed to New with this type, and the
      /// result is cast back to ConfigChange.
      /// </summary>
      public static ConfigChange NewInstance()
      {
         return (ConfigChange)New(typeof(ConfigChange));
      }
   }
   /// <summary>
   /// Collection of ConfigChange objects shaped like CapabilityArray, with explicit base calls for
   /// Append, Insert and Remove and a get-only indexer that casts each element back.
   /// </summary>
   [Serializable()]
   public class ConfigChangeArray : ArrayObject {
      public ConfigChangeArray() : base() {}
      public ConfigChangeArray(int capacity) : base(capacity) {}
      public ConfigChangeArray(ConfigChange[] c) : base(c) {}
      public static implicit operator ConfigChangeArray(ConfigChange[] rhs) {
         return new ConfigChangeArray(rhs);
      }
      public new ConfigChange this[int index] {
         get {
            return (ConfigChange)GetElement(index);
         }
      }
      public void Append(ConfigChange item) {
         base.Append(item);
      }
      public void Insert(int index, ConfigChange val) {
         base.Insert(index, val);
      }
      public void Remove(ConfigChange item) {
         base.Remove(item);
      }
   }
}
