/*
 * Data object reporting which virtual machine features are supported, as 28 boolean flags. Each
 * flag is exposed through a get/set property over a protected field, and NewInstance creates the
 * object through DataObject.New. The class is tagged version1, and the flags are spread over later
 * tags: ten carry version2, one version4, four version5 and one version6, while twelve carry no
 * tag of their own. CapabilityArray is the typed ArrayObject wrapper for lists of these objects.
 */
namespace Vmomi.Vm
{
	using System;
	using System.Collections;
	using VirtualInfrastructure;
	using VmomiSupport = VirtualInfrastructure.VmomiSupport;

	[System.Serializable]
	[VmodlVersionAttribute("vim.version.version1")]
	public class Capability : DynamicData {
		
		public static Capability NewInstance()
		{
			// The cast narrows what DataObject.New returns for this Type; a different runtime type
			// would raise InvalidCastException here.
			return (Capability)DataObject.New(typeof(Capability));
		}
		/// <summary>
		/// The flags are plain bool, not Nullable as in BootOptions. Each one therefore starts
		/// false, and a new instance cannot tell "not reported" apart from an explicit false.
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
		/// <summary>
		/// Each FilteredAs name is the property name with a lowercase first letter. On the twelve
		/// untagged flags it is the only attribute.
		/// </summary>
		[FilteredAsAttribute("snapshotOperationsSupported")]
		public System.Boolean SnapshotOperationsSupported {
			get {
				return this.mSnapshotOperationsSupported;
			}
			set {
				this.mSnapshotOperationsSupported = value;
			}
		}

		[FilteredAsAttribute("multipleSnapshotsSupported")]
		public System.Boolean MultipleSnapshotsSupported {
			get {
				return this.mMultipleSnapshotsSupported;
			}
			set {
				this.mMultipleSnapshotsSupported = value;
			}
		}

		[FilteredAsAttribute("snapshotConfigSupported")]
		public System.Boolean SnapshotConfigSupported {
			get {
				return this.mSnapshotConfigSupported;
			}
			set {
				this.mSnapshotConfigSupported = value;
			}
		}

		[FilteredAsAttribute("poweredOffSnapshotsSupported")]
		public System.Boolean PoweredOffSnapshotsSupported {
			get {
				return this.mPoweredOffSnapshotsSupported;
			}
			set {
				this.mPoweredOffSnapshotsSupported = value;
			}
		}

		[FilteredAsAttribute("memorySnapshotsSupported")]
		public System.Boolean MemorySnapshotsSupported {
			get {
				return this.mMemorySnapshotsSupported;
			}
			set {
				this.mMemorySnapshotsSupported = value;
			}
		}

		[FilteredAsAttribute("revertToSnapshotSupported")]
		public System.Boolean RevertToSnapshotSupported {
			get {
				return this.mRevertToSnapshotSupported;
			}
			set {
				this.mRevertToSnapshotSupported = value;
			}
		}

		[FilteredAsAttribute("quiescedSnapshotsSupported")]
		public System.Boolean QuiescedSnapshotsSupported {
			get {
				return this.mQuiescedSnapshotsSupported;
			}
			set {
				this.mQuiescedSnapshotsSupported = value;
			}
		}

		/// <summary>
		/// DisableSnapshotsSupported and LockSnapshotsSupported are the two snapshot flags tagged
		/// version2; the seven snapshot flags above carry no tag.
		/// </summary>
		[FilteredAsAttribute("disableSnapshotsSupported")]
		[VmodlVersionAttribute("vim.version.version2")]
		public System.Boolean DisableSnapshotsSupported {
			get {
				return this.mDisableSnapshotsSupported;
			}
			set {
				this.mDisableSnapshotsSupported = value;
			}
		}

		[FilteredAsAttribute("lockSnapshotsSupported")]
		[VmodlVersionAttribute("vim.version.version2")]
		public System.Boolean LockSnapshotsSupported {
			get {
				return this.mLockSnapshotsSupported;
			}
			set {
				this.mLockSnapshotsSupported = value;
			}
		}

