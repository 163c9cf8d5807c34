/*
 * Extends TaskReason with the name and reference of a scheduled task, each a plain get/set
 * property. NewInstance builds through DataObject.New, and TaskReasonScheduleArray is the typed
 * list.
 */
using System;
using System.Collections.Generic;
using System.Net.Security;
using VirtualInfrastructure;

namespace Vmomi
{
   [System.Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class TaskReasonSchedule : TaskReason
   {

      /// <summary>
      /// Starts as an empty string, so Name reads "" rather than null before assignment;
      /// ScheduledTask has no default and reads null.
      /// </summary>
      protected string mName = "";

      [FilteredAs("name")]
      public string Name {
         get { return mName; }
         set { mName = value; }
      }
      protected Vmomi.Scheduler.ScheduledTask mScheduledTask;

      [FilteredAs("scheduledTask")]
      public Vmomi.Scheduler.ScheduledTask ScheduledTask {
         get { return mScheduledTask; }
         set { mScheduledTask = value; }
      }

      public static TaskReasonSchedule NewInstance()
      {
         return (TaskReasonSchedule)DataObject.New(typeof(TaskReasonSchedule));
      }

      public TaskReasonSchedule()
      {
      }
   }

   /// <summary>
   /// Typed list of TaskReasonSchedule; Append, Insert and Remove pass the item to the base list
   /// unchanged, and the indexer casts it back.
   /// </summary>
   [System.Serializable]
   public class TaskReasonScheduleArray : ArrayObject
   {
      public TaskReasonScheduleArray() {}
      public TaskReasonScheduleArray(int capacity) : base(capacity) {}
      public TaskReasonScheduleArray(TaskReasonSchedule[] c) : base(c) {}

      public static implicit operator TaskReasonScheduleArray(TaskReasonSchedule[] rhs)
      {
        return new TaskReasonScheduleArray(rhs);
      }

      public TaskReasonSchedule this[int index]
      {
         get { return (TaskReasonSchedule)GetElement(index); }
      }
      
      public new void Append(TaskReasonSchedule item)
      {
         base.Append(item);
      }

      public new void Insert(int index, TaskReasonSchedule val)
      {
         base.Insert(index, val);
      }

      public new void Remove(TaskReasonSchedule item)
      {
         base.Remove(item);
      }
   }
}
