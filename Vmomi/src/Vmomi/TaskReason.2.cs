/*
 * Base type of the value stored in TaskInfo.Reason. It has no fields of its own and only adds
 * NewInstance, which builds through DataObject.New, plus the typed TaskReasonArray list. The
 * alarm, schedule, system and user subclasses carry the details.
 */
using System;
using System.Collections.Generic;
using System.Net.Security;
using VirtualInfrastructure;
using VirtualInfrastructure.Http;
using VirtualInfrastructure.Query;

namespace Vmomi
{
   [System.Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class TaskReason : DynamicData
   {

      public static TaskReason NewInstance()
      {
         return (TaskReason)DataObject.New(typeof(TaskReason));
      }

      public TaskReason()
      {
      }
   }

   /// <summary>
   /// Elements are cast to TaskReason on read, so an instance of any subclass can be stored and
   /// read back as the base type.
   /// </summary>
   [System.Serializable]
   public class TaskReasonArray : ArrayObject
   {
      public TaskReasonArray() {}
      public TaskReasonArray(int capacity) : base(capacity) {}
      public TaskReasonArray(TaskReason[] c) : base(c) {}

      public static implicit operator TaskReasonArray(TaskReason[] rhs)
      {
        return new TaskReasonArray(rhs);
      }

      public TaskReason this[int index]
      {
         get { return (TaskReason)GetElement(index); }
      }
      
      public new void Append(TaskReason item)
      {
         base.Append(item);
      }

      public new void Insert(int index, TaskReason val)
      {
         base.Insert(index, val);
      }

      public new void Remove(TaskReason item)
      {
         base.Remove(item);
      }
   }
}
