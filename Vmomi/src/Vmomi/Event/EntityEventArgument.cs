/*
 * Base for the per-entity event arguments, holding only a Name. The subclasses add the typed
 * reference. NewInstance builds through DataObject.New.
 */
using SysExtra = System.Runtime.CompilerServices;



namespace Vmomi.Event{
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class EntityEventArgument : EventArgument
{
    public static EntityEventArgument NewInstance()
      {
        return (EntityEventArgument)VirtualInfrastructure.DataObject.New(typeof(EntityEventArgument));
      }

    /// <summary>
    /// Starts as the empty string, so Name is never null unless a caller sets null, because the
    /// setter does not check.
    /// </summary>
    protected string mName = "";

[VirtualInfrastructure.FilteredAsAttribute("name")]
    public string Name
    {
        get {
           return mName;
        }
        set {
          mName = value;
        }
    }

    public EntityEventArgument()
    {
    }
}

}
