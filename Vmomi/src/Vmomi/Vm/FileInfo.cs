/*
 * Holds file locations for a virtual machine as four optional strings: VmPathName plus the
 * snapshot, suspend and log directories. Each field is null until set.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm {
  [Serializable]
  [VmodlVersion("vim.version.version1")]
  public class FileInfo : DynamicData
  {
    /// <summary>
    /// Hides the inherited factory and casts the DataObject.New result to FileInfo, which here is
    /// this Vmomi.Vm type, not System.IO.FileInfo.
    /// </summary>
    new public static FileInfo NewInstance()
    {
      return (FileInfo) DataObject.New(typeof(FileInfo));
    }

    protected string mVmPathName;

    [FilteredAs("vmPathName")]
    [Optional]
    public string VmPathName
    {
      get { return mVmPathName; }
      set { mVmPathName = value; }
    }

    protected string mSnapshotDirectory;

    [FilteredAs("snapshotDirectory")]
    [Optional]
    public string SnapshotDirectory
    {
      get { return mSnapshotDirectory; }
      set { mSnapshotDirectory = value; }
    }

    protected string mSuspendDirectory;

    [FilteredAs("suspendDirectory")]
    [Optional]
    public string SuspendDirectory
    {
      get { return mSuspendDirectory; }
      set { mSuspendDirectory = value; }
    }

    protected string mLogDirectory;

    [FilteredAs("logDirectory")]
    [Optional]
    public string LogDirectory
    {
      get { return mLogDirectory; }
      set { mLogDirectory = value; }
    }

  }
}
