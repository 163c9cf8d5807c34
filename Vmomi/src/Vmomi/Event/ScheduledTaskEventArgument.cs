/*
 * Adds a ScheduledTask reference, a type imported from Vmomi.Scheduler, to the inherited name.
 * NewInstance builds the argument through DataObject.New and casts it.
 */
using SysExtra = System.Runtime.CompilerServices;


using Vmomi.Scheduler;

namespace Vmomi.Event{
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class ScheduledTaskEventArgument : EntityEventArgument
{
    public static ScheduledTaskEventArgument NewInstance()
      {
        return (ScheduledTaskEventArgument)VirtualInfrastructure.DataObject.New(typeof(ScheduledTaskEventArgument));
      }

    /// <summary>
    /// Null until set, and the setter stores null just as readily.
    /// </summary>
    protected ScheduledTask mScheduledTask;

[VirtualInfrastructure.FilteredAsAttribute("scheduledTask")]
    public ScheduledTask ScheduledTask
    {
        get {
           return mScheduledTask;
        }
        set {
          mScheduledTask = value;
        }
    }

    public ScheduledTaskEventArgument()
    {
    }
}

}