		/// <summary>
		/// ConsolePreferencesSupported through ToolsAutoUpdateSupported are five more untagged
		/// flags, so property order here does not follow version order.
		/// </summary>
		[FilteredAsAttribute("consolePreferencesSupported")]
		public System.Boolean ConsolePreferencesSupported {
			get {
				return this.mConsolePreferencesSupported;
			}
			set {
				this.mConsolePreferencesSupported = value;
			}
		}

		[FilteredAsAttribute("cpuFeatureMaskSupported")]
		public System.Boolean CpuFeatureMaskSupported {
			get {
				return this.mCpuFeatureMaskSupported;
			}
			set {
				this.mCpuFeatureMaskSupported = value;
			}
		}

		[FilteredAsAttribute("s1AcpiManagementSupported")]
		public System.Boolean S1AcpiManagementSupported {
			get {
				return this.mS1AcpiManagementSupported;
			}
			set {
				this.mS1AcpiManagementSupported = value;
			}
		}

		[FilteredAsAttribute("settingScreenResolutionSupported")]
		public System.Boolean SettingScreenResolutionSupported {
			get {
				return this.mSettingScreenResolutionSupported;
			}
			set {
				this.mSettingScreenResolutionSupported = value;
			}
		}

		[FilteredAsAttribute("toolsAutoUpdateSupported")]
		public System.Boolean ToolsAutoUpdateSupported {
			get {
				return this.mToolsAutoUpdateSupported;
			}
			set {
				this.mToolsAutoUpdateSupported = value;
			}
		}

		/// <summary>
		/// The four NPIV WWN flags are split across tags: VmNpivWwnSupported and
		/// NpivWwnOnNonRdmVmSupported are version2, while the disable and update flags below are
		/// version5.
		/// </summary>
		[FilteredAsAttribute("vmNpivWwnSupported")]
		[VmodlVersionAttribute("vim.version.version2")]
		public System.Boolean VmNpivWwnSupported {
			get {
				return this.mVmNpivWwnSupported;
			}
			set {
				this.mVmNpivWwnSupported = value;
			}
		}

		[FilteredAsAttribute("npivWwnOnNonRdmVmSupported")]
		[VmodlVersionAttribute("vim.version.version2")]
		public System.Boolean NpivWwnOnNonRdmVmSupported {
			get {
				return this.mNpivWwnOnNonRdmVmSupported;
			}
			set {
				this.mNpivWwnOnNonRdmVmSupported = value;
			}
		}

		[FilteredAsAttribute("vmNpivWwnDisableSupported")]
		[VmodlVersionAttribute("vim.version.version5")]
		public System.Boolean VmNpivWwnDisableSupported {
			get {
				return this.mVmNpivWwnDisableSupported;
			}
			set {
				this.mVmNpivWwnDisableSupported = value;
			}
		}

		[FilteredAsAttribute("vmNpivWwnUpdateSupported")]
		[VmodlVersionAttribute("vim.version.version5")]
		public System.Boolean VmNpivWwnUpdateSupported {
			get {
				return this.mVmNpivWwnUpdateSupported;
			}
			set {
				this.mVmNpivWwnUpdateSupported = value;
			}
		}

		/// <summary>
		/// SwapPlacementSupported through SettingVideoRamSizeSupported are all version2, except
		/// BootRetryOptionsSupported, which sits among them with version6.
		/// </summary>
		[FilteredAsAttribute("swapPlacementSupported")]
		[VmodlVersionAttribute("vim.version.version2")]
		public System.Boolean SwapPlacementSupported {
			get {
				return this.mSwapPlacementSupported;
			}
			set {
				this.mSwapPlacementSupported = value;
			}
		}

		[FilteredAsAttribute("toolsSyncTimeSupported")]
		[VmodlVersionAttribute("vim.version.version2")]
		public System.Boolean ToolsSyncTimeSupported {
			get {
				return this.mToolsSyncTimeSupported;
			}
			set {
				this.mToolsSyncTimeSupported = value;
			}
		}

		[FilteredAsAttribute("virtualMmuUsageSupported")]
		[VmodlVersionAttribute("vim.version.version2")]
		public System.Boolean VirtualMmuUsageSupported {
			get {
				return this.mVirtualMmuUsageSupported;
			}
			set {
				this.mVirtualMmuUsageSupported = value;
			}
		}

