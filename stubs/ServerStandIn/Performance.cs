/*
 * A stand-in for the central management server: the performance manager's counters, from the data
 * file (key, group, name, unit, rollup, stats type, level). It answers perfCounter and
 * QueryPerfCounter; it keeps no statistics.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using VirtualInfrastructure;
using Vmomi;
using PM = Vmomi.PerformanceManager;

namespace ServerStandIn
{
   public partial class Server
   {
      private IEnumerable<PM.CounterInfo> Counters()
      {
         foreach (XmlElement e in mState.Data.SelectNodes("counter"))
         {
            PM.CounterInfo counter = new PM.CounterInfo();
            counter.Key = int.Parse(e.GetAttribute("key"));
            // Label and summary of the group, and of the unit, repeat their key here, where the
            // real performance manager gives readable labels and summaries.
            counter.GroupInfo = new ElementDescription { Key = e.GetAttribute("group"), Label = e.GetAttribute("group"), Summary = e.GetAttribute("group") };
            counter.NameInfo = new ElementDescription { Key = e.GetAttribute("name"), Label = e.GetAttribute("name"), Summary = e.GetAttribute("summary") };
            counter.UnitInfo = new ElementDescription { Key = e.GetAttribute("unit"), Label = e.GetAttribute("unit"), Summary = e.GetAttribute("unit") };
            counter.RollupType_ = (PM.CounterInfo.RollupType)mSerializer.FromText(e.GetAttribute("rollup"), typeof(PM.CounterInfo.RollupType));
            counter.StatsType_ = (PM.CounterInfo.StatsType)mSerializer.FromText(e.GetAttribute("stats"), typeof(PM.CounterInfo.StatsType));
            counter.Level = int.Parse(e.GetAttribute("level"));
            yield return counter;
         }
      }

      private bool PerformanceCall(string method, object[] args, out object result)
      {
         result = null;
         if (method != "Vmomi.PerformanceManager.QueryCounter")
         {
            return false;
         }
         IntArray keys = (IntArray)args[0] ?? new IntArray();
         result = new PM.CounterInfoArray(Counters().Where(c => keys.Cast<int>().Contains(c.Key)).ToArray());
         return true;
      }

      private bool PerformanceProperty(ManagedObject obj, string path, out object result)
      {
         result = obj.WsdlTypeName == "PerformanceManager" && path == "perfCounter" ? new PM.CounterInfoArray(Counters().ToArray()) : null;
         return result != null;
      }
   }
}
