using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster {
/// <summary>
/// ActionHistory stores a history of DRS and DPM actions.
/// </summary>
[VmodlVersion("vim.version.version2")]
[System.Serializable()]
public class ActionHistory : DynamicData {

   /// <summary>
   /// Created through DataObject.New like the other data types.
   /// </summary>
   public static new ActionHistory NewInstance() {
      return (ActionHistory)DataObject.New(typeof(ActionHistory));
   }

   protected Action mAction;
   /// <summary>
   /// Defaults to local time at construction, not UTC. Set it explicitly when the real action time
   /// is known.
   /// </summary>
   protected System.DateTime mTime = System.DateTime.Now;

   /// <summary>
   /// Get the action executed by DRS or DPM to correct the cluster state
   /// </summary>
   [FilteredAs("action")]
   public Action Action {
      get { return mAction; }
      set { mAction = value; }
   }

   /// <summary>
   /// The timestamp for the action executed.
   /// </summary>
   [FilteredAs("time")]
   public System.DateTime Time {
      get { return mTime; }
      set { mTime = value; }
   }
}
}
