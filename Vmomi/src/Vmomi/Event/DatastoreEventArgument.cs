/*
 * Describes a datastore in an event argument: a Datastore reference plus the inherited name.
 * NewInstance goes through DataObject.New with this type and casts the object it returns.
 */
using SysExtra = System.Runtime.CompilerServices;



namespace Vmomi.Event{
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class DatastoreEventArgument : EntityEventArgument
{
    public static DatastoreEventArgument NewInstance()
      {
        return (DatastoreEventArgument)VirtualInfrastructure.DataObject.New(typeof(DatastoreEventArgument));
      }

    /// <summary>
    /// Left null by the constructor. Callers should set it, or check it for null before use.
    /// </summary>
    protected Datastore mDatastore;

[VirtualInfrastructure.FilteredAsAttribute("datastore")]
    public Datastore Datastore
    {
        get {
           return mDatastore;
        }
        set {
          mDatastore = value;
        }
    }

    public DatastoreEventArgument()
    {
    }
}

}
