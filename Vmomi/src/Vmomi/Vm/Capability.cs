/*
 * Carries a virtual machine's feature support flags as plain booleans, one per feature: snapshots,
 * console and display settings, NPIV, boot options, CPU layout and more. Each flag is a bare
 * get/set over a protected field, with no validation and no link between flags. A caller therefore
 * checks every flag it relies on. Because the fields are bool, not Nullable<bool>, a flag always
 * has a value, and a fresh object from NewInstance reads false everywhere until it is filled in.
 */
using Vmomi.Vm;
using System;


namespace Vmomi.Vm
{
   
   /// <summary>
   /// The class is tagged version1. Many properties carry later tags, from version2 up to version8,
   /// and the untagged ones belong to the first set.
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class Capability: DynamicData
   {
      /// <summary>
      /// Creates the object through DataObject.New and casts it back, the same as the other
      /// records.
      /// </summary>
      public static Capability NewInstance()
      {
         return (Capability) VirtualInfrastructure.DataObject.New(typeof(Capability));
      }

      
      /// <summary>
      /// Indicates if snapshots are supported for the VM
      /// This depends upon the virtual hardware version.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("snapshotOperationsSupported")]
      public bool SnapshotOperationsSupported 
      {
         // Reads the field directly. A false here cannot be told apart from a flag that was never
         // filled in.
         get
         {
            return mSnapshotOperationsSupported;
         }
         // Stores the value as given. Turning this off does not clear the related snapshot flags,
         // such as MultipleSnapshotsSupported or RevertToSnapshotSupported.
         set
         {
            mSnapshotOperationsSupported = value;
         }
      }

      
      /// <summary>
      /// Indicates whether or not multiple snapshots are supported on this VM
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("multipleSnapshotsSupported")]
      public bool MultipleSnapshotsSupported 
      {
         // Independent of SnapshotOperationsSupported in this class. Both can hold any
         // combination, so a caller that needs several snapshots tests both.
         get
         {
            return mMultipleSnapshotsSupported;
         }
         set
         {
            mMultipleSnapshotsSupported = value;
         }
      }

      
      /// <summary>
      /// Indicates whether virtual machine configuration is supported when the VM
      /// has snapshots.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("snapshotConfigSupported")]
      public bool SnapshotConfigSupported 
      {
         // Covers configuring the VM while snapshots exist, which is separate from taking them.
         // Reading true here says nothing about the other snapshot flags.
         get
         {
            return mSnapshotConfigSupported;
         }
         set
         {
            mSnapshotConfigSupported = value;
         }
      }

      
      /// <summary>
      /// Indicates whether or not powered off snapshots are supported on this VM
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("poweredOffSnapshotsSupported")]
      public bool PoweredOffSnapshotsSupported 
      {
         // The powered-off and memory snapshot flags are separate fields with no derived relation.
         // For example, PoweredOff true with Memory false is a valid combination here.
         get
         {
            return mPoweredOffSnapshotsSupported;
         }
         set
         {
            mPoweredOffSnapshotsSupported = value;
         }
      }

      
      /// <summary>
      /// Indicates whether or not memory snapshots are supported on this VM
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("memorySnapshotsSupported")]
      public bool MemorySnapshotsSupported 
      {
         get
         {
            return mMemorySnapshotsSupported;
         }
         set
         {
            mMemorySnapshotsSupported = value;
         }
      }

      
      /// <summary>
      /// Indicates whether or not Revert To Snapshot is supported
      /// for this VM
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("revertToSnapshotSupported")]
      public bool RevertToSnapshotSupported 
      {
         get
         {
            // Kept apart from the flags for creating snapshots, so taking and reverting snapshots
            // are reported separately.
            return mRevertToSnapshotSupported;
         }
         set
         {
            mRevertToSnapshotSupported = value;
         }
      }

      
      /// <summary>
      /// Indicates if quiesced snapshots are supported
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("quiescedSnapshotsSupported")]
      public bool QuiescedSnapshotsSupported 
      {
         get
         {
            // A plain flag like the rest. Nothing here checks it against
            // SnapshotOperationsSupported.
            return mQuiescedSnapshotsSupported;
         }
         set
         {
            mQuiescedSnapshotsSupported = value;
         }
      }

      
      /// <summary>
      /// Indicates whether or not disabled snapshots are supported on this VM.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("disableSnapshotsSupported")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      public bool DisableSnapshotsSupported 
      {
         get
         {
            // Tagged version2, later than the class. This flag and LockSnapshotsSupported are the
            // later snapshot additions.
            return mDisableSnapshotsSupported;
         }
         set
         {
            mDisableSnapshotsSupported = value;
         }
      }

      
      /// <summary>
      /// Indicates whether or not snapshots can be locked on this VM.
      /// A locked snapshot must be unlocked before all or part of
      /// it can be removed.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.FilteredAsAttribute("lockSnapshotsSupported")]
      public bool LockSnapshotsSupported 
      {
         get
         {
            // Lock support is its own flag; a VM can report snapshot support while this reads
            // false.
            return mLockSnapshotsSupported;
         }
         set
         {
            mLockSnapshotsSupported = value;
         }
      }

      
      /// <summary>
      /// Indicates whether option.console.* related operation is supported on this VM.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("consolePreferencesSupported")]
      public bool ConsolePreferencesSupported 
      {
         get
         {
            // SettingScreenResolutionSupported below refers to the console preferences field, but
            // the two flags are stored separately and can differ.
            return mConsolePreferencesSupported;
         }
         set
         {
            mConsolePreferencesSupported = value;
         }
      }

      
      /// <summary>
      /// Indicates whether the CPU feature mask feature
      /// is supported.
      /// If false, the vim::vm::ConfigSpec::cpuFeatureMask field cannot
      /// be used to set a CPU feature mask.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("cpuFeatureMaskSupported")]
      public bool CpuFeatureMaskSupported 
      {
         get
         {
            // Only carries the answer. This class holds no CPU feature mask itself and does not
            // touch any ConfigSpec.
            return mCpuFeatureMaskSupported;
         }
         set
         {
            mCpuFeatureMaskSupported = value;
         }
      }

      
      /// <summary>
      /// Indicates whether or not the host supports ACPI S1 stand-by
      /// sleep state for this VM.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("s1AcpiManagementSupported")]
      public bool S1AcpiManagementSupported 
      {
         get
         {
            // Writing this changes only this object's field; the value does not alter any host
            // behaviour from here.
            return mS1AcpiManagementSupported;
         }
         set
         {
            mS1AcpiManagementSupported = value;
         }
      }

      
      /// <summary>
      /// Indicates whether the virtual machine's screen resolution setting is supported
      /// If true, the vim::vm::ConfigSpec::consolePreferencesfield can be used
      /// to set the VM's screen resolution.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("settingScreenResolutionSupported")]
      public bool SettingScreenResolutionSupported 
      {
         get
         {
            // Read separately from ConsolePreferencesSupported, so a caller changing the
            // resolution checks this flag itself.
            return mSettingScreenResolutionSupported;
         }
         set
         {
            mSettingScreenResolutionSupported = value;
         }
      }

      
      /// <summary>
      /// Indicates if tools auto-upgrade is supported on this VM
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("toolsAutoUpdateSupported")]
      public bool ToolsAutoUpdateSupported 
      {
         get
         {
            // ToolsSyncTimeSupported below is a separate, later tools flag, tagged version2, and
            // does not follow this one.
            return mToolsAutoUpdateSupported;
         }
         set
         {
            mToolsAutoUpdateSupported = value;
         }
      }

      
      /// <summary>
      /// Indicates whether the NPIV WWN operation is supported on this VM.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.FilteredAsAttribute("vmNpivWwnSupported")]
      public bool VmNpivWwnSupported 
      {
         get
         {
            // The first of four NPIV flags. This one and NpivWwnOnNonRdmVmSupported are tagged
            // version2, while the disable and update flags are tagged version5. All four are
            // independent fields.
            return mVmNpivWwnSupported;
         }
         set
         {
            mVmNpivWwnSupported = value;
         }
      }

      
      /// <summary>
      /// NPIV whether the NPIV wwn operation is support on non-RDM disk VM.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("npivWwnOnNonRdmVmSupported")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      public bool NpivWwnOnNonRdmVmSupported 
      {
         get
         {
            return mNpivWwnOnNonRdmVmSupported;
         }
         set
         {
            mNpivWwnOnNonRdmVmSupported = value;
         }
      }

      
      /// <summary>
      /// Indicate whether it is supported to issue command to disable NPIV
      /// for a specified virtual Machine.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAsAttribute("vmNpivWwnDisableSupported")]
      public bool VmNpivWwnDisableSupported 
      {
         get
         {
            // Disable support is reported apart from VmNpivWwnSupported, so a VM can show WWN
            // support and still read false here.
            return mVmNpivWwnDisableSupported;
         }
         set
         {
            mVmNpivWwnDisableSupported = value;
         }
      }

      
      /// <summary>
      /// Indicate whether updating existing Npiv (WWNs and wwpns) for a
      /// specified virtual Machine is supported.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAsAttribute("vmNpivWwnUpdateSupported")]
      public bool VmNpivWwnUpdateSupported 
      {
         get
         {
            // Update support is likewise its own field. Any mix of the four NPIV flags can be
            // stored.
            return mVmNpivWwnUpdateSupported;
         }
         set
         {
            mVmNpivWwnUpdateSupported = value;
         }
      }

      
      /// <summary>
      /// Indicates whether the swapfile path operation is supported on this host.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("swapPlacementSupported")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      public bool SwapPlacementSupported 
      {
         get
         {
            // Tagged version2 like most flags in this part of the class, and read without any
            // computation.
            return mSwapPlacementSupported;
         }
         set
         {
            mSwapPlacementSupported = value;
         }
      }

      
      /// <summary>
      /// Indicates whether syncing the time with
      /// the host clock when the VM powers up is supported.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("toolsSyncTimeSupported")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      public bool ToolsSyncTimeSupported 
      {
         get
         {
            return mToolsSyncTimeSupported;
         }
         set
         {
            mToolsSyncTimeSupported = value;
         }
      }

      
      /// <summary>
      /// Indicate whether it is supported to enable or disable per-VM virtual MMU
      /// usage, which will override the vSphere-level setting.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("virtualMmuUsageSupported")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      public bool VirtualMmuUsageSupported 
      {
         get
         {
            // A plain flag, false by default. Reading it does not show the current MMU setting,
            // only whether it can be changed.
            return mVirtualMmuUsageSupported;
         }
         set
         {
            mVirtualMmuUsageSupported = value;
         }
      }

      
      /// <summary>
      /// Indicate whether it is supported to set disk share's level
      /// for a specified virtual machine.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("diskSharesSupported")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      public bool DiskSharesSupported 
      {
         get
         {
            // Also tagged version2. It states only whether share levels can be set, not any share
            // value.
            return mDiskSharesSupported;
         }
         set
         {
            mDiskSharesSupported = value;
         }
      }

      
      /// <summary>
      /// Indicate whether it is supported to set boot options for the virtual machine.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("bootOptionsSupported")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      public bool BootOptionsSupported 
      {
         get
         {
            // Paired with BootRetryOptionsSupported below. This flag covers BootOptions as a
            // whole, and the other covers its retry and BIOS-setup fields.
            return mBootOptionsSupported;
         }
         set
         {
            mBootOptionsSupported = value;
         }
      }

      
      /// <summary>
      /// Indicate whether it is supported to set boot retry options
      /// for enterBIOSSetup or bootRetryEnabled and bootRetryDelay.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("bootRetryOptionsSupported")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      public bool BootRetryOptionsSupported 
      {
         get
         {
            // Tagged version6, the same tag that BootOptions.BootRetryEnabled and BootRetryDelay
            // carry.
            return mBootRetryOptionsSupported;
         }
         set
         {
            mBootRetryOptionsSupported = value;
         }
      }

      
      /// <summary>
      /// Indicate whether it is supported to set size of video ram for
      /// the virtual machine.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.FilteredAsAttribute("settingVideoRamSizeSupported")]
      public bool SettingVideoRamSizeSupported 
      {
         get
         {
            // Video RAM size and the display topology flag below are separate display-related
            // flags, tagged version2 and version4.
            return mSettingVideoRamSizeSupported;
         }
         set
         {
            mSettingVideoRamSizeSupported = value;
         }
      }

      
      /// <summary>
      /// Indicates whether the virtual machine's display topology setting is supported.
      /// If true, then the virtual machine's display topology setting is
      /// available to be set in the virtual machine ConfigSpec.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
      [VirtualInfrastructure.FilteredAsAttribute("settingDisplayTopologySupported")]
      public bool SettingDisplayTopologySupported 
      {
         get
         {
            // Tagged version4. Its setter stores the value with no effect on
            // SettingScreenResolutionSupported.
            return mSettingDisplayTopologySupported;
         }
         set
         {
            mSettingDisplayTopologySupported = value;
         }
      }

      
      /// <summary>
      /// Indicates if recorderReplay is supported for the virtual machine.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("recordReplaySupported")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public bool RecordReplaySupported 
      {
         get
         {
            // Record/replay and change tracking below are both tagged version5 and are independent
            // of each other.
            return mRecordReplaySupported;
         }
         set
         {
            mRecordReplaySupported = value;
         }
      }

      
      /// <summary>
      /// Indicates whether CBT can be enabled/disabled for VM
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("changeTrackingSupported")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public bool ChangeTrackingSupported 
      {
         get
         {
            // Tagged version5, stored as given, and false until assigned.
            return mChangeTrackingSupported;
         }
         set
         {
            mChangeTrackingSupported = value;
         }
      }

      
      /// <summary>
      /// Indicates whether <code>CpuCores</code> can be specified in a ConfigSpec for
      /// multicore support.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("multipleCoresPerSocketSupported")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public bool MultipleCoresPerSocketSupported 
      {
         get
         {
            // Starts the version7 group, together with HostBasedReplicationSupported,
            // GuestAutoLockSupported and MemoryReservationLockSupported.
            return mMultipleCoresPerSocketSupported;
         }
         set
         {
            mMultipleCoresPerSocketSupported = value;
         }
      }

      
      /// <summary>
      /// Indicates whether the VM is supported or not to set
      /// host-based replication.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [VirtualInfrastructure.FilteredAsAttribute("hostBasedReplicationSupported")]
      public bool HostBasedReplicationSupported 
      {
         get
         {
            // Tagged version7. It reports only whether replication can be set up, with no
            // replication state.
            return mHostBasedReplicationSupported;
         }
         set
         {
            mHostBasedReplicationSupported = value;
         }
      }

      
      /// <summary>
      /// Indicates whether the guest is supported or not to set
      /// guest auto lock.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [VirtualInfrastructure.FilteredAsAttribute("guestAutoLockSupported")]
      public bool GuestAutoLockSupported 
      {
         get
         {
            return mGuestAutoLockSupported;
         }
         set
         {
            mGuestAutoLockSupported = value;
         }
      }

      
      /// <summary>
      /// Indicates whether the virtual machine is supported
      /// or not to set memory reservation lock.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [VirtualInfrastructure.FilteredAsAttribute("memoryReservationLockSupported")]
      public bool MemoryReservationLockSupported 
      {
         get
         {
            // The last version7 flag. Like the rest, it has no effect on reservation values held
            // elsewhere.
            return mMemoryReservationLockSupported;
         }
         set
         {
            mMemoryReservationLockSupported = value;
         }
      }

      
      /// <summary>
      /// Indicates whether the VM's feature requirement is supported and can be
      /// set through the virtual machine configuration api. If this flag is not
      /// set, any specified feature requirement will be validated on virtual machine
      /// reconfiguration and should remain the same.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("featureRequirementSupported")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
      public bool FeatureRequirementSupported 
      {
         get
         {
            // Starts the version8 group: feature requirement, powered-on monitor type change,
            // SeSparse disk, nested HV and vPMC.
            return mFeatureRequirementSupported;
         }
         set
         {
            mFeatureRequirementSupported = value;
         }
      }

      
      /// <summary>
      /// Indicates whether virtual NIC device's monitor type can be changed when
      /// the virtual machine is powered on.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
      [VirtualInfrastructure.FilteredAsAttribute("poweredOnMonitorTypeChangeSupported")]
      public bool PoweredOnMonitorTypeChangeSupported 
      {
         get
         {
            // Tagged version8 and independent of the other flags. It concerns changes made while
            // powered on only.
            return mPoweredOnMonitorTypeChangeSupported;
         }
         set
         {
            mPoweredOnMonitorTypeChangeSupported = value;
         }
      }

      
      /// <summary>
      /// Indicates whether sparse virtual disk is supported.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
      [VirtualInfrastructure.FilteredAsAttribute("seSparseDiskSupported")]
      public bool SeSparseDiskSupported 
      {
         get
         {
            return mSeSparseDiskSupported;
         }
         set
         {
            mSeSparseDiskSupported = value;
         }
      }

      
      /// <summary>
      /// If set, indicates whether the VM is supported to nested
      /// hardware virtualization.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
      [VirtualInfrastructure.FilteredAsAttribute("nestedHVSupported")]
      public bool NestedHVSupported 
      {
         get
         {
            // The property is a plain bool, so it always has a value, false by default, even
            // though its comment says "if set".
            return mNestedHVSupported;
         }
         set
         {
            mNestedHVSupported = value;
         }
      }

      
      /// <summary>
      /// If set, indicates whether the VM supports V-Perf-Monitoring-Counters
      /// vPMC.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("vPMCSupported")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
      public bool VPMCSupported 
      {
         get
         {
            // Also a plain bool with no unset state. A VM whose data never filled it reads false.
            return mVPMCSupported;
         }
         set
         {
            mVPMCSupported = value;
         }
      }

      
      /// <summary>
      /// The backing fields for the flags, in the same order as the properties. None has an
      /// initializer, so each starts false.
      /// </summary>
      protected bool mSnapshotOperationsSupported;
      
      protected bool mMultipleSnapshotsSupported;
      
      protected bool mSnapshotConfigSupported;
      
      protected bool mPoweredOffSnapshotsSupported;
      
      protected bool mMemorySnapshotsSupported;
      
      protected bool mRevertToSnapshotSupported;
      
      protected bool mQuiescedSnapshotsSupported;
      
      protected bool mDisableSnapshotsSupported;
      
      protected bool mLockSnapshotsSupported;
      
      protected bool mConsolePreferencesSupported;
      
      protected bool mCpuFeatureMaskSupported;
      
      protected bool mS1AcpiManagementSupported;
      
      protected bool mSettingScreenResolutionSupported;
      
      protected bool mToolsAutoUpdateSupported;
      
      protected bool mVmNpivWwnSupported;
      
      protected bool mNpivWwnOnNonRdmVmSupported;
      
      protected bool mVmNpivWwnDisableSupported;
      
      protected bool mVmNpivWwnUpdateSupported;
      
      protected bool mSwapPlacementSupported;
      
      protected bool mToolsSyncTimeSupported;
      
      protected bool mVirtualMmuUsageSupported;
      
      protected bool mDiskSharesSupported;
      
      /// <summary>
      /// These two fields back the boot flags that relate to the BootOptions record.
      /// </summary>
      protected bool mBootOptionsSupported;
      
      protected bool mBootRetryOptionsSupported;
      
      protected bool mSettingVideoRamSizeSupported;
      
      protected bool mSettingDisplayTopologySupported;
      
      protected bool mRecordReplaySupported;
      
      protected bool mChangeTrackingSupported;
      
      protected bool mMultipleCoresPerSocketSupported;
      
      protected bool mHostBasedReplicationSupported;
      
      protected bool mGuestAutoLockSupported;
      
      protected bool mMemoryReservationLockSupported;
      
      protected bool mFeatureRequirementSupported;
      
      protected bool mPoweredOnMonitorTypeChangeSupported;
      
      protected bool mSeSparseDiskSupported;
      
      protected bool mNestedHVSupported;
      
      /// <summary>
      /// The last field. A new flag follows the same shape: a protected bool here and a property
      /// whose FilteredAs name is the lower-camel form of the property name.
      /// </summary>
      protected bool mVPMCSupported;
   }
}
