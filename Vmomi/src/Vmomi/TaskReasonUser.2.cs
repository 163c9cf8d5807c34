/*
 * Extends TaskReason with one string, the user name, which defaults to empty. NewInstance builds
 * through DataObject.New, and TaskReasonUserArray is the typed list.
 */
using System;
using System.Collections.Generic;
using System.Net.Security;
using VirtualInfrastructure;

namespace Vmomi
{
   [System.Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class TaskReasonUser : TaskReason
   {

      /// <summary>
      /// Empty string rather than null until set; the setter accepts null and does no checks.
      /// </summary>
      protected string mUserName = "";

      [FilteredAs("userName")]
      public string UserName {
         get { return mUserName; }
         set { mUserName = value; }
      }

      public static TaskReasonUser NewInstance()
      {
         return (TaskReasonUser)DataObject.New(typeof(TaskReasonUser));
      }

      public TaskReasonUser()
      {
      }
   }

   /// <summary>
   /// Typed list of TaskReasonUser; the implicit conversion wraps a plain TaskReasonUser[] through
   /// the array constructor.
   /// </summary>
   [System.Serializable]
   public class TaskReasonUserArray : ArrayObject
   {
      public TaskReasonUserArray() {}
      public TaskReasonUserArray(int capacity) : base(capacity) {}
      public TaskReasonUserArray(TaskReasonUser[] c) : base(c) {}

      public static implicit operator TaskReasonUserArray(TaskReasonUser[] rhs)
      {
        return new TaskReasonUserArray(rhs);
      }

      public TaskReasonUser this[int index]
      {
         get { return (TaskReasonUser)GetElement(index); }
      }
      
      public new void Append(TaskReasonUser item)
      {
         base.Append(item);
      }

      public new void Insert(int index, TaskReasonUser val)
      {
         base.Insert(index, val);
      }

      public new void Remove(TaskReasonUser item)
      {
         base.Remove(item);
      }
   }
}
