/*
 * Builds property paths into the runtime Vm.FileInfo, whose four fields are all string leaves;
 * ConfigSpec reaches it through Files, which adds the "files" segment first.
 */
#pragma warning disable 1591 // disable warning about missing doc comments
namespace VmomiSupport.MetaTypes.Vmomi.Vm
{
  public class FileInfo : DynamicData
  {
    public FileInfo(System.Type pt, string pp) : base(pt, pp) {}
    /// <summary>
    /// Returns the static MirroredType so base-class code sees global::Vmomi.Vm.FileInfo.
    /// </summary>
    protected override System.Type GetMyType() { return MirroredType; }
    public new static VmomiSupport.MetaTypes.Vmomi.Vm.FileInfo PropertyPath {
      get { return new VmomiSupport.MetaTypes.Vmomi.Vm.FileInfo(MirroredType, ""); }
    }
    /// <summary>
    /// Starting from ConfigSpec.PropertyPath.Files, this yields _Resolver, "files", _Resolver and
    /// "vmPathName" concatenated onto the root's empty path.
    /// </summary>
    public VirtualInfrastructure.PropertyPath VmPathName {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmPathName", typeof(string)); }
    }
    public VirtualInfrastructure.PropertyPath SnapshotDirectory {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "snapshotDirectory", typeof(string)); }
    }
    public VirtualInfrastructure.PropertyPath SuspendDirectory {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "suspendDirectory", typeof(string)); }
    }
    public VirtualInfrastructure.PropertyPath LogDirectory {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "logDirectory", typeof(string)); }
    }
    private static System.Type MirroredType = typeof(global::Vmomi.Vm.FileInfo);
  }
}
#pragma warning restore 1591
