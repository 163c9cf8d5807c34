/*
 * Holds an alarm reference as an event argument, adding one Alarm property to the name inherited
 * from EntityEventArgument. NewInstance passes its own type to DataObject.New and casts the result
 * back.
 */
using SysExtra = System.Runtime.CompilerServices;



namespace Vmomi.Event{
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class AlarmEventArgument : EntityEventArgument
{
    public static AlarmEventArgument NewInstance()
      {
        return (AlarmEventArgument)VirtualInfrastructure.DataObject.New(typeof(AlarmEventArgument));
      }

    /// <summary>
    /// Starts as null, so Alarm stays null until it is assigned.
    /// </summary>
    protected Vmomi.Alarm.Alarm mAlarm;

[VirtualInfrastructure.FilteredAsAttribute("alarm")]
    public Vmomi.Alarm.Alarm Alarm
    {
        get {
           return mAlarm;
        }
        set {
          mAlarm = value;
        }
    }

    public AlarmEventArgument()
    {
    }
}

}
