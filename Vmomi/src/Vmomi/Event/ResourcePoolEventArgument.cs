/*
 * Holds a ResourcePool reference together with the inherited name as a resource-pool event
 * argument. NewInstance creates the object through DataObject.New and casts it to this class.
 */
using SysExtra = System.Runtime.CompilerServices;



namespace Vmomi.Event{
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class ResourcePoolEventArgument : EntityEventArgument
{
    public static ResourcePoolEventArgument NewInstance()
      {
        return (ResourcePoolEventArgument)VirtualInfrastructure.DataObject.New(typeof(ResourcePoolEventArgument));
      }

    /// <summary>
    /// Null by default, and no check is made on assignment.
    /// </summary>
    protected ResourcePool mResourcePool;

[VirtualInfrastructure.FilteredAsAttribute("resourcePool")]
    public ResourcePool ResourcePool
    {
        get {
           return mResourcePool;
        }
        set {
          mResourcePool = value;
        }
    }

    public ResourcePoolEventArgument()
    {
    }
}

}
