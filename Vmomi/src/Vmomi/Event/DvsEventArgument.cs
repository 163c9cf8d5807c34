/*
 * Points an event argument at a distributed virtual switch through the Dvs property, alongside the
 * inherited name. NewInstance creates it through DataObject.New and casts the result to
 * DvsEventArgument.
 */
using SysExtra = System.Runtime.CompilerServices;




namespace Vmomi.Event{
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
public class DvsEventArgument : EntityEventArgument
{
    public static DvsEventArgument NewInstance()
      {
        return (DvsEventArgument)VirtualInfrastructure.DataObject.New(typeof(DvsEventArgument));
      }

    /// <summary>
    /// Null until assigned, with no check on the value set.
    /// </summary>
    protected DistributedVirtualSwitch mDvs;

[VirtualInfrastructure.FilteredAsAttribute("dvs")]
    public DistributedVirtualSwitch Dvs
    {
        get {
           return mDvs;
        }
        set {
          mDvs = value;
        }
    }

    public DvsEventArgument()
    {
    }
}

}