		[FilteredAsAttribute("diskSharesSupported")]
		[VmodlVersionAttribute("vim.version.version2")]
		public System.Boolean DiskSharesSupported {
			get {
				return this.mDiskSharesSupported;
			}
			set {
				this.mDiskSharesSupported = value;
			}
		}

		/// <summary>
		/// BootOptionsSupported and BootRetryOptionsSupported carry the same tags as the
		/// BootOptions class (version2) and its two retry properties (version6) respectively.
		/// </summary>
		[FilteredAsAttribute("bootOptionsSupported")]
		[VmodlVersionAttribute("vim.version.version2")]
		public System.Boolean BootOptionsSupported {
			get {
				return this.mBootOptionsSupported;
			}
			set {
				this.mBootOptionsSupported = value;
			}
		}

		[FilteredAsAttribute("bootRetryOptionsSupported")]
		[VmodlVersionAttribute("vim.version.version6")]
		public System.Boolean BootRetryOptionsSupported {
			get {
				return this.mBootRetryOptionsSupported;
			}
			set {
				this.mBootRetryOptionsSupported = value;
			}
		}

		[FilteredAsAttribute("settingVideoRamSizeSupported")]
		[VmodlVersionAttribute("vim.version.version2")]
		public System.Boolean SettingVideoRamSizeSupported {
			get {
				return this.mSettingVideoRamSizeSupported;
			}
			set {
				this.mSettingVideoRamSizeSupported = value;
			}
		}

		/// <summary>
		/// This is the only version4 flag; the two flags after it are version5.
		/// </summary>
		[FilteredAsAttribute("settingDisplayTopologySupported")]
		[VmodlVersionAttribute("vim.version.version4")]
		public System.Boolean SettingDisplayTopologySupported {
			get {
				return this.mSettingDisplayTopologySupported;
			}
			set {
				this.mSettingDisplayTopologySupported = value;
			}
		}

		[FilteredAsAttribute("recordReplaySupported")]
		[VmodlVersionAttribute("vim.version.version5")]
		public System.Boolean RecordReplaySupported {
			get {
				return this.mRecordReplaySupported;
			}
			set {
				this.mRecordReplaySupported = value;
			}
		}

		[FilteredAsAttribute("changeTrackingSupported")]
		[VmodlVersionAttribute("vim.version.version5")]
		public System.Boolean ChangeTrackingSupported {
			get {
				return this.mChangeTrackingSupported;
			}
			set {
				this.mChangeTrackingSupported = value;
			}
		}
		/// <summary>
		/// The public constructor leaves every flag false; NewInstance is the other way to obtain
		/// an instance.
		/// </summary>
		public Capability()
		{
		}
	}

	[System.Serializable]
	public class CapabilityArray : ArrayObject
	{
		public CapabilityArray()
		{
		}

		/// <summary>
		/// Passes capacity straight to ArrayObject, which decides what that capacity reserves.
		/// </summary>
		public CapabilityArray(int capacity) : base(capacity)
		{
		}

		/// <summary>
		/// Passes the array to ArrayObject as an ICollection. The implicit operator below relies on
		/// this constructor, so a Capability[] can be given wherever a CapabilityArray is expected.
		/// </summary>
		public CapabilityArray(Capability[] c) : base((ICollection)c)
		{
		}

		public static implicit operator CapabilityArray(Capability[] rhs)
		{
			return new CapabilityArray(rhs);
		}

		/// <summary>
		/// There is no typed setter, so this class offers only Append, Insert and Remove to change
		/// its contents.
		/// </summary>
		public Capability this[int index]
		{
			get {
				return (Capability)this.GetElement(index);
			}
		}

		/// <summary>
		/// Each of these three methods only narrows its parameter to Capability before passing it
		/// to the ArrayObject member of the same name.
		/// </summary>
		public void Append(Capability item)
		{
			base.Append(item);
		}

		public void Insert(int index, Capability val)
		{
			base.Insert(index, val);
		}

		public void Remove(Capability item)
		{
			base.Remove(item);
		}
	}
}
