/*
 * Extends the fault tolerance config with PrimaryVM, a single VirtualMachine reference, alongside
 * the inherited Role, InstanceUuids and ConfigPaths.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm {
  [Serializable]
  [VmodlVersion("vim.version.version5")]
  public class FaultToleranceSecondaryConfigInfo : FaultToleranceConfigInfo
  {
    /// <summary>
    /// Typed factory that hides the base NewInstance.
    /// </summary>
    new public static FaultToleranceSecondaryConfigInfo NewInstance()
    {
      return (FaultToleranceSecondaryConfigInfo) DataObject.New(typeof(FaultToleranceSecondaryConfigInfo));
    }

    protected VirtualMachine mPrimaryVM;

    [FilteredAs("primaryVM")]
    public VirtualMachine PrimaryVM
    {
      get { return mPrimaryVM; }
      set { mPrimaryVM = value; }
    }

  }
}
