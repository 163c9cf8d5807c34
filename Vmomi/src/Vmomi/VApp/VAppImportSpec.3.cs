/*
 * Describes an import request made of a name, a configuration spec, a resource pool spec and
 * optional child import specs, plus a typed ArrayObject list of such requests. Objects come from
 * NewInstance through DataObject.New and are filled through plain field-backed properties.
 */
namespace Vmomi.VApp {
  [System.Serializable]
  [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
  public class VAppImportSpec : ImportSpec {
    /// <summary>
    /// Name is the only field with a non-null default, so a fresh spec reads an empty name while
    /// VAppConfigSpec and ResourcePoolSpec read null even though neither is marked Optional.
    /// </summary>
    protected string mName = "";

    protected VAppConfigSpec mVAppConfigSpec;
    protected ResourceConfigSpec mResourcePoolSpec;
    protected ImportSpecArray mChild;

    public static VAppImportSpec NewInstance() {
      return (VAppImportSpec) VirtualInfrastructure.DataObject.New(typeof(VAppImportSpec));
    }

    [VirtualInfrastructure.FilteredAs("name")]
    public new string Name {
      get { return this.mName; }
      set { this.mName = value; }
    }

    [VirtualInfrastructure.FilteredAs("vAppConfigSpec")]
    public VAppConfigSpec VAppConfigSpec {
      get { return this.mVAppConfigSpec; }
      set { this.mVAppConfigSpec = value; }
    }

    [VirtualInfrastructure.FilteredAs("resourcePoolSpec")]
    public ResourceConfigSpec ResourcePoolSpec {
      get { return this.mResourcePoolSpec; }
      set { this.mResourcePoolSpec = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("child")]
    public ImportSpecArray Child {
      get { return this.mChild; }
      set { this.mChild = value; }
    }
  }
  [System.Serializable]
  public class VAppImportSpecArray : VirtualInfrastructure.ArrayObject {
    public VAppImportSpecArray() {}
    public VAppImportSpecArray(int capacity) : base(capacity) {}
    public VAppImportSpecArray(VAppImportSpec[] c): base(c) {}

    public static implicit operator VAppImportSpecArray(VAppImportSpec[] rhs) {
      return new VAppImportSpecArray(rhs);
    }

    public new VAppImportSpec this[int index] {
      get { return (VAppImportSpec) GetElement(index); }
    }

    public new void Append(VAppImportSpec item) {
      base.Append(item);
    }

    public new void Insert(int index, VAppImportSpec val) {
      base.Insert(index, val);
    }

    public new void Remove(VAppImportSpec item) {
      base.Remove(item);
    }
  }
}
