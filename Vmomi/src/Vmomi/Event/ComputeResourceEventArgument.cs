/*
 * Carries a compute resource reference as an event argument, on top of the name inherited from
 * EntityEventArgument. NewInstance asks DataObject.New for an object of this exact type and casts
 * the result back.
 */
using SysExtra = System.Runtime.CompilerServices;



namespace Vmomi.Event{
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class ComputeResourceEventArgument : EntityEventArgument
{
    public static ComputeResourceEventArgument NewInstance()
      {
        return (ComputeResourceEventArgument)VirtualInfrastructure.DataObject.New(typeof(ComputeResourceEventArgument));
      }

    /// <summary>
    /// Null until set, and the setter accepts null as well.
    /// </summary>
    protected ComputeResource mComputeResource;

[VirtualInfrastructure.FilteredAsAttribute("computeResource")]
    public ComputeResource ComputeResource
    {
        get {
           return mComputeResource;
        }
        set {
          mComputeResource = value;
        }
    }

    public ComputeResourceEventArgument()
    {
    }
}

}
