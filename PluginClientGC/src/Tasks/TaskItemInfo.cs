/*
 * The ItemInfo of a row of the task list. TaskInfo is the row's tag: the task the row shows, kept
 * up to date as the task's changes come in, so the row's tag is always the latest TaskInfo.
 */
using EvteTo.CustomControls;

namespace PluginClientGC.Tasks
{
   public class TaskItemInfo : ItemInfo
   {
      public Vmomi.TaskInfo TaskInfo
      {
         get { return Tag as Vmomi.TaskInfo; }
         set { Tag = value; }
      }
   }
}
