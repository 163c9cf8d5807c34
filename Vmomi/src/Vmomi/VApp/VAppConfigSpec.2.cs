/*
 * Holds the requested values for the same four fields that VAppConfigInfo exposes, on top of
 * VmConfigSpec, together with a typed list wrapper. Every field starts null and every property is
 * Optional, so an unset property stays distinguishable from one set to an empty value. Objects are
 * built through NewInstance and DataObject.New.
 */
namespace Vmomi.VApp {
  [System.Serializable]
  [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
  public class VAppConfigSpec : VmConfigSpec {
    protected EntityConfigInfoArray mEntityConfig;
    /// <summary>
    /// Unlike VAppConfigInfo, which defaults its annotation to the empty string, this stays null
    /// until assigned, matching the Optional mark on Annotation.
    /// </summary>
    protected string mAnnotation;
    protected string mInstanceUuid;
    protected Vmomi.Ext.ManagedByInfo mManagedBy;

    public static VAppConfigSpec NewInstance() {
      return (VAppConfigSpec) VirtualInfrastructure.DataObject.New(typeof(VAppConfigSpec));
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("entityConfig")]
    public EntityConfigInfoArray EntityConfig {
      get { return this.mEntityConfig; }
      set { this.mEntityConfig = value; }
    }

    [VirtualInfrastructure.Optional]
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
  public class VAppConfigSpecArray : VirtualInfrastructure.ArrayObject {
    public VAppConfigSpecArray() {}
    public VAppConfigSpecArray(int capacity) : base(capacity) {}
    public VAppConfigSpecArray(VAppConfigSpec[] c): base(c) {}

    public static implicit operator VAppConfigSpecArray(VAppConfigSpec[] rhs) {
      return new VAppConfigSpecArray(rhs);
    }

    public new VAppConfigSpec this[int index] {
      // A null element passes the cast as null; an element of another type makes it throw
      // InvalidCastException.
      get { return (VAppConfigSpec) GetElement(index); }
    }

    public new void Append(VAppConfigSpec item) {
      base.Append(item);
    }

    public new void Insert(int index, VAppConfigSpec val) {
      // Only the static VAppConfigSpec parameter type is enforced here; index bounds are left to
      // the base Insert.
      base.Insert(index, val);
    }

    public new void Remove(VAppConfigSpec item) {
      base.Remove(item);
    }
  }
}
