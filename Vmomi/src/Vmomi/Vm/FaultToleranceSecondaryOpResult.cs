/*
 * Records the outcome for one secondary virtual machine: which VM, whether a power-on was
 * attempted, and, optionally, a Cluster.PowerOnVmResult.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm {
  [Serializable]
  [VmodlVersion("vim.version.version5")]
  public class FaultToleranceSecondaryOpResult : DynamicData
  {
    new public static FaultToleranceSecondaryOpResult NewInstance()
    {
      return (FaultToleranceSecondaryOpResult) DataObject.New(typeof(FaultToleranceSecondaryOpResult));
    }

    /// <summary>
    /// The three backing fields are declared together ahead of their properties; mPowerOnAttempted
    /// defaults to false and mPowerOnResult to null until set, and only PowerOnResult carries the
    /// Optional attribute.
    /// </summary>
    protected VirtualMachine mVm;
    protected bool mPowerOnAttempted;
    protected Cluster.PowerOnVmResult mPowerOnResult;

    [FilteredAs("vm")]
    public VirtualMachine Vm
    {
      get { return mVm; }
      set { mVm = value; }
    }

    [FilteredAs("powerOnAttempted")]
    public bool PowerOnAttempted
    {
      get { return mPowerOnAttempted; }
      set { mPowerOnAttempted = value; }
    }

    [FilteredAs("powerOnResult")]
    [Optional]
    public Cluster.PowerOnVmResult PowerOnResult
    {
      get { return mPowerOnResult; }
      set { mPowerOnResult = value; }
    }

  }
}
