/*
 * Extends TaskReason with an alarm reference and the alarm's name, and with an entity reference
 * and that entity's name. Each is a plain get/set property tagged with a FilteredAs name.
 * NewInstance builds through DataObject.New, and TaskReasonAlarmArray is the typed list.
 */
using System;
using System.Collections.Generic;
using System.Net.Security;
using VirtualInfrastructure;

namespace Vmomi
{
   [System.Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class TaskReasonAlarm : TaskReason
   {

      /// <summary>
      /// Both name fields start as empty strings, while the Alarm and Entity references start null,
      /// so a fresh instance reads "" for names and null for references.
      /// </summary>
      protected string mAlarmName = "";

      [FilteredAs("alarmName")]
      public string AlarmName {
         get { return mAlarmName; }
         set { mAlarmName = value; }
      }
      protected Vmomi.Alarm.Alarm mAlarm;

      [FilteredAs("alarm")]
      public Vmomi.Alarm.Alarm Alarm {
         get { return mAlarm; }
         set { mAlarm = value; }
      }
      protected string mEntityName = "";

      [FilteredAs("entityName")]
      public string EntityName {
         get { return mEntityName; }
         set { mEntityName = value; }
      }
      /// <summary>
      /// The entity reference is stored apart from EntityName, and nothing keeps the two in step.
      /// </summary>
      protected ManagedEntity mEntity;

      [FilteredAs("entity")]
      public ManagedEntity Entity {
         get { return mEntity; }
         set { mEntity = value; }
      }

      public static TaskReasonAlarm NewInstance()
      {
         return (TaskReasonAlarm)DataObject.New(typeof(TaskReasonAlarm));
      }

      public TaskReasonAlarm()
      {
      }
   }

   /// <summary>
   /// Typed list of TaskReasonAlarm; the cast in the indexer fails for an element of any other
   /// TaskReason kind.
   /// </summary>
   [System.Serializable]
   public class TaskReasonAlarmArray : ArrayObject
   {
      public TaskReasonAlarmArray() {}
      public TaskReasonAlarmArray(int capacity) : base(capacity) {}
      public TaskReasonAlarmArray(TaskReasonAlarm[] c) : base(c) {}

      public static implicit operator TaskReasonAlarmArray(TaskReasonAlarm[] rhs)
      {
        return new TaskReasonAlarmArray(rhs);
      }

      public TaskReasonAlarm this[int index]
      {
         get { return (TaskReasonAlarm)GetElement(index); }
      }
      
      public new void Append(TaskReasonAlarm item)
      {
         base.Append(item);
      }

      public new void Insert(int index, TaskReasonAlarm val)
      {
         base.Insert(index, val);
      }

      public new void Remove(TaskReasonAlarm item)
      {
         base.Remove(item);
      }
   }
}
