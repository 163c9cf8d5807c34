/*
 * Base record for a fault tolerance configuration: a Role number and two string lists,
 * InstanceUuids and ConfigPaths. The primary and secondary config types extend it.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm {
  [Serializable]
  [VmodlVersion("vim.version.version5")]
  public class FaultToleranceConfigInfo : DynamicData
  {
    new public static FaultToleranceConfigInfo NewInstance()
    {
      return (FaultToleranceConfigInfo) DataObject.New(typeof(FaultToleranceConfigInfo));
    }

    /// <summary>
    /// Starts at -1 until set, so an unassigned role differs from role 0.
    /// </summary>
    protected int mRole = -1;

    [FilteredAs("role")]
    public int Role
    {
      get { return mRole; }
      set { mRole = value; }
    }

    protected StringArray mInstanceUuids;

    [FilteredAs("instanceUuids")]
    public StringArray InstanceUuids
    {
      get { return mInstanceUuids; }
      set { mInstanceUuids = value; }
    }

    protected StringArray mConfigPaths;

    [FilteredAs("configPaths")]
    public StringArray ConfigPaths
    {
      get { return mConfigPaths; }
      set { mConfigPaths = value; }
    }

  }
}
