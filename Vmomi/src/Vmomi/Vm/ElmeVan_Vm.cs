/*
 * Defines two data classes built on DynamicData, Capability and CloneSpec, each paired with a
 * typed list wrapper built on ArrayObject. Capability is a flat set of boolean flags. CloneSpec
 * groups a RelocateSpec, an optional ConfigSpec, customization and snapshot with two bools. Every
 * property reads and writes its protected backing field directly, and attributes attach a
 * lower-camel name string and sometimes a version string or an Optional marker. The array wrappers
 * keep their elements in the base class and only cast each element to the typed class when it is
 * read.
 */
using System;
using System.Collections;
using VirtualInfrastructure;
#pragma warning disable 1591
namespace Vmomi.Vm {
/*****************************
 **** Vmomi.Vm.Capability ****
 *****************************/
[System.Serializable]
[VmodlVersion("vim.version.version1")]
public class Capability : DynamicData
{
   /// <summary>
   /// Every flag is a plain bool, so a new Capability reports false for each one until something
   /// assigns it. A false value cannot be told apart from a flag that was never set.
   /// </summary>
   protected System.Boolean mSnapshotOperationsSupported;
   protected System.Boolean mMultipleSnapshotsSupported;
   protected System.Boolean mSnapshotConfigSupported;
   protected System.Boolean mPoweredOffSnapshotsSupported;
   protected System.Boolean mMemorySnapshotsSupported;
   protected System.Boolean mRevertToSnapshotSupported;
   protected System.Boolean mQuiescedSnapshotsSupported;
   protected System.Boolean mDisableSnapshotsSupported;
   protected System.Boolean mLockSnapshotsSupported;
   protected System.Boolean mConsolePreferencesSupported;
   protected System.Boolean mCpuFeatureMaskSupported;
   protected System.Boolean mS1AcpiManagementSupported;
   protected System.Boolean mSettingScreenResolutionSupported;
   protected System.Boolean mToolsAutoUpdateSupported;
   protected System.Boolean mVmNpivWwnSupported;
   protected System.Boolean mNpivWwnOnNonRdmVmSupported;
   protected System.Boolean mVmNpivWwnDisableSupported;
   protected System.Boolean mVmNpivWwnUpdateSupported;
   protected System.Boolean mSwapPlacementSupported;
   protected System.Boolean mToolsSyncTimeSupported;
   protected System.Boolean mVirtualMmuUsageSupported;
   protected System.Boolean mDiskSharesSupported;
   protected System.Boolean mBootOptionsSupported;
   protected System.Boolean mBootRetryOptionsSupported;
   protected System.Boolean mSettingVideoRamSizeSupported;
   protected System.Boolean mSettingDisplayTopologySupported;
   protected System.Boolean mRecordReplaySupported;
   protected System.Boolean mChangeTrackingSupported;
   protected System.Boolean mMultipleCoresPerSocketSupported;
   protected System.Boolean mHostBasedReplicationSupported;
   protected System.Boolean mGuestAutoLockSupported;
   protected System.Boolean mMemoryReservationLockSupported;
   /// <summary>
   /// The parameterless constructor leaves all fields at their defaults. NewInstance is the other
   /// way to get an instance.
   /// </summary>
   public Capability() {}
   /// <summary>
   /// Creates the object by passing this class's Type to DataObject.New instead of calling the
   /// constructor, then casts the result. If the factory returned a different type, the cast would
   /// throw InvalidCastException.
   /// </summary>
   public static Vm.Capability NewInstance()
   {
      return (Vm.Capability)DataObject.New(typeof(Vm.Capability));
   }

