/*
 * Client proxy for the remote task manager. It reads recent tasks, the task description tables and
 * the collector limit as remote properties, creates task history collectors from a filter spec,
 * and creates tasks. Every call has a blocking form that casts the invocation result and an async
 * form that takes a return handler and returns the pending invocation. The shorter CreateTask
 * overloads fill the trailing optional keys with null and forward to the fullest overload, so only
 * that one builds the argument array sent to the remote method. Attributes mark the reads as
 * needing System.View and task creation as needing Task.Create.
 */
namespace Vmomi {
  using System;
  using System.Collections.Generic;
  using VirtualInfrastructure;
  using VmomiSupport;

  [Serializable]
  [VmodlVersionAttribute(
    "vim.version.version1")]
  public class TaskManager : ManagedObject {
    [OptionalAttribute]
    [PropertyAccessorAttribute(
      "recentTask")]
    [RequiresPrivilegeAttribute(
      "System.View")]
    public TaskArray GetRecentTask() {
      // Fetches the property by its path and casts it. The property is optional, so a null result
      // is possible and casts to null.
      object result = (InvokePropertyGet(
        VmomiSupport.MetaTypes.Vmomi.TaskManager.PropertyPath.RecentTask));
      return ((TaskArray)result);
    }
  
    [AsyncAttribute()]
    [OptionalAttribute]
    [PropertyAccessorAttribute(
      "recentTask")]
    [RequiresPrivilegeAttribute(
      "System.View")]
    public PropertyInvocation GetRecentTask(
      PropertyInvocationReturnHandler h
    ) {
      return (InvokePropertyGet(
        h,
        VmomiSupport.MetaTypes.Vmomi.TaskManager.PropertyPath.RecentTask));
    }

    [PropertyAccessorAttribute(
      "description")]
    [RequiresPrivilegeAttribute(
      "System.View")]
    public TaskDescription GetDescription() {
      object result = (InvokePropertyGet(
        VmomiSupport.MetaTypes.Vmomi.TaskManager.PropertyPath.Description));
      // Returns the same TaskDescription type whose State and Reason tables describe TaskInfo
      // states and reasons.
      return ((TaskDescription)result);
    }

    [AsyncAttribute()]
    [PropertyAccessorAttribute(
      "description")]
    [RequiresPrivilegeAttribute(
      "System.View")]
    public PropertyInvocation GetDescription(
      PropertyInvocationReturnHandler h
    ) {
      return (InvokePropertyGet(
        h,
        VmomiSupport.MetaTypes.Vmomi.TaskManager.PropertyPath.Description));
    }

    [PropertyAccessorAttribute(
      "maxCollector")]
    [RequiresPrivilegeAttribute(
      "System.View")]
    public int GetMaxCollector() {
      object result = (InvokePropertyGet(
        VmomiSupport.MetaTypes.Vmomi.TaskManager.PropertyPath.MaxCollector));
      // This is an unboxing cast. A null result throws NullReferenceException and a boxed non-int
      // throws InvalidCastException, unlike the reference-type getters, which pass null through.
      return ((int)result);
    }

    [AsyncAttribute()]
    [PropertyAccessorAttribute(
      "maxCollector")]
    [RequiresPrivilegeAttribute(
      "System.View")]
    public PropertyInvocation GetMaxCollector(
      PropertyInvocationReturnHandler h
    ) {
      return (InvokePropertyGet(
        h,
        VmomiSupport.MetaTypes.Vmomi.TaskManager.PropertyPath.MaxCollector));
    }

    [RequiresPrivilegeAttribute(
      "System.View")]
    public TaskHistoryCollector CreateCollector(
      TaskFilterSpec filter
    ) {
      // The filter spec is the only argument. The returned collector is the object that
      // GetLatestPage, ReadNext and ReadPrev are then called on.
      object[] args = new object[] {
        filter};
      object result = (InvokeMethod(
        VmomiSupport.MetaTypes.Vmomi.TaskManager.CreateCollector,
        args));
      return ((TaskHistoryCollector)result);
    }

    [AsyncAttribute()]
    [RequiresPrivilegeAttribute(
      "System.View")]
    public MethodInvocation CreateCollector(
      TaskFilterSpec filter,
      MethodInvocationReturnHandler h
    ) {
      object[] args = new object[] {
        filter};
      return (InvokeMethod(
        h,
        VmomiSupport.MetaTypes.Vmomi.TaskManager.CreateCollector,
        args));
    }

    [RequiresPrivilegeAttribute(
      "Task.Create")]
    public TaskInfo CreateTask(
      ManagedObject obj,
      string taskTypeId,
      [OptionalAttribute] string initiatedBy,
      bool cancelable
    ) {
      // The (string) cast is required. An untyped null would match both the five-argument
      // synchronous overload and the async overload that takes a handler, so the call would be
      // ambiguous; the cast picks parentTaskKey = null.
      return (CreateTask(
        obj,
        taskTypeId,
        initiatedBy,
        cancelable,
        (string)(
          null)));
    }

    [RequiresPrivilegeAttribute(
      "Task.Create")]
    public TaskInfo CreateTask(
      ManagedObject obj,
      string taskTypeId,
      [OptionalAttribute] string initiatedBy,
      bool cancelable,
      [OptionalAttribute] string parentTaskKey
    ) {
      // The cast steers null to activationId rather than to the handler slot of the six-argument
      // async overload. Example: CreateTask(o, t, u, true) runs as CreateTask(o, t, u, true, null,
      // null).
      return (CreateTask(
        obj,
        taskTypeId,
        initiatedBy,
        cancelable,
        parentTaskKey,
        (string)(
          null)));
    }

