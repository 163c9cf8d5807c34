/*
 * Builds property paths into the runtime Vm.FileLayout and its per-disk and per-snapshot entries.
 * The Disk and Snapshot getters return array containers whose indexers take a runtime DiskLayout
 * or SnapshotLayout. Each indexer appends QK of the entry's Key to select one entry, giving access
 * to that entry meta-type's getters. The remaining fields are string leaves or StringArray
 * containers.
 */
#pragma warning disable 1591 // disable warning about missing doc comments
namespace VmomiSupport.MetaTypes.Vmomi.Vm
{
  public class FileLayout : DynamicData
  {
    public FileLayout(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public new static VmomiSupport.MetaTypes.Vmomi.Vm.FileLayout PropertyPath {
      get { return new VmomiSupport.MetaTypes.Vmomi.Vm.FileLayout(MirroredType, ""); }
    }
    public StringArray ConfigFile {
      get { return new StringArray(_Provider, _Path + _Resolver + "configFile"); }
    }
    public StringArray LogFile {
      get { return new StringArray(_Provider, _Path + _Resolver + "logFile"); }
    }
    /// <summary>
    /// Returns the nested DiskLayoutArray rather than a typed leaf, so one disk entry can be chosen
    /// with the indexer and its DiskFile path built beneath it.
    /// </summary>
    public VmomiSupport.MetaTypes.Vmomi.Vm.FileLayout.DiskLayoutArray Disk {
      get { return new VmomiSupport.MetaTypes.Vmomi.Vm.FileLayout.DiskLayoutArray(_Provider, _Path + _Resolver + "disk"); }
    }
    public VmomiSupport.MetaTypes.Vmomi.Vm.FileLayout.SnapshotLayoutArray Snapshot {
      get { return new VmomiSupport.MetaTypes.Vmomi.Vm.FileLayout.SnapshotLayoutArray(_Provider, _Path + _Resolver + "snapshot"); }
    }
    public VirtualInfrastructure.PropertyPath SwapFile {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "swapFile", typeof(string)); }
    }
    private static System.Type MirroredType = typeof(global::Vmomi.Vm.FileLayout);
    public class DiskLayout : DynamicData
    {
      public DiskLayout(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }
      public new static VmomiSupport.MetaTypes.Vmomi.Vm.FileLayout.DiskLayout PropertyPath {
        get { return new VmomiSupport.MetaTypes.Vmomi.Vm.FileLayout.DiskLayout(MirroredType, ""); }
      }
      public VirtualInfrastructure.PropertyPath Key {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(int)); }
      }
      public StringArray DiskFile {
        get { return new StringArray(_Provider, _Path + _Resolver + "diskFile"); }
      }
      /// <summary>
      /// Each nested MirroredType shadows the outer one, so DiskLayout.GetMyType reports
      /// FileLayout.DiskLayout.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.FileLayout.DiskLayout);
    }
    public class DiskLayoutArray : PropertyContainer
    {
      public DiskLayoutArray(System.Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Appends QK(key.Key) straight onto _Path with no _Resolver; a null key throws
      /// NullReferenceException when key.Key is read.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Vm.FileLayout.DiskLayout this[global::Vmomi.Vm.FileLayout.DiskLayout key] { get { return new VmomiSupport.MetaTypes.Vmomi.Vm.FileLayout.DiskLayout(_Provider, _Path + QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
    }
    public class SnapshotLayout : DynamicData
    {
      public SnapshotLayout(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }
      public new static VmomiSupport.MetaTypes.Vmomi.Vm.FileLayout.SnapshotLayout PropertyPath {
        get { return new VmomiSupport.MetaTypes.Vmomi.Vm.FileLayout.SnapshotLayout(MirroredType, ""); }
      }
      /// <summary>
      /// Key here is a Snapshot meta-type, not an int leaf as in DiskLayout, so it extends the path
      /// further instead of ending it.
      /// </summary>
      public Snapshot Key {
        get { return new Snapshot(_Provider, _Path + _Resolver + "key"); }
      }
      public StringArray SnapshotFile {
        get { return new StringArray(_Provider, _Path + _Resolver + "snapshotFile"); }
      }
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.FileLayout.SnapshotLayout);
    }
    public class SnapshotLayoutArray : PropertyContainer
    {
      public SnapshotLayoutArray(System.Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// The cast gives QK a VirtualInfrastructure.ManagedObject argument, whereas DiskLayoutArray
      /// passes the element's Key as is. As in the disk indexer, the segment is appended without
      /// _Resolver, and a null key throws when key.Key is read.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Vm.FileLayout.SnapshotLayout this[global::Vmomi.Vm.FileLayout.SnapshotLayout key] { get { return new VmomiSupport.MetaTypes.Vmomi.Vm.FileLayout.SnapshotLayout(_Provider, _Path + QK((VirtualInfrastructure.ManagedObject)key.Key)); } }
      /// <summary>
      /// Appends _Resolver and "length" and, like the other array containers, passes no value type.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
    }
  }
}
#pragma warning restore 1591