   /// <summary>
   /// Each property maps straight onto its field with no checks or side effects. The FilteredAs
   /// argument is the property name in lower camel case, so keep the two in step when renaming
   /// either one.
   /// </summary>
   [FilteredAs("snapshotOperationsSupported")]
   public System.Boolean SnapshotOperationsSupported {
      get { return mSnapshotOperationsSupported; }
      set { mSnapshotOperationsSupported = value; }
   }
   [FilteredAs("multipleSnapshotsSupported")]
   public System.Boolean MultipleSnapshotsSupported {
      get { return mMultipleSnapshotsSupported; }
      set { mMultipleSnapshotsSupported = value; }
   }
   [FilteredAs("snapshotConfigSupported")]
   public System.Boolean SnapshotConfigSupported {
      get { return mSnapshotConfigSupported; }
      set { mSnapshotConfigSupported = value; }
   }
   [FilteredAs("poweredOffSnapshotsSupported")]
   public System.Boolean PoweredOffSnapshotsSupported {
      get { return mPoweredOffSnapshotsSupported; }
      set { mPoweredOffSnapshotsSupported = value; }
   }
   [FilteredAs("memorySnapshotsSupported")]
   public System.Boolean MemorySnapshotsSupported {
      get { return mMemorySnapshotsSupported; }
      set { mMemorySnapshotsSupported = value; }
   }
   [FilteredAs("revertToSnapshotSupported")]
   public System.Boolean RevertToSnapshotSupported {
      get { return mRevertToSnapshotSupported; }
      set { mRevertToSnapshotSupported = value; }
   }
   [FilteredAs("quiescedSnapshotsSupported")]
   public System.Boolean QuiescedSnapshotsSupported {
      get { return mQuiescedSnapshotsSupported; }
      set { mQuiescedSnapshotsSupported = value; }
   }
   /// <summary>
   /// Unlike the seven properties above, this one has its own VmodlVersion tag, with a later
   /// version string than the class-level tag.
   /// </summary>
   [FilteredAs("disableSnapshotsSupported")]
   [VmodlVersion("vim.version.version2")]
   public System.Boolean DisableSnapshotsSupported {
      get { return mDisableSnapshotsSupported; }
      set { mDisableSnapshotsSupported = value; }
   }
   [FilteredAs("lockSnapshotsSupported")]
   [VmodlVersion("vim.version.version2")]
   public System.Boolean LockSnapshotsSupported {
      get { return mLockSnapshotsSupported; }
      set { mLockSnapshotsSupported = value; }
   }
   /// <summary>
   /// These five properties have no version tag of their own, like the first seven.
   /// </summary>
   [FilteredAs("consolePreferencesSupported")]
   public System.Boolean ConsolePreferencesSupported {
      get { return mConsolePreferencesSupported; }
      set { mConsolePreferencesSupported = value; }
   }
   [FilteredAs("cpuFeatureMaskSupported")]
   public System.Boolean CpuFeatureMaskSupported {
      get { return mCpuFeatureMaskSupported; }
      set { mCpuFeatureMaskSupported = value; }
   }
   [FilteredAs("s1AcpiManagementSupported")]
   public System.Boolean S1AcpiManagementSupported {
      get { return mS1AcpiManagementSupported; }
      set { mS1AcpiManagementSupported = value; }
   }
   [FilteredAs("settingScreenResolutionSupported")]
   public System.Boolean SettingScreenResolutionSupported {
      get { return mSettingScreenResolutionSupported; }
      set { mSettingScreenResolutionSupported = value; }
   }
   [FilteredAs("toolsAutoUpdateSupported")]
   public System.Boolean ToolsAutoUpdateSupported {
      get { return mToolsAutoUpdateSupported; }
      set { mToolsAutoUpdateSupported = value; }
   }
   [FilteredAs("vmNpivWwnSupported")]
   [VmodlVersion("vim.version.version2")]
   public System.Boolean VmNpivWwnSupported {
      get { return mVmNpivWwnSupported; }
      set { mVmNpivWwnSupported = value; }
   }
   [FilteredAs("npivWwnOnNonRdmVmSupported")]
   [VmodlVersion("vim.version.version2")]
   public System.Boolean NpivWwnOnNonRdmVmSupported {
      get { return mNpivWwnOnNonRdmVmSupported; }
      set { mNpivWwnOnNonRdmVmSupported = value; }
   }
   /// <summary>
   /// This property and the next are tagged version5, later than the version2 tags around them.
   /// </summary>
   [FilteredAs("vmNpivWwnDisableSupported")]
   [VmodlVersion("vim.version.version5")]
   public System.Boolean VmNpivWwnDisableSupported {
      get { return mVmNpivWwnDisableSupported; }
      set { mVmNpivWwnDisableSupported = value; }
   }
   [FilteredAs("vmNpivWwnUpdateSupported")]
   [VmodlVersion("vim.version.version5")]
   public System.Boolean VmNpivWwnUpdateSupported {
      get { return mVmNpivWwnUpdateSupported; }
      set { mVmNpivWwnUpdateSupported = value; }
   }
   [FilteredAs("swapPlacementSupported")]
   [VmodlVersion("vim.version.version2")]
   public System.Boolean SwapPlacementSupported {
      get { return mSwapPlacementSupported; }
      set { mSwapPlacementSupported = value; }
   }
   [FilteredAs("toolsSyncTimeSupported")]
   [VmodlVersion("vim.version.version2")]
   public System.Boolean ToolsSyncTimeSupported {
      get { return mToolsSyncTimeSupported; }
      set { mToolsSyncTimeSupported = value; }
   }
   [FilteredAs("virtualMmuUsageSupported")]
   [VmodlVersion("vim.version.version2")]
   public System.Boolean VirtualMmuUsageSupported {
      get { return mVirtualMmuUsageSupported; }
      set { mVirtualMmuUsageSupported = value; }
   }
   [FilteredAs("diskSharesSupported")]
   [VmodlVersion("vim.version.version2")]
   public System.Boolean DiskSharesSupported {
      get { return mDiskSharesSupported; }
      set { mDiskSharesSupported = value; }
   }
   [FilteredAs("bootOptionsSupported")]
   [VmodlVersion("vim.version.version2")]
   public System.Boolean BootOptionsSupported {
      get { return mBootOptionsSupported; }
      set { mBootOptionsSupported = value; }
   }
   /// <summary>
   /// This is the only property tagged version6.
   /// </summary>
   [FilteredAs("bootRetryOptionsSupported")]
   [VmodlVersion("vim.version.version6")]
   public System.Boolean BootRetryOptionsSupported {
      get { return mBootRetryOptionsSupported; }
      set { mBootRetryOptionsSupported = value; }
   }
   [FilteredAs("settingVideoRamSizeSupported")]
   [VmodlVersion("vim.version.version2")]
   public System.Boolean SettingVideoRamSizeSupported {
      get { return mSettingVideoRamSizeSupported; }
      set { mSettingVideoRamSizeSupported = value; }
   }
   [FilteredAs("settingDisplayTopologySupported")]
   [VmodlVersion("vim.version.version4")]
   public System.Boolean SettingDisplayTopologySupported {
      get { return mSettingDisplayTopologySupported; }
      set { mSettingDisplayTopologySupported = value; }
   }
   [FilteredAs("recordReplaySupported")]
   [VmodlVersion("vim.version.version5")]
   public System.Boolean RecordReplaySupported {
      get { return mRecordReplaySupported; }
      set { mRecordReplaySupported = value; }
   }
   [FilteredAs("changeTrackingSupported")]
   [VmodlVersion("vim.version.version5")]
   public System.Boolean ChangeTrackingSupported {
      get { return mChangeTrackingSupported; }
      set { mChangeTrackingSupported = value; }
   }
   /// <summary>
   /// These last four properties all share the version7 tag.
   /// </summary>
   [FilteredAs("multipleCoresPerSocketSupported")]
   [VmodlVersion("vim.version.version7")]
   public System.Boolean MultipleCoresPerSocketSupported {
      get { return mMultipleCoresPerSocketSupported; }
      set { mMultipleCoresPerSocketSupported = value; }
   }
   [FilteredAs("hostBasedReplicationSupported")]
   [VmodlVersion("vim.version.version7")]
   public System.Boolean HostBasedReplicationSupported {
      get { return mHostBasedReplicationSupported; }
      set { mHostBasedReplicationSupported = value; }
   }
   [FilteredAs("guestAutoLockSupported")]
   [VmodlVersion("vim.version.version7")]
   public System.Boolean GuestAutoLockSupported {
      get { return mGuestAutoLockSupported; }
      set { mGuestAutoLockSupported = value; }
   }
   [FilteredAs("memoryReservationLockSupported")]
   [VmodlVersion("vim.version.version7")]
   public System.Boolean MemoryReservationLockSupported {
      get { return mMemoryReservationLockSupported; }
      set { mMemoryReservationLockSupported = value; }
   }
}

/// <summary>
/// Elements are stored in ArrayObject. This wrapper only adds Capability-typed entry points and
/// casts.
/// </summary>
[System.Serializable]
public class CapabilityArray : VirtualInfrastructure.ArrayObject
{
   public CapabilityArray() { }
   /// <summary>
   /// The capacity is passed straight to the base constructor.
   /// </summary>
   public CapabilityArray(int capacity) : base(capacity) { }
   /// <summary>
   /// Hands the array to the base constructor as an ICollection.
   /// </summary>
   public CapabilityArray(Vm.Capability[] c) : base((ICollection) c) { }
   /// <summary>
   /// Lets a Capability[] be used wherever a CapabilityArray is expected. Each conversion builds a
   /// new wrapper through the array constructor.
   /// </summary>
   public static implicit operator CapabilityArray(Vm.Capability[] rhs)
   {
      return new CapabilityArray(rhs);
   }
   /// <summary>
   /// Read-only indexer that casts the stored object back to Capability. A null element comes back
   /// as null, and an element of another type throws InvalidCastException. There is no setter, so
   /// changing contents through this wrapper goes through Append, Insert and Remove.
   /// </summary>
   public Vm.Capability this[int index] {
      get { return (Vm.Capability) this.GetElement(index); }
   }
   /// <summary>
   /// Append, Insert and Remove cast their typed argument to object and call the base method. Their
   /// parameter types mean only Capability values can be added through these members.
   /// </summary>
   public void Append(Vm.Capability item)
   {
      base.Append((object) item);
   }
   public void Insert(int index, Vm.Capability val)
   {
      base.Insert(index, (object) val);
   }
   public void Remove(Vm.Capability item)
   {
      base.Remove((object) item);
   }
}

/**********************************
 **** Vmomi.Vm.CloneSpec ****
 **********************************/
[System.Serializable]
[VmodlVersion("vim.version.version1")]
public class CloneSpec : DynamicData
{
   /// <summary>
   /// Location is the only reference-typed member here without the Optional attribute. Like the
   /// other reference fields, it stays null until assigned.
   /// </summary>
   protected RelocateSpec mLocation;
   /// <summary>
   /// Template and PowerOn are plain bools, so both default to false on a new CloneSpec.
   /// </summary>
   protected System.Boolean mTemplate;
   protected ConfigSpec mConfig;
   protected Customization.Specification mCustomization;
   protected System.Boolean mPowerOn;
   protected Snapshot mSnapshot;
   public CloneSpec() {}
   /// <summary>
   /// Works the same way as Capability.NewInstance: the object comes from DataObject.New with this
   /// Type and is then cast.
   /// </summary>
   public static Vm.CloneSpec NewInstance()
   {
      return (Vm.CloneSpec)DataObject.New(typeof(Vm.CloneSpec));
   }
   /// <summary>
   /// Each CloneSpec property, like those in Capability, reads and writes its field directly, and
   /// its FilteredAs string is the lower-camel property name.
   /// </summary>
   [FilteredAs("location")]
   public RelocateSpec Location {
      get { return mLocation; }
      set { mLocation = value; }
   }
   [FilteredAs("template")]
   public System.Boolean Template {
      get { return mTemplate; }
      set { mTemplate = value; }
   }
   /// <summary>
   /// Config, Customization and Snapshot carry the Optional attribute. Location, Template and
   /// PowerOn do not.
   /// </summary>
   [FilteredAs("config")]
   [Optional]
   public ConfigSpec Config {
      get { return mConfig; }
      set { mConfig = value; }
   }
   [FilteredAs("customization")]
   [Optional]
   public Customization.Specification Customization {
      get { return mCustomization; }
      set { mCustomization = value; }
   }
   [FilteredAs("powerOn")]
   public System.Boolean PowerOn {
      get { return mPowerOn; }
      set { mPowerOn = value; }
   }
   /// <summary>
   /// Snapshot is the only CloneSpec property with its own version tag (version5) as well as
   /// Optional.
   /// </summary>
   [FilteredAs("snapshot")]
   [Optional]
   [VmodlVersion("vim.version.version5")]
   public Snapshot Snapshot {
      get { return mSnapshot; }
      set { mSnapshot = value; }
   }
}

/// <summary>
/// Follows the same pattern as CapabilityArray: storage stays in ArrayObject, and this class adds
/// only CloneSpec-typed access.
/// </summary>
[System.Serializable]
public class CloneSpecArray : VirtualInfrastructure.ArrayObject
{
   public CloneSpecArray() { }
   public CloneSpecArray(int capacity) : base(capacity) { }
   /// <summary>
   /// The array is handed to the base constructor as an ICollection.
   /// </summary>
   public CloneSpecArray(Vm.CloneSpec[] c) : base((ICollection) c) { }
   /// <summary>
   /// Each implicit conversion from CloneSpec[] builds a new wrapper through the array constructor.
   /// </summary>
   public static implicit operator CloneSpecArray(Vm.CloneSpec[] rhs)
   {
      return new CloneSpecArray(rhs);
   }
   /// <summary>
   /// Read-only indexer. It casts the stored object back to CloneSpec, returns null for a null
   /// element and throws InvalidCastException for any other type.
   /// </summary>
   public Vm.CloneSpec this[int index] {
      get { return (Vm.CloneSpec) this.GetElement(index); }
   }
   /// <summary>
   /// Append, Insert and Remove cast the typed argument to object and pass it to the matching base
   /// method.
   /// </summary>
   public void Append(Vm.CloneSpec item)
   {
      base.Append((object) item);
   }
   public void Insert(int index, Vm.CloneSpec val)
   {
      base.Insert(index, (object) val);
   }
   public void Remove(Vm.CloneSpec item)
   {
      base.Remove((object) item);
   }
}
}
