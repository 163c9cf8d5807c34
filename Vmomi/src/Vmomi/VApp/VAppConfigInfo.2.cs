/*
 * Holds configuration data that adds entity configuration, annotation, instance UUID and
 * managed-by details to the inherited VmConfigInfo fields, plus a typed ArrayObject list of such
 * objects. Instances come from NewInstance through DataObject.New, each property only reads or
 * writes its backing field, and FilteredAs pairs it with a lower-camel name.
 */
namespace Vmomi.VApp {
  [System.Serializable]
  [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
  public class VAppConfigInfo : VmConfigInfo {
    /// <summary>
    /// Starts as the empty string, not null, so a fresh object already has a value for Annotation,
    /// the one property here not marked Optional.
    /// </summary>
    protected string mAnnotation = "";

    protected EntityConfigInfoArray mEntityConfig;
    protected string mInstanceUuid;
    protected Vmomi.Ext.ManagedByInfo mManagedBy;

    public static VAppConfigInfo NewInstance() {
      return (VAppConfigInfo) VirtualInfrastructure.DataObject.New(typeof(VAppConfigInfo));
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("entityConfig")]
    public EntityConfigInfoArray EntityConfig {
      get { return this.mEntityConfig; }
      set { this.mEntityConfig = value; }
    }

    [VirtualInfrastructure.FilteredAs("annotation")]
    public new string Annotation {
      get { return this.mAnnotation; }
      set { this.mAnnotation = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
    [VirtualInfrastructure.FilteredAs("instanceUuid")]
    public string InstanceUuid {
      get { return this.mInstanceUuid; }
      set { this.mInstanceUuid = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
    [VirtualInfrastructure.FilteredAs("managedBy")]
    public Vmomi.Ext.ManagedByInfo ManagedBy {
      get { return this.mManagedBy; }
      set { this.mManagedBy = value; }
    }
  }
  [System.Serializable]
  public class VAppConfigInfoArray : VirtualInfrastructure.ArrayObject {
    public VAppConfigInfoArray() {}
    public VAppConfigInfoArray(int capacity) : base(capacity) {}
    public VAppConfigInfoArray(VAppConfigInfo[] c): base(c) {}

    public static implicit operator VAppConfigInfoArray(VAppConfigInfo[] rhs) {
      return new VAppConfigInfoArray(rhs);
    }

    public new VAppConfigInfo this[int index] {
      get { return (VAppConfigInfo) GetElement(index); }
    }

    public new void Append(VAppConfigInfo item) {
      base.Append(item);
    }

    public new void Insert(int index, VAppConfigInfo val) {
      base.Insert(index, val);
    }

    public new void Remove(VAppConfigInfo item) {
      base.Remove(item);
    }
  }
}
