/*
 * Carries a virtual machine's runtime state as a plain data object. Every member is a stored field
 * behind a get/set property with no checks or side effects, and each property is tagged with the
 * camel-case name it is filtered under. Members marked Optional use nullable or reference types,
 * so "not supplied" stays null. Required members are value types that always hold something.
 * Instances come from NewInstance, and callers can fill or read the properties in any order.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;
using VirtualInfrastructure.Exceptions;
using VmomiSupport;

namespace Vmomi.Vm
{
   [Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class RuntimeInfo
      : DynamicData
   {

     protected DeviceRuntimeInfoArray mDevice;
     protected HostSystem mHost;
     /// <summary>
     /// The enum fields get their type's default value on construction, so a fresh object reports
     /// that state until a setter runs.
     /// </summary>
     protected VirtualMachine.ConnectionState mConnectionState;
     protected VirtualMachine.PowerState mPowerState;
     protected VirtualMachine.FaultToleranceState mFaultToleranceState;
     protected bool mToolsInstallerMounted;
     /// <summary>
     /// Null here means the value was never supplied, so a reader must check HasValue first;
     /// otherwise an absent value could be mistaken for a real zero or false.
     /// </summary>
     protected DateTime? mSuspendTime = null;
     protected DateTime? mBootTime = null;
     protected Int64? mSuspendInterval = null;
     protected QuestionInfo mQuestion; 
     protected Int64? mMemoryOverhead = null;
     protected Int32? mMaxCpuUsage = null;
     protected Int32? mMaxMemoryUsage = null;
     /// <summary>
     /// Starts at 0 and is not nullable, so a never-set object reports zero connections rather than
     /// "unknown".
     /// </summary>
     protected Int32 mNumMksConnections = 0;
     protected VirtualMachine.RecordReplayState mRecordReplayState;
     protected Boolean? mCleanPowerOff = null;
     protected String mNeedSecondaryReason;
     protected string mMinRequiredEVCModeKey;

     /// <summary>
     /// Builds the object through DataObject.New with this type and casts the result, so any setup
     /// that call performs applies here as well.
     /// </summary>
     public static RuntimeInfo NewInstance()
     {
        return (RuntimeInfo) DataObject.New( typeof( RuntimeInfo));
     }

     /// <summary>
     /// The getter returns the stored array reference itself, so changes made through the returned
     /// array are seen by this object too.
     /// </summary>
     [VmodlVersion("vim.version.version6")]
     [Optional]
     [FilteredAs("device")]
     public DeviceRuntimeInfoArray Device 
     {
       get { return this.mDevice; }
       set { this.mDevice = value; }
     }

     [Optional]
     [FilteredAs("host")]
     public HostSystem Host 
     {
       get { return this.mHost; }
       set { this.mHost = value; }
     }

     [FilteredAs("connectionState")]
     public VirtualMachine.ConnectionState ConnectionState 
     {
       get { return this.mConnectionState; }
       set { this.mConnectionState = value; }
     }

     [FilteredAs("powerState")]
     public VirtualMachine.PowerState PowerState 
     {
       get { return this.mPowerState; }
       set { this.mPowerState = value; }
     }

     [VmodlVersion("vim.version.version5")]
     [FilteredAs("faultToleranceState")]
     public VirtualMachine.FaultToleranceState FaultToleranceState 
     {
       get { return this.mFaultToleranceState; }
       set { this.mFaultToleranceState = value; }
     }

     [FilteredAs("toolsInstallerMounted")]
     public bool ToolsInstallerMounted 
     {
       get { return this.mToolsInstallerMounted; }
       set { this.mToolsInstallerMounted = value; }
     }

     [FilteredAs("suspendTime")]
     [Optional]
     public DateTime? SuspendTime 
     {
       get { return this.mSuspendTime; }
       set { this.mSuspendTime = value; }
     }

     [Optional]
     [FilteredAs("bootTime")]
     public DateTime? BootTime 
     {
       get { return this.mBootTime; }
       set { this.mBootTime = value; }
     }

     /// <summary>
     /// Kept as a nullable 64-bit value, so an interval that was not supplied reads as null, not 0.
     /// </summary>
     [FilteredAs("suspendInterval")]
     [Optional]
     public Int64? SuspendInterval 
     {
       get { return this.mSuspendInterval; }
       set { this.mSuspendInterval = value; }
     }


     [FilteredAs("question")]
     [Optional]
     public QuestionInfo Question 
     {
       get { return this.mQuestion; }
       set { this.mQuestion = value; }
     }

     [Optional]
     [FilteredAs("memoryOverhead")]
     public Int64? MemoryOverhead 
     {
       get { return this.mMemoryOverhead; }
       set { this.mMemoryOverhead = value; }
     }

     [Optional]
     [FilteredAs("maxCpuUsage")]
     public Int32? MaxCpuUsage 
     {
       get { return this.mMaxCpuUsage; }
       set { this.mMaxCpuUsage = value; }
     }

     [Optional]
     [FilteredAs("maxMemoryUsage")]
     public Int32? MaxMemoryUsage 
     {
       get { return this.mMaxMemoryUsage; }
       set { this.mMaxMemoryUsage = value; }
     }

     /// <summary>
     /// One of the required members: it has no Optional tag and no nullable type, so it always
     /// yields a number.
     /// </summary>
     [FilteredAs("numMksConnections")]
     public Int32 NumMksConnections 
     {
       get { return this.mNumMksConnections; }
       set { this.mNumMksConnections = value; }
     }

     [VmodlVersion("vim.version.version5")]
     [FilteredAs("recordReplayState")]
     public VirtualMachine.RecordReplayState RecordReplayState 
     {
       get { return this.mRecordReplayState; }
       set { this.mRecordReplayState = value; }
     }

     [FilteredAs("cleanPowerOff")]
     [Optional]
     [VmodlVersion("vim.version.version5")]
     public Boolean? CleanPowerOff 
     {
       get { return this.mCleanPowerOff; }
       set { this.mCleanPowerOff = value; }
     }

     [Optional]
     [FilteredAs("needSecondaryReason")]
     [VmodlVersion("vim.version.version5")]
     public String NeedSecondaryReason 
     {
       get { return this.mNeedSecondaryReason; }
       set { this.mNeedSecondaryReason = value; }
     }

     /// <summary>
     /// A reference-typed string marked Optional, so null is a normal value here and should be
     /// handled by readers.
     /// </summary>
     [VmodlVersion("vim.version.version6")]
     [Optional]
     [FilteredAs("minRequiredEVCModeKey")]
     public string MinRequiredEVCModeKey 
     {
       get { return this.mMinRequiredEVCModeKey; }
       set { this.mMinRequiredEVCModeKey = value; }
     }

   }
}
