using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster {
/// <summary>
/// Information about a virtual machine operation that the HA cluster agent tried
/// to perform.
/// </summary>
/// <see>See also vim.VirtualMachine</see>
/// <see>See also vim.Task</see>
[VmodlVersion("vim.version.version2")]
[System.Serializable()]
public class AttemptedVmInfo : DynamicData {

   /// <summary>
   /// Factory for an attempted operation record, built through DataObject.New.
   /// </summary>
   public static new AttemptedVmInfo NewInstance() {
      return (AttemptedVmInfo)DataObject.New(typeof(AttemptedVmInfo));
   }

   protected VirtualMachine mVm;
   /// <summary>
   /// Optional, so it may be null when no task tracks the operation. Vm is not marked Optional and
   /// should always be set.
   /// </summary>
   protected Task mTask;

   /// <summary>
   /// The virtual machine for the operation.
   /// </summary>
   /// <see cref="VirtualMachine"/>
   [FilteredAs("vm")]
   public VirtualMachine Vm {
      get { return mVm; }
      set { mVm = value; }
   }

   /// <summary>
   /// The progress monitor for the operation.
   /// </summary>
   [FilteredAs("task")]
   [Optional()]
   public Task Task {
      get { return mTask; }
      set { mTask = value; }
   }
}
}
