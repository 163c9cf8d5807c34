/*
 * A ClusterEvent subtype with no fields of its own. Its type alone marks the event, and
 * NewInstance builds it through DataObject.New.
 */
using SysExtra = System.Runtime.CompilerServices;



namespace Vmomi.Event{
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
public class DrsRecoveredFromFailureEvent : ClusterEvent
{
    public static DrsRecoveredFromFailureEvent NewInstance()
      {
        return (DrsRecoveredFromFailureEvent)VirtualInfrastructure.DataObject.New(typeof(DrsRecoveredFromFailureEvent));
      }

    public DrsRecoveredFromFailureEvent()
    {
    }
}

}
