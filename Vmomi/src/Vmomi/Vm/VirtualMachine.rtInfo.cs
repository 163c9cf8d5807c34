/*
 * Holds a snapshot of a virtual machine's live state: its power, connection, fault tolerance and
 * record/replay states, the host it runs on, timings, resource maxima, any pending question,
 * feature requirements and per-device runtime data. RuntimeInfo is a flat data object, and each
 * property reads and writes one field. Value-type fields that may be absent are nullable and their
 * properties carry the Optional attribute; the properties without that tag sit over plain bools,
 * an int and the VirtualMachine state types. DasProtectionState is a nested one-flag object
 * referenced by DasVmProtection, and the Array wrappers carry lists of either type.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;
using Vmomi.Host;
using Vmomi.Vm.Device;

namespace Vmomi.Vm {
/// <summary>
/// No member computes or checks anything, so consistency between fields such as PowerState,
/// SuspendTime and BootTime is not enforced here.
/// </summary>
[VmodlVersion("vim.version.version1")]
[Serializable]
public class RuntimeInfo : DynamicData
{
   /// <summary>
   /// Nullable fields start null, meaning no value has been set; reading .Value on one that is null
   /// throws InvalidOperationException, so check HasValue first.
   /// </summary>
   protected DateTime? mSuspendTime = default(DateTime?);
   protected DateTime? mBootTime = default(DateTime?);
   protected long? mSuspendInterval = default(long?);
   protected long? mMemoryOverhead = default(long?);
   protected int? mMaxCpuUsage = default(int?);
   protected int? mMaxMemoryUsage = default(int?);
   /// <summary>
   /// Starts at 0, so a fresh object reads 0 connections; the field is a plain int
   /// and has no null state.
   /// </summary>
   protected int mNumMksConnections = 0;
   protected bool? mCleanPowerOff = default(bool?);
   protected long? mVFlashCacheAllocation = default(long?);
   protected bool? mPaused = default(bool?);
   protected bool? mSnapshotInBackground = default(bool?);
   protected bool? mQuiescedForkParent = default(bool?);

   /// <summary>
   /// Reference fields start null until assigned; Host, Device, Question and the feature arrays are
   /// all Optional.
   /// </summary>
   protected DeviceRuntimeInfoArray mDevice;
   protected HostSystem mHost;
   protected VirtualMachine.ConnectionState mConnectionState;
   protected VirtualMachine.PowerState mPowerState;
   protected VirtualMachine.FaultToleranceState mFaultToleranceState;
   protected DasProtectionState mDasVmProtection;
   /// <summary>
   /// Plain bools start false, so an unset flag reads the same as an explicit false; this holds for
   /// ToolsInstallerMounted, OnlineStandby and ConsolidationNeeded.
   /// </summary>
   protected bool mToolsInstallerMounted;
   protected QuestionInfo mQuestion;
   protected VirtualMachine.RecordReplayState mRecordReplayState;
   protected string mNeedSecondaryReason;
   protected bool mOnlineStandby;
   protected string mMinRequiredEVCModeKey;
   protected bool mConsolidationNeeded;
   /// <summary>
   /// The offline and running requirement lists are separate objects, and nothing in this class
   /// keeps them consistent with each other or with FeatureMask.
   /// </summary>
   protected FeatureRequirementArray mOfflineFeatureRequirement;
   protected FeatureRequirementArray mFeatureRequirement;
   protected FeatureMaskArray mFeatureMask;

   /// <summary>
   /// Hides the base factory and casts the object that DataObject.New returns; a wrong type throws
   /// InvalidCastException.
   /// </summary>
   public static new RuntimeInfo NewInstance()
   {
      return (RuntimeInfo)(VirtualInfrastructure.DataObject.New(
                              typeof(RuntimeInfo)));
   }

   /// <summary>
   /// Runtime information of the virtual machine's devices.
   /// </summary>
   [VmodlVersion("vim.version.version6")]
   [FilteredAs("device")]
   [Optional]
   public DeviceRuntimeInfoArray Device
   {
      get
      {
         return mDevice;
      }
      set
      {
         mDevice = value;
      }
   }

   /// <summary>
   /// Currently running on this host system.
   /// </summary>
   [FilteredAs("host")]
   [Optional]
   public HostSystem Host
   {
      get
      {
         return mHost;
      }
      set
      {
         mHost = value;
      }
   }

   /// <summary>
   /// Connectivity of this virtual machine from this host and vCenter Server.
   /// </summary>
   [FilteredAs("connectionState")]
   public VirtualMachine.ConnectionState ConnectionState
   {
      get
      {
         return mConnectionState;
      }
      set
      {
         mConnectionState = value;
      }
   }

   /// <summary>
   /// Current power state of the virtual machine.
   /// </summary>
   [FilteredAs("powerState")]
   public VirtualMachine.PowerState PowerState
   {
      get
      {
         return mPowerState;
      }
      set
      {
         mPowerState = value;
      }
   }

   /// <summary>
   /// The Fault Tolerance state of the virtual machine.
   /// </summary>
   [VmodlVersion("vim.version.version5")]
   [FilteredAs("faultToleranceState")]
   public VirtualMachine.FaultToleranceState
   FaultToleranceState
   {
      get
      {
         return mFaultToleranceState;
      }
      set
      {
         mFaultToleranceState = value;
      }
   }

   /// <summary>
   /// vCenter Server HA VM protected status.
   /// </summary>
   [VmodlVersion("vim.version.version7")]
   [FilteredAs("dasVmProtection")]
   [Optional]
   public DasProtectionState DasVmProtection
   {
      get
      {
         return mDasVmProtection;
      }
      set
      {
         mDasVmProtection = value;
      }
   }

   /// <summary>
   /// True if the VirtualCDROM for the EvteTo Tools installer has
   /// a EvteTo Tools ISO image inserted.
   /// </summary>
   [FilteredAs("toolsInstallerMounted")]
   public bool ToolsInstallerMounted
   {
      get
      {
         return mToolsInstallerMounted;
      }
      set
      {
         mToolsInstallerMounted = value;
      }
   }

   /// <summary>
   /// Date time that the virtual machine started suspending, if
   /// applicable. Otherwise date time at which
   /// the current power state was entered.
   /// </summary>
   [FilteredAs("suspendTime")]
   [Optional]
   public DateTime? SuspendTime
   {
      // Both meanings in the summary share this one field, so the value alone does not say which
      // one applies.
      get
      {
         return mSuspendTime;
      }
      set
      {
         mSuspendTime = value;
      }
   }

   /// <summary>
   /// Time at which the virtual machine was booted.
   /// </summary>
   [FilteredAs("bootTime")]
   [Optional]
   public DateTime? BootTime
   {
      get
      {
         return mBootTime;
      }
      set
      {
         mBootTime = value;
      }
   }

   /// <summary>
   /// Time spent in the suspended power state.
   /// </summary>
   [FilteredAs("suspendInterval")]
   [Optional]
   public long? SuspendInterval
   {
      get
      {
         return mSuspendInterval;
      }
      set
      {
         mSuspendInterval = value;
      }
   }

   /// <summary>
   /// The current question pending on the virtual machine.
   /// </summary>
   [FilteredAs("question")]
   [Optional]
   public QuestionInfo Question
   {
      get
      {
         return mQuestion;
      }
      set
      {
         mQuestion = value;
      }
   }

   /// <summary>
   /// Memory overhead in bytes for powering on the virtual machine.
   /// </summary>
   [FilteredAs("memoryOverhead")]
   [Optional]
   public long? MemoryOverhead
   {
      // A long holds byte counts above int.MaxValue (2,147,483,647); for example, 3 GiB is
      // 3,221,225,472 bytes, which an int could not store.
      get
      {
         return mMemoryOverhead;
      }
      set
      {
         mMemoryOverhead = value;
      }
   }

   /// <summary>
   /// Maximum CPU usage of the virtual machine.
   /// </summary>
   [FilteredAs("maxCpuUsage")]
   [Optional]
   public int? MaxCpuUsage
   {
      get
      {
         return mMaxCpuUsage;
      }
      set
      {
         mMaxCpuUsage = value;
      }
   }

   /// <summary>
   /// Maximum memory usage of the virtual machine.
   /// </summary>
   [FilteredAs("maxMemoryUsage")]
   [Optional]
   public int? MaxMemoryUsage
   {
      get
      {
         return mMaxMemoryUsage;
      }
      set
      {
         mMaxMemoryUsage = value;
      }
   }

   /// <summary>
   /// The number of virtual machine mks connections.
   /// </summary>
   [FilteredAs("numMksConnections")]
   public int NumMksConnections
   {
      get
      {
         return mNumMksConnections;
      }
      set
      {
         mNumMksConnections = value;
      }
   }

   /// <summary>
   /// Record/Replay state of VM.
   /// </summary>
   [VmodlVersion("vim.version.version5")]
   [FilteredAs("recordReplayState")]
   public VirtualMachine.RecordReplayState
   RecordReplayState
   {
      get
      {
         return mRecordReplayState;
      }
      set
      {
         mRecordReplayState = value;
      }
   }

   /// <summary>
   /// Whether the virtual machine was powered off cleanly.
   /// </summary>
   [VmodlVersion("vim.version.version5")]
   [FilteredAs("cleanPowerOff")]
   [Optional]
   public bool? CleanPowerOff
   {
      get
      {
         return mCleanPowerOff;
      }
      set
      {
         mCleanPowerOff = value;
      }
   }

   /// <summary>
   /// The reason for requiring a secondary VM.
   /// </summary>
   [VmodlVersion("vim.version.version5")]
   [FilteredAs("needSecondaryReason")]
   [Optional]
   public string NeedSecondaryReason
   {
      get
      {
         return mNeedSecondaryReason;
      }
      set
      {
         mNeedSecondaryReason = value;
      }
   }

   /// <summary>
   /// Whether the virtual machine is in online standby.
   /// </summary>
   [VmodlVersion("vim.version.version8")]
   [FilteredAs("onlineStandby")]
   public bool OnlineStandby
   {
      get
      {
         return mOnlineStandby;
      }
      set
      {
         mOnlineStandby = value;
      }
   }

   /// <summary>
   /// Minimum EVC mode key required by the virtual machine.
   /// </summary>
   [VmodlVersion("vim.version.version6")]
   [FilteredAs("minRequiredEVCModeKey")]
   [Optional]
   public string MinRequiredEVCModeKey
   {
      get
      {
         return mMinRequiredEVCModeKey;
      }
      set
      {
         mMinRequiredEVCModeKey = value;
      }
   }

   /// <summary>
   /// Whether the virtual machine's disks need consolidation.
   /// </summary>
   [VmodlVersion("vim.version.version7")]
   [FilteredAs("consolidationNeeded")]
   public bool ConsolidationNeeded
   {
      get
      {
         return mConsolidationNeeded;
      }
      set
      {
         mConsolidationNeeded = value;
      }
   }

   /// <summary>
   /// The features required to power on the VM.
   /// </summary>
   [VmodlVersion("vim.version.version8")]
   [FilteredAs("offlineFeatureRequirement")]
   [Optional]
   public FeatureRequirementArray OfflineFeatureRequirement
   {
      get
      {
         return mOfflineFeatureRequirement;
      }
      set
      {
         mOfflineFeatureRequirement = value;
      }
   }

   /// <summary>
   /// The current running features required by the VM.
   /// </summary>
   [VmodlVersion("vim.version.version8")]
   [FilteredAs("featureRequirement")]
   [Optional]
   public FeatureRequirementArray FeatureRequirement
   {
      get
      {
         return mFeatureRequirement;
      }
      set
      {
         mFeatureRequirement = value;
      }
   }

   /// <summary>
   /// features masked off for the VM.
   /// </summary>
   [VmodlVersion("vim.version.version8")]
   [FilteredAs("featureMask")]
   [Optional]
   public FeatureMaskArray
   FeatureMask
   {
      get
      {
         return mFeatureMask;
      }
      set
      {
         mFeatureMask = value;
      }
   }

   /// <summary>
   /// vFlash cache allocation.
   /// </summary>
   [VmodlVersion("vim.version.version9")]
   [FilteredAs("vFlashCacheAllocation")]
   [Optional]
   public long? VFlashCacheAllocation
   {
      get
      {
         return mVFlashCacheAllocation;
      }
      set
      {
         mVFlashCacheAllocation = value;
      }
   }

   /// <summary>
   /// Whether the VM is paused.
   /// </summary>
   [VmodlVersion("vim.version.version10")]
   [FilteredAs("paused")]
   [Optional]
   public bool? Paused
   {
      get
      {
         return mPaused;
      }
      set
      {
         mPaused = value;
      }
   }

   /// <summary>
   /// Whether the VM is doing background snapshot.
   /// </summary>
   [VmodlVersion("vim.version.version10")]
   [FilteredAs("snapshotInBackground")]
   [Optional]
   public bool? SnapshotInBackground
   {
      get
      {
         return mSnapshotInBackground;
      }
      set
      {
         mSnapshotInBackground = value;
      }
   }

   /// <summary>
   /// Whether the VM is quiesced fork parent.
   /// </summary>
   [VmodlVersion("vim.version.version10")]
   [FilteredAs("quiescedForkParent")]
   [Optional]
   public bool? QuiescedForkParent
   {
      get
      {
         return mQuiescedForkParent;
      }
      set
      {
         mQuiescedForkParent = value;
      }
   }

   /// <summary>
   /// Nested one-flag object held by RuntimeInfo.DasVmProtection, so a null DasVmProtection and a
   /// present object whose DasProtected is false are distinct states.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version7")]
   public class DasProtectionState : DynamicData
   {
      /// <summary>
      /// A plain bool, so it reads false until it is set.
      /// </summary>
      protected bool mDasProtected;

      /// <summary>
      /// Same typed-factory pattern as RuntimeInfo.NewInstance.
      /// </summary>
      public static new DasProtectionState NewInstance()
      {
         return (DasProtectionState)
                (VirtualInfrastructure.DataObject.New(
                      typeof(DasProtectionState)));
      }

      /// <summary>
      /// vCenter Server HA VM is protected.
      /// </summary>
      [FilteredAs("dasProtected")]
      public bool DasProtected
      {
         get
         {
            return mDasProtected;
         }
         set
         {
            mDasProtected = value;
         }
      }
   }

   /// <summary>
   /// Append and Remove call base explicitly, so unlike the unqualified calls in the other wrappers
   /// they cannot bind back to these typed overloads.
   /// </summary>
   [Serializable]
   public class DasProtectionStateArray : ArrayObject
   {
      public DasProtectionStateArray() {}
      public DasProtectionStateArray(int capacity) : base(capacity) {}
      public DasProtectionStateArray(DasProtectionState[] c) : base(c) {}
      public static implicit operator DasProtectionStateArray
      (DasProtectionState[] rhs)
      { return new DasProtectionStateArray(rhs); }
      /// <summary>
      /// Read-only; a null slot returns null, and an element of another type throws
      /// InvalidCastException.
      /// </summary>
      public new DasProtectionState this[int index]
      {
         get
         {
            return (DasProtectionState)GetElement(index);
         }
      }
      public void Append(DasProtectionState item)
      { base.Append(item);}
      public void Insert(int index, DasProtectionState val)
      { base.Insert(index, (object)val);}
      public void Remove(DasProtectionState item)
      { base.Remove (item);}
   }
}

/// <summary>
/// Declared at namespace level beside RuntimeInfo, not nested in it, and follows the same wrapper
/// pattern.
/// </summary>
[Serializable]
public class RuntimeInfoArray : ArrayObject
{
   public RuntimeInfoArray() {}
   public RuntimeInfoArray(int capacity) : base(capacity) {}
   public RuntimeInfoArray(RuntimeInfo[] c) : base(c) {}
   /// <summary>
   /// Wraps a plain RuntimeInfo[] by passing it to the base constructor, so such an array can be
   /// used wherever this type is expected.
   /// </summary>
   public static implicit operator RuntimeInfoArray(RuntimeInfo[] rhs)
   { return new RuntimeInfoArray(rhs); }
   public new RuntimeInfo this[int index]
   {
      get { return (RuntimeInfo)GetElement(index); }
   }
   public void Append(RuntimeInfo item)
   { base.Append(item);}
   public void Insert(int index, RuntimeInfo val)
   { base.Insert(index, (object)val);}
   public void Remove(RuntimeInfo item)
   { base.Remove (item);}
}
}
