/*
 * Builds property paths for the runtime Vm.DatastoreOption and its nested FileSystemVolumeOption.
 * The outer type exposes its one array field as a typed leaf, while the nested meta-type mirrors
 * the array's element type and has its own root through its PropertyPath.
 */
#pragma warning disable 1591 // disable warning about missing doc comments
namespace VmomiSupport.MetaTypes.Vmomi.Vm
{
  public class DatastoreOption : DynamicData
  {
    public DatastoreOption(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public new static VmomiSupport.MetaTypes.Vmomi.Vm.DatastoreOption PropertyPath {
      get { return new VmomiSupport.MetaTypes.Vmomi.Vm.DatastoreOption(MirroredType, ""); }
    }
    /// <summary>
    /// A leaf rather than a meta container, so element-level paths such as fileSystemType are not
    /// built from here and must start at FileSystemVolumeOption.PropertyPath.
    /// </summary>
    public VirtualInfrastructure.PropertyPath UnsupportedVolumes {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "unsupportedVolumes", typeof(global::Vmomi.Vm.DatastoreOption.FileSystemVolumeOptionArray)); }
    }
    private static System.Type MirroredType = typeof(global::Vmomi.Vm.DatastoreOption);
    public class FileSystemVolumeOption : DynamicData
    {
      public FileSystemVolumeOption(System.Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// The nested MirroredType shadows the outer field, so this returns the element type and not
      /// DatastoreOption.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }
      public new static VmomiSupport.MetaTypes.Vmomi.Vm.DatastoreOption.FileSystemVolumeOption PropertyPath {
        get { return new VmomiSupport.MetaTypes.Vmomi.Vm.DatastoreOption.FileSystemVolumeOption(MirroredType, ""); }
      }
      public VirtualInfrastructure.PropertyPath FileSystemType {
        // The value type recorded for this path is System.Type itself, not string.
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "fileSystemType", typeof(System.Type)); }
      }
      public VirtualInfrastructure.PropertyPath MajorVersion {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "majorVersion", typeof(System.Nullable<int>)); }
      }
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.DatastoreOption.FileSystemVolumeOption);
    }
  }
}
#pragma warning restore 1591
