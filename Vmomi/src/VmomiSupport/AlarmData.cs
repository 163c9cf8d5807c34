/*
 * Holds the AlarmInfo that AlarmDataManager returns for each alarm.
 */
namespace VmomiSupport
{
   public interface AlarmData
   {
      Vmomi.Alarm.AlarmInfo AlarmInfo { get; }
   }
}
