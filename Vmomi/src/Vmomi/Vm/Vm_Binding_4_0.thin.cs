using System;
using System.ComponentModel;
using VirtualInfrastructure;
using VisdkRuntime;
using Vmodl.vSphere;
using Vmomi.Host;
using Vmomi.Vim;

namespace Vmomi.Vm {
   /// <summary>
   /// The RuntimeInfo data object type describes the dynamic properties of a virtual machine
   /// indicating its runtime status information.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class RuntimeInfo : DynamicData
   {
      /// <summary>
      /// Creates a new instance of this class using the provided initial values for the properties.
      /// </summary>
      /// <returns>Returns an initialized instance of this class.</returns>
      public new static RuntimeInfo NewInstance()
      {
         // Created through the factory; NumMksConnections then starts at 0 and the optional
         // fields start as null.
         return (RuntimeInfo)DataObject.New(typeof(RuntimeInfo));
      }
      /// <summary>
      /// The runtime device state of each device.
      /// 
      /// <para>
      /// Not all devices in a virtual machine will have different hotplug states. This
      /// property only gives information about devices that are in a non-default hotplug
      /// state.
      /// </para>
      /// </summary>
      [FilteredAsAttribute("device")]
      [VmodlVersion("vim.version.version6")]
      [OptionalAttribute]
      public DeviceRuntimeInfoArray Device
      {
         get
         {
            return this.mDevice;
         }
         set
         {
            this.mDevice = value;
         }
      }
      /// <summary>
      /// Host that is responsible for running a virtual machine.
      /// 
      /// <para>
      /// This property is set if the virtual machine is registered, but only if the
      /// virtual machine is in the POWERED_ON, SUSPENDED, or STANDBY power state. See
      /// HostSystem.
      /// </para>
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("host")]
      public HostSystem Host
      {
         get
         {
            return this.mHost;
         }
         set
         {
            // Set only while the machine is registered and powered on, suspended or in standby;
            // otherwise it may be null.
            this.mHost = value;
         }
      }
      /// <summary>
      /// Connection state of the Virtual Machine
      /// 
      /// <para>
      /// The connection state shows whether or not the Virtual Machine has been orphaned.
      /// Virtual Machines in VI are typically hierarchical, where children cannot appear
      /// without parents.
      /// 
      /// This is not so with the VI SDK, in which the API user is free to access any
      /// Virtual Machine directly, providing that he has the correct managed object
      /// reference, unless it is orphaned.
      /// 
      /// Typically, there are two reasons for the Virtual Machine connection state to
      /// become orphaned, which is different from other managed entities.
      /// The first case involves a virtual machine running on a HostSystem when the
      /// HostSystem becomes disconnected. The second case is one in which two HostSystems
      /// share access to a Virtual Machine in non-shared storage,
      /// but have different configurations of the VM, that is,
      /// it is not recognized as the same Virtual Machine.
      /// 
      /// In the first case, the usual resolution is to bring the HostSystem online.
      /// For the second instance, it is not possible for a physical VM to belong to
      /// different hosts at the same time, unless access to the VM is in shared storage.
      /// This case will cause a conflict when both HostSystems try and access the same
      /// Virtual Machine.
      /// </para>
      /// </summary>
      [FilteredAsAttribute("connectionState")]
      public VirtualMachine.ConnectionState ConnectionState
      {
         get
         {
            return this.mConnectionState;
         }
         set
         {
            this.mConnectionState = value;
         }
      }
      /// <summary>
      /// The current power state of the virtual machine.
      /// </summary>
      [FilteredAsAttribute("powerState")]
      public VirtualMachine.PowerState PowerState
      {
         get
         {
            return this.mPowerState;
         }
         set
         {
            this.mPowerState = value;
         }
      }
      /// <summary>
      /// The current FT state of the virtual machine.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [FilteredAsAttribute("faultToleranceState")]
      public VirtualMachine.FaultToleranceState FaultToleranceState
      {
         get
         {
            return this.mFaultToleranceState;
         }
         set
         {
            this.mFaultToleranceState = value;
         }
      }
      /// <summary>
      /// Object describing DAS Protection state for this virtual machine.
      /// 
      /// <para>
      /// If this property is unset, it is unknown if the virtual machine is protected.
      /// This could be because the Host the virtual machine is running on is not part
      /// of any cluster or because the host did not provide the needed data.
      /// </para>
      /// </summary>
      [VmodlVersion("vim.version.version7")]
      [FilteredAsAttribute("dasVmProtection")]
      [OptionalAttribute]
      public RuntimeInfo.DasProtectionState DasVmProtection
      {
         get
         {
            return this.mDasVmProtection;
         }
         set
         {
            this.mDasVmProtection = value;
         }
      }
      /// <summary>
      /// Flag to indicate whether or not the tools installer is mounted as a virtual
      /// CD-ROM for the purpose of installing EvteTo tools.
      /// </summary>
      [FilteredAsAttribute("toolsInstallerMounted")]
      public Boolean ToolsInstallerMounted
      {
         get
         {
            return this.mToolsInstallerMounted;
         }
         set
         {
            this.mToolsInstallerMounted = value;
         }
      }
      /// <summary>
      /// A timestamp in DateTime format indicating when a virtual machine that is
      /// suspended was last suspended.
      /// </summary>
      [FilteredAsAttribute("suspendTime")]
      [OptionalAttribute]
      public DateTime? SuspendTime
      {
         get
         {
            return this.mSuspendTime;
         }
         set
         {
            this.mSuspendTime = value;
         }
      }
      /// <summary>
      /// A timestamp in DateTime format indicating when a powered on virtual machine was
      /// powered on.
      /// </summary>
      [FilteredAsAttribute("bootTime")]
      [OptionalAttribute]
      public DateTime? BootTime
      {
         get
         {
            return this.mBootTime;
         }
         set
         {
            this.mBootTime = value;
         }
      }
      /// <summary>
      /// If the virtual machine was suspended using the VirtualMachine.Suspend operation,
      /// this property specifies the number of seconds the virtual machine was suspended.
      /// </summary>
      [FilteredAsAttribute("suspendInterval")]
      [OptionalAttribute]
      public Int64? SuspendInterval
      {
         get
         {
            return this.mSuspendInterval;
         }
         set
         {
            // Measured in seconds, and only meaningful after a suspend done through the Suspend
            // operation.
            this.mSuspendInterval = value;
         }
      }
      /// <summary>
      /// Running virtual machine might block with a question that requires user input.
      /// 
      /// <para>
      /// This property stores a singleton question (message).
      /// </para>
      /// </summary>
      [FilteredAsAttribute("question")]
      [OptionalAttribute]
      public QuestionInfo Question
      {
         get
         {
            return this.mQuestion;
         }
         set
         {
            this.mQuestion = value;
         }
      }
      /// <summary>
      /// Additional memory that is reserved for backing memory overhead.
      /// 
      /// <para>
      /// This is an estimate and actual overhead should be monitored due to its
      /// variable nature.
      /// </para>
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("memoryOverhead")]
      public Int64? MemoryOverhead
      {
         get
         {
            return this.mMemoryOverhead;
         }
         set
         {
            this.mMemoryOverhead = value;
         }
      }
      /// <summary>
      /// Maximum CPU usage since power on.
      /// 
      /// <para>
      /// The time period for the maximum may restart at various intervals,
      /// not every time the virtual machine is powered on.
      /// </para>
      /// </summary>
      [FilteredAsAttribute("maxCpuUsage")]
      [OptionalAttribute]
      public Int32? MaxCpuUsage
      {
         get
         {
            return this.mMaxCpuUsage;
         }
         set
         {
            this.mMaxCpuUsage = value;
         }
      }
      /// <summary>
      /// Maximum Memory usage since power on.
      /// 
      /// <para>
      /// The time period for the maximum may restart at various intervals,
      /// not every time the virtual machine is powered on.
      /// </para>
      /// </summary>
      [FilteredAsAttribute("maxMemoryUsage")]
      [OptionalAttribute]
      public Int32? MaxMemoryUsage
      {
         get
         {
            return this.mMaxMemoryUsage;
         }
         set
         {
            this.mMaxMemoryUsage = value;
         }
      }
      /// <summary>
      /// Number of client MKS connections.
      /// </summary>
      [FilteredAsAttribute("numMksConnections")]
      public Int32 NumMksConnections
      {
         get
         {
            return this.mNumMksConnections;
         }
         set
         {
            this.mNumMksConnections = value;
         }
      }
      /// <summary>
      /// The current record/replay state of the virtual machine.
      /// 
      /// <para>
      /// See VirtualMachine.RecordReplayState for allowable values.
      /// </para>
      /// </summary>
      [FilteredAsAttribute("recordReplayState")]
      [VmodlVersion("vim.version.version5")]
      public VirtualMachine.RecordReplayState RecordReplayState
      {
         get
         {
            return this.mRecordReplayState;
         }
         set
         {
            this.mRecordReplayState = value;
         }
      }
      /// <summary>
      /// When present and not true, indicates that the last power off or suspend of this virtual machine was not
      /// clean. This could occur if the VMX process terminated unexpectedly.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [OptionalAttribute]
      [FilteredAsAttribute("cleanPowerOff")]
      public Boolean? CleanPowerOff
      {
         get
         {
            return this.mCleanPowerOff;
         }
         set
         {
            // A present value that is false means the last power-off or suspend was not clean;
            // null means it was not reported.
            this.mCleanPowerOff = value;
         }
      }
      /// <summary>
      /// When present, contains a reason that the system requested the virtual machine be secondary.
      /// </summary>
      [OptionalAttribute]
      [VmodlVersion("vim.version.version5")]
      [FilteredAsAttribute("needSecondaryReason")]
      public string NeedSecondaryReason
      {
         get
         {
            return this.mNeedSecondaryReason;
         }
         set
         {
            this.mNeedSecondaryReason = value;
         }
      }
      /// <summary>
      /// Specifies the minimum required EVC mode that the virtual machine needs in terms of
      /// functionality/features across all the hosts that the virtual machine is compatible with.
      /// 
      /// <para>
      /// This is expressed as a string key of one of the supported EVC modes exposed by the
      /// capability information on the compute resource through which the host is managed.
      /// See EVCMode for a list of EVC mode keys.
      /// </para>
      /// <para>
      /// If this key is set, the virtual machine cannot be started/migrated on hosts which do not
      /// support the EVC mode represented by this key. If this key is null, there are no
      /// EVC-related restrictions.
      /// </para>
      /// </summary>
      [VmodlVersion("vim.version.version6")]
      [OptionalAttribute]
      [FilteredAsAttribute("minRequiredEVCModeKey")]
      public string MinRequiredEVCModeKey
      {
         get
         {
            return this.mMinRequiredEVCModeKey;
         }
         set
         {
            // Null means there is no EVC restriction. A set key limits the hosts the machine can
            // start on or migrate to.
            this.mMinRequiredEVCModeKey = value;
         }
      }
      /// <summary>
      /// Determines whether virtual disks assosciated with the virtual machine currently need consolidation.
      /// 
      /// <para>
      /// If the value is true, Consolidate should be called to
      /// consolidate all disks associated with this virtual machine, as well as all snapshot(s) associated with
      /// the virtual machine.
      /// </para>
      /// <para>
      /// If a snapshot is removed, and not all disks are consolidated, this flag is raised to let VMAdmins know
      /// that all disks are not consolidated to a minimal chain and there is a snapshot reclaim which need to be
      /// done. VMAdmin needs to call VirtualMachine.ConsolidateDisks to clean up this state.
      /// </para>
      /// </summary>
      [FilteredAsAttribute("consolidationNeeded")]
      [VmodlVersion("vim.version.version7")]
      public Boolean ConsolidationNeeded
      {
         get
         {
            return this.mConsolidationNeeded;
         }
         set
         {
            this.mConsolidationNeeded = value;
         }
      }
      /// <summary>
      /// Holds entries only for devices in a non-default hotplug state; null or an empty array does
      /// not mean the machine has no devices.
      /// </summary>
      protected DeviceRuntimeInfoArray mDevice;
      protected HostSystem mHost;
      protected VirtualMachine.ConnectionState mConnectionState;
      protected VirtualMachine.PowerState mPowerState;
      protected VirtualMachine.FaultToleranceState mFaultToleranceState;
      /// <summary>
      /// Null means the protection state is unknown, not that the machine is unprotected.
      /// </summary>
      protected RuntimeInfo.DasProtectionState mDasVmProtection;
      /// <summary>
      /// Defaults to false when unset, so a fresh RuntimeInfo reports the tools installer as not
      /// mounted.
      /// </summary>
      protected Boolean mToolsInstallerMounted;
      protected QuestionInfo mQuestion;
      protected VirtualMachine.RecordReplayState mRecordReplayState;
      protected string mNeedSecondaryReason;
      protected string mMinRequiredEVCModeKey;
      /// <summary>
      /// Non-nullable flags such as this one default to false when not set, so an unset value
      /// cannot be told apart from a reported false.
      /// </summary>
      protected Boolean mConsolidationNeeded;
      /// <summary>
      /// The nullable fields from here down start as null to mean "not reported", which is
      /// different from zero, false or a real timestamp. Each optional property returns that null
      /// unchanged.
      /// </summary>
      protected Nullable<DateTime> mSuspendTime = null;
      protected Nullable<DateTime> mBootTime = null;
      protected Nullable<Int64> mSuspendInterval = null;
      protected Nullable<Int64> mMemoryOverhead = null;
      protected Nullable<Int32> mMaxCpuUsage = null;
      protected Nullable<Int32> mMaxMemoryUsage = null;
      protected Int32 mNumMksConnections = 0;
      protected Nullable<Boolean> mCleanPowerOff = null;
      #region Nested Class DasProtectionState
      /// <summary>
      /// Dasprotection state.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class DasProtectionState : DynamicData
      {
         /// <summary>
         /// Creates a new instance of this class using the provided initial values for the properties.
         /// </summary>
         /// <returns>Returns an initialized instance of this class.</returns>
         public new static RuntimeInfo.DasProtectionState NewInstance()
         {
            // Created through the factory; DasProtected starts as false.
            return (RuntimeInfo.DasProtectionState)DataObject.New(typeof(RuntimeInfo.DasProtectionState));
         }
         /// <summary>
         /// Whether or not the virtual machine is protected.
         /// </summary>
         [FilteredAsAttribute("dasProtected")]
         public Boolean DasProtected
         {
            get
            {
               return this.mDasProtected;
            }
            set
            {
               this.mDasProtected = value;
            }
         }
         protected Boolean mDasProtected;
      }
      #endregion
      #region Nested Class DasProtectionStateArray
      /// <summary>
      /// Represents the RuntimeInfo.DasProtectionState array
      /// </summary>
      [Serializable]
      public class DasProtectionStateArray : ArrayObject
      {
         /// <summary>
         /// Default Constructor
         /// </summary>
         public DasProtectionStateArray()
         {
         }
         /// <summary>
         /// Constructor with initial capacity
         /// </summary>
         /// <param name="capacity">Initial capacity</param>
         public DasProtectionStateArray(Int32 capacity)
          : base(capacity)
         {
         }
         /// <summary>
         /// Constructor with initial values
         /// </summary>
         /// <param name="c">Collection c</param>
         public DasProtectionStateArray(RuntimeInfo.DasProtectionState[] c)
          : base(c)
         {
         }
         /// <summary>
         /// Converts from an array to a typed array.
         /// </summary>
         /// <param name="rhs">Array</param>
         /// <returns>Object</returns>
         public static implicit operator RuntimeInfo.DasProtectionStateArray(
            RuntimeInfo.DasProtectionState[] rhs)
         {
            return new RuntimeInfo.DasProtectionStateArray(rhs);
         }

         /// <summary>
         /// Indexes into the array to find the item in the array at a specific index.
         /// </summary>
         /// <param name="index">The index in the array of the item to retrieve.</param>
         /// <returns>Returns the RuntimeInfo.DasProtectionState at the specified index in the array.</returns>
         new public RuntimeInfo.DasProtectionState this[Int32 index]
         {
            get
            {
               return (RuntimeInfo.DasProtectionState)GetElement(index);
            }
         }
         /// <summary>
         /// Appends an element in the array
         /// </summary>
         /// <param name="item">Element to append in the array</param>
         new public void Append(RuntimeInfo.DasProtectionState item)
         {
            base.Append(item);
         }

         /// <summary>
         /// Inserts an element in the array
         /// </summary>
         /// <param name="index">The index to insert the element</param>
         /// <param name="val">Element to insert in the array</param>
         new public void Insert(Int32 index, RuntimeInfo.DasProtectionState val)
         {
            base.Insert(index, val);
         }

         /// <summary>
         /// Removes an element in the array
         /// </summary>
         /// <param name="item">Element to remove in the array</param>
         new public void Remove(RuntimeInfo.DasProtectionState item)
         {
            base.Remove(item);
         }
      }
      #endregion
   }

   /// <summary>
   /// Represents the RuntimeInfo array
   /// </summary>
   [Serializable]
   public class RuntimeInfoArray : ArrayObject
   {
      /// <summary>
      /// Default Constructor
      /// </summary>
      public RuntimeInfoArray()
      {
      }
      /// <summary>
      /// Constructor with initial capacity
      /// </summary>
      /// <param name="capacity">Initial capacity</param>
      public RuntimeInfoArray(Int32 capacity)
       : base(capacity)
      {
      }
      /// <summary>
      /// Constructor with initial values
      /// </summary>
      /// <param name="c">Collection c</param>
      public RuntimeInfoArray(RuntimeInfo[] c)
       : base(c)
      {
      }
      /// <summary>
      /// Converts from an array to a typed array.
      /// </summary>
      /// <param name="rhs">Array</param>
      /// <returns>Object</returns>
      public static implicit operator RuntimeInfoArray(RuntimeInfo[] rhs)
      {
         return new RuntimeInfoArray(rhs);
      }

      /// <summary>
      /// Indexes into the array to find the item in the array at a specific index.
      /// </summary>
      /// <param name="index">The index in the array of the item to retrieve.</param>
      /// <returns>Returns the RuntimeInfo at the specified index in the array.</returns>
      new public RuntimeInfo this[Int32 index]
      {
         get
         {
            return (RuntimeInfo)GetElement(index);
         }
      }
      /// <summary>
      /// Appends an element in the array
      /// </summary>
      /// <param name="item">Element to append in the array</param>
      new public void Append(RuntimeInfo item)
      {
         base.Append(item);
      }

      /// <summary>
      /// Inserts an element in the array
      /// </summary>
      /// <param name="index">The index to insert the element</param>
      /// <param name="val">Element to insert in the array</param>
      new public void Insert(Int32 index, RuntimeInfo val)
      {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes an element in the array
      /// </summary>
      /// <param name="item">Element to remove in the array</param>
      new public void Remove(RuntimeInfo item)
      {
         base.Remove(item);
      }
   }
}
