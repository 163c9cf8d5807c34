/*
 * The root event argument type. It adds nothing to DynamicData beyond a NewInstance that builds
 * through DataObject.New.
 */
using SysExtra = System.Runtime.CompilerServices;




namespace Vmomi.Event{
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class EventArgument : DynamicData
{
    public static EventArgument NewInstance()
      {
        return (EventArgument)VirtualInfrastructure.DataObject.New(typeof(EventArgument));
      }

    public EventArgument()
    {
    }
}

}
