/*
 * Extends the fault tolerance config with Secondaries, a VirtualMachineArray, while keeping the
 * inherited Role, InstanceUuids and ConfigPaths.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm {
  [Serializable]
  [VmodlVersion("vim.version.version5")]
  public class FaultTolerancePrimaryConfigInfo : FaultToleranceConfigInfo
  {
    /// <summary>
    /// Hides the base factory so the result is typed as this subclass.
    /// </summary>
    new public static FaultTolerancePrimaryConfigInfo NewInstance()
    {
      return (FaultTolerancePrimaryConfigInfo) DataObject.New(typeof(FaultTolerancePrimaryConfigInfo));
    }

    protected VirtualMachineArray mSecondaries;

    [FilteredAs("secondaries")]
    public VirtualMachineArray Secondaries
    {
      get { return mSecondaries; }
      set { mSecondaries = value; }
    }

  }
}
