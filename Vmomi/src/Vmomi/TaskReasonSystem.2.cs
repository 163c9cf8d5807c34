/*
 * Subclass of TaskReason that adds no fields, so its only content is its type. NewInstance builds
 * it through DataObject.New, and TaskReasonSystemArray is the typed list.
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
   public class TaskReasonSystem : TaskReason
   {

      public static TaskReasonSystem NewInstance()
      {
         return (TaskReasonSystem)DataObject.New(typeof(TaskReasonSystem));
      }

      public TaskReasonSystem()
      {
      }
   }

   /// <summary>
   /// The indexer casts each stored element to TaskReasonSystem, so an element of another reason
   /// kind fails at that cast.
   /// </summary>
   [System.Serializable]
   public class TaskReasonSystemArray : ArrayObject
   {
      public TaskReasonSystemArray() {}
      public TaskReasonSystemArray(int capacity) : base(capacity) {}
      public TaskReasonSystemArray(TaskReasonSystem[] c) : base(c) {}

      public static implicit operator TaskReasonSystemArray(TaskReasonSystem[] rhs)
      {
        return new TaskReasonSystemArray(rhs);
      }

      public TaskReasonSystem this[int index]
      {
         get { return (TaskReasonSystem)GetElement(index); }
      }
      
      public new void Append(TaskReasonSystem item)
      {
         base.Append(item);
      }

      public new void Insert(int index, TaskReasonSystem val)
      {
         base.Insert(index, val);
      }

      public new void Remove(TaskReasonSystem item)
      {
         base.Remove(item);
      }
   }
}
