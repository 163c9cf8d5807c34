/*
 * Exposes the task manager's server-side properties and methods as client calls. Each property
 * getter or method packs its arguments, passes them to InvokePropertyGet or InvokeMethod with the
 * matching metadata entry, and then casts the returned object to its declared type. Every
 * operation comes in two forms. The blocking form returns the value. The Async form takes a return
 * handler and returns the invocation object instead. The shorter CreateTask overloads forward to
 * the ones with parentTaskKey and pass null for it. TaskManagerArray is the typed list wrapper.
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
   public class TaskManager : ManagedObject
   {

      /// <summary>
      /// Blocking read of recentTask; the reply is cast straight to TaskArray, so a null reply
      /// comes back as null.
      /// </summary>
      [Optional]
      [RequiresPrivilege("System.View")]
      [PropertyAccessorAttribute("recentTask")]

      public TaskArray GetRecentTask()
      {
         object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.TaskManager.PropertyPath.RecentTask);
         return (TaskArray)val;
      }

      /// <summary>
      /// Non-blocking read of the same property; the value goes to h rather than being returned,
      /// and the caller gets the PropertyInvocation handle.
      /// </summary>
      [PropertyAccessorAttribute("recentTask")]

      [Optional]
      [RequiresPrivilege("System.View")]
      [Async]
      public PropertyInvocation GetRecentTask(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.TaskManager.PropertyPath.RecentTask);
      }

      [RequiresPrivilege("System.View")]
      [PropertyAccessorAttribute("description")]

      public TaskDescription GetDescription()
      {
         object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.TaskManager.PropertyPath.Description);
         return (TaskDescription)val;
      }

      [PropertyAccessorAttribute("description")]

      [RequiresPrivilege("System.View")]
      [Async]
      public PropertyInvocation GetDescription(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.TaskManager.PropertyPath.Description);
      }

      /// <summary>
      /// Unboxes the reply to int, so a null or non-int reply throws at the cast instead of
      /// yielding a default.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [PropertyAccessorAttribute("maxCollector")]

      public int GetMaxCollector()
      {
         object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.TaskManager.PropertyPath.MaxCollector);
         return (int)val;
      }

      [RequiresPrivilege("System.View")]
      [PropertyAccessorAttribute("maxCollector")]

      [Async]
      public PropertyInvocation GetMaxCollector(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.TaskManager.PropertyPath.MaxCollector);
      }

      /// <summary>
      /// Sends filter as the single positional argument and casts the reply to
      /// TaskHistoryCollector.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public TaskHistoryCollector CreateCollector(TaskFilterSpec filter)
      {

          object[] args = {
                          filter,
                          };

         object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.TaskManager.CreateCollector, args);
         return (TaskHistoryCollector)val;
      }

      /// <summary>
      /// Builds the same one-element argument array as the blocking form, so both forms send
      /// identical arguments.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [Async]
      public MethodInvocation CreateCollector(TaskFilterSpec filter, MethodInvocationReturnHandler h)
      {

          object[] args = {
                          filter,
                          };

         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.TaskManager.CreateCollector, args);
      }

      /// <summary>
      /// Blocking form without a parent key; it forwards with parentTaskKey set to null.
      /// </summary>
      [RequiresPrivilege("Task.Create")]
      public TaskInfo CreateTask(ManagedObject obj, string taskTypeId, [Optional]string initiatedBy, bool cancelable)
      {
         // The cast on null selects the five-argument blocking overload; a bare null would also
         // fit the overload whose fifth parameter is MethodInvocationReturnHandler, and the call
         // would be ambiguous.
         return CreateTask(obj, taskTypeId, initiatedBy, cancelable, (string)null);
      }

      /// <summary>
      /// Arguments go in declared parameter order: obj, taskTypeId, initiatedBy, cancelable,
      /// parentTaskKey. The optional initiatedBy and parentTaskKey may be null.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [RequiresPrivilege("Task.Create")]
      public TaskInfo CreateTask(ManagedObject obj, string taskTypeId, [Optional]string initiatedBy, bool cancelable, [Optional]string parentTaskKey)
      {

          object[] args = {
                          obj,
                          taskTypeId,
                          initiatedBy,
                          cancelable,
                          parentTaskKey,
                          };

         object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.TaskManager.CreateTask, args);
         return (TaskInfo)val;
      }

      /// <summary>
      /// No cast is needed on null here: only one overload takes six parameters, so null binds to
      /// parentTaskKey and h stays the handler.
      /// </summary>
      [Async]
      [RequiresPrivilege("Task.Create")]

      public MethodInvocation CreateTask(ManagedObject obj, string taskTypeId, [Optional]string initiatedBy, bool cancelable, MethodInvocationReturnHandler h)
      {
         return CreateTask(obj, taskTypeId, initiatedBy, cancelable, null, h);
      }

      [RequiresPrivilege("Task.Create")]

      [Async]
      [VmodlVersionAttribute("vim.version.version2")]
      public MethodInvocation CreateTask(ManagedObject obj, string taskTypeId, [Optional]string initiatedBy, bool cancelable, [Optional]string parentTaskKey, MethodInvocationReturnHandler h)
      {

          // Same argument order as the blocking five-argument form; the handler is passed
          // separately, not inside args.
          object[] args = {
                          obj,
                          taskTypeId,
                          initiatedBy,
                          cancelable,
                          parentTaskKey,
                          };

         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.TaskManager.CreateTask, args);
      }
      
      /// <summary>
      /// The constructor is protected internal, so outside code cannot create a TaskManager with
      /// new; instances come from within this assembly or from subclasses.
      /// </summary>
      protected internal TaskManager() {}
   }

   /// <summary>
   /// Typed list of TaskManager references; the indexer casts each stored element back to
   /// TaskManager.
   /// </summary>
   [System.Serializable]
   public class TaskManagerArray : ArrayObject
   {
      public TaskManagerArray() {}
      public TaskManagerArray(int capacity) : base(capacity) {}
      public TaskManagerArray(TaskManager[] c) : base(c) {}

      public static implicit operator TaskManagerArray(TaskManager[] rhs)
      {
        return new TaskManagerArray(rhs);
      }

      public TaskManager this[int index]
      {
         get { return (TaskManager)GetElement(index); }
      }
      
      public new void Append(TaskManager item)
      {
         base.Append(item);
      }

      public new void Insert(int index, TaskManager val)
      {
         base.Insert(index, val);
      }

      public new void Remove(TaskManager item)
      {
         base.Remove(item);
      }
   }
}
