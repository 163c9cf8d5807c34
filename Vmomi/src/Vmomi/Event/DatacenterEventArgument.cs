/*
 * Adds a Datacenter reference to the entity name of EntityEventArgument, so an event can point at
 * a datacenter. NewInstance builds through DataObject.New and casts the result to this class.
 */
using SysExtra = System.Runtime.CompilerServices;



namespace Vmomi.Event{
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class DatacenterEventArgument : EntityEventArgument
{
    public static DatacenterEventArgument NewInstance()
      {
        return (DatacenterEventArgument)VirtualInfrastructure.DataObject.New(typeof(DatacenterEventArgument));
      }

    /// <summary>
    /// No initializer here, so Datacenter reads null until it is assigned.
    /// </summary>
    protected Datacenter mDatacenter;

[VirtualInfrastructure.FilteredAsAttribute("datacenter")]
    public Datacenter Datacenter
    {
        get {
           return mDatacenter;
        }
        set {
          mDatacenter = value;
        }
    }

    public DatacenterEventArgument()
    {
    }
}

}