    [RequiresPrivilegeAttribute(
      "Task.Create")]
    [VmodlVersionAttribute(
      "vim.version.version2")]
    public TaskInfo CreateTask(
      ManagedObject obj,
      string taskTypeId,
      [OptionalAttribute] string initiatedBy,
      bool cancelable,
      [OptionalAttribute] string parentTaskKey,
      [OptionalAttribute] string activationId
    ) {
      // The six values are sent positionally as obj, taskTypeId, initiatedBy, cancelable,
      // parentTaskKey, activationId, so their order must not change. Optional values that were not
      // given travel as null.
      object[] args = new object[] {
        obj,
        taskTypeId,
        initiatedBy,
        cancelable,
        parentTaskKey,
        activationId};
      object result = (InvokeMethod(
        VmomiSupport.MetaTypes.Vmomi.TaskManager.CreateTask,
        args));
      return ((TaskInfo)result);
    }

    [AsyncAttribute()]
    [RequiresPrivilegeAttribute(
      "Task.Create")]
    public MethodInvocation CreateTask(
      ManagedObject obj,
      string taskTypeId,
      [OptionalAttribute] string initiatedBy,
      bool cancelable,
      MethodInvocationReturnHandler h
    ) {
      // Forwards with null parentTaskKey and null activationId to the seven-argument async
      // overload, which is the only async form that builds the arguments.
      return (CreateTask(
        obj,
        taskTypeId,
        initiatedBy,
        cancelable,
        (string)(
          null),
        (string)(
          null),
        h));
    }

    [AsyncAttribute()]
    [RequiresPrivilegeAttribute(
      "Task.Create")]
    public MethodInvocation CreateTask(
      ManagedObject obj,
      string taskTypeId,
      [OptionalAttribute] string initiatedBy,
      bool cancelable,
      [OptionalAttribute] string parentTaskKey,
      MethodInvocationReturnHandler h
    ) {
      // Forwards parentTaskKey unchanged and null for activationId, keeping h last.
      return (CreateTask(
        obj,
        taskTypeId,
        initiatedBy,
        cancelable,
        parentTaskKey,
        (string)(
          null),
        h));
    }

    [AsyncAttribute()]
    [RequiresPrivilegeAttribute(
      "Task.Create")]
    [VmodlVersionAttribute(
      "vim.version.version2")]
    public MethodInvocation CreateTask(
      ManagedObject obj,
      string taskTypeId,
      [OptionalAttribute] string initiatedBy,
      bool cancelable,
      [OptionalAttribute] string parentTaskKey,
      [OptionalAttribute] string activationId,
      MethodInvocationReturnHandler h
    ) {
      object[] args = new object[] {
        obj,
        taskTypeId,
        initiatedBy,
        cancelable,
        parentTaskKey,
        activationId};
      return (InvokeMethod(
        h,
        VmomiSupport.MetaTypes.Vmomi.TaskManager.CreateTask,
        args));
    }

    [RequiresPrivilegeAttribute(
      "Task.Create")]
    [VmodlVersionAttribute(
      "vim.version.version10")]
    public TaskInfo CreateTaskWithEntityName(
      ManagedObject obj,
      string objName,
      string taskTypeId,
      [OptionalAttribute] string initiatedBy,
      bool cancelable,
      [OptionalAttribute] string parentTaskKey,
      [OptionalAttribute] string activationId
    ) {
      // Uses the same positional layout as CreateTask with objName inserted second. There are no
      // shorter overloads, so callers pass null for the optional keys themselves.
      object[] args = new object[] {
        obj,
        objName,
        taskTypeId,
        initiatedBy,
        cancelable,
        parentTaskKey,
        activationId};
      object result = (InvokeMethod(
        VmomiSupport.MetaTypes.Vmomi.TaskManager.CreateTaskWithEntityName,
        args));
      return ((TaskInfo)result);
    }

    [AsyncAttribute()]
    [RequiresPrivilegeAttribute(
      "Task.Create")]
    [VmodlVersionAttribute(
      "vim.version.version10")]
    public MethodInvocation CreateTaskWithEntityName(
      ManagedObject obj,
      string objName,
      string taskTypeId,
      [OptionalAttribute] string initiatedBy,
      bool cancelable,
      [OptionalAttribute] string parentTaskKey,
      [OptionalAttribute] string activationId,
      MethodInvocationReturnHandler h
    ) {
      object[] args = new object[] {
        obj,
        objName,
        taskTypeId,
        initiatedBy,
        cancelable,
        parentTaskKey,
        activationId};
      return (InvokeMethod(
        h,
        VmomiSupport.MetaTypes.Vmomi.TaskManager.CreateTaskWithEntityName,
        args));
    }

    /// <summary>
    /// The protected internal constructor keeps outside assemblies from creating a proxy except
    /// through a subclass.
    /// </summary>
    protected internal TaskManager() {
    }
  }
  
  [Serializable]
  public class TaskManagerArray : ArrayObject {
    public TaskManagerArray() {
    }
  
    public TaskManagerArray(
      int capacity
    ) : base(
      capacity
    ) {
    }
  
    public TaskManagerArray(
      TaskManager[] c
    ) : base(
      c
    ) {
    }

    public static implicit operator TaskManagerArray(
      TaskManager[] rhs
    ) {
      return new TaskManagerArray(
        rhs
      );
    }
  
    public TaskManager this[
      int index
    ] {
      get {
        return ((TaskManager)(
          GetElement(
            index
          )
        ));
      }
    }
  
    public void Append(
      TaskManager item
    ) {
      base.Append(
        item
      );
    }
  
    public void Insert(
      int index,
      TaskManager val
    ) {
      base.Insert(
        index,
        val
      );
    }
  
    public void Remove(
      TaskManager item
    ) {
      base.Remove(
        item
      );
    }
  }
}
