/*
 * Registers a handler for a list of alarms, removes that handler, and looks up alarm data for a
 * single alarm.
 */
using System.Collections.Generic;
using VirtualInfrastructure;

namespace VmomiSupport
{
   public interface AlarmDataManager
   {
      void AddListener(List<Vmomi.Alarm.Alarm> alarms, NotifyHandler<AlarmData> handler);

      void RemoveListener(NotifyHandler<AlarmData> handler);

      AlarmData this[Vmomi.Alarm.Alarm alarm] { get; }
   }
}
