/*
 * A general entity argument: it holds a ManagedEntity reference where the sibling classes hold a
 * specific kind, plus the inherited name. NewInstance goes through DataObject.New and casts the
 * result.
 */
using SysExtra = System.Runtime.CompilerServices;




namespace Vmomi.Event{
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class ManagedEntityEventArgument : EntityEventArgument
{
    public static ManagedEntityEventArgument NewInstance()
      {
        return (ManagedEntityEventArgument)VirtualInfrastructure.DataObject.New(typeof(ManagedEntityEventArgument));
      }

    /// <summary>
    /// Null until assigned. The setter stores the value without checks.
    /// </summary>
    protected ManagedEntity mEntity;

[VirtualInfrastructure.FilteredAsAttribute("entity")]
    public ManagedEntity Entity
    {
        get {
           return mEntity;
        }
        set {
          mEntity = value;
        }
    }

    public ManagedEntityEventArgument()
    {
    }
}

}
