/*
 * Client proxy for a task history collector. TaskManager.CreateCollector hands it out, and it
 * returns task records as TaskInfoArray pages. Each read has a blocking form that casts the
 * invocation result and an async form that passes a return handler and returns the pending
 * invocation object instead. The latest page is read as a remote property by its path. ReadNext
 * and ReadPrev are remote methods that take maxCount as their only argument.
 */
namespace Vmomi {
  using System;
  using System.Collections.Generic;
  using VirtualInfrastructure;
  using VmomiSupport;

  [Serializable]
  [VmodlVersionAttribute(
    "vim.version.version1")]
  public class TaskHistoryCollector : HistoryCollector {
    [OptionalAttribute]
    [PropertyAccessorAttribute(
      "latestPage")]
    public TaskInfoArray GetLatestPage() {
      // Blocks on the property fetch. A null result casts to null, which is allowed because the
      // property is optional; anything other than a TaskInfoArray throws InvalidCastException.
      object result = (InvokePropertyGet(
        VmomiSupport.MetaTypes.Vmomi.TaskHistoryCollector.PropertyPath.LatestPage));
      return ((TaskInfoArray)result);
    }
  
    [AsyncAttribute()]
    [OptionalAttribute]
    [PropertyAccessorAttribute(
      "latestPage")]
    public PropertyInvocation GetLatestPage(
      PropertyInvocationReturnHandler h
    ) {
      return (InvokePropertyGet(
        h,
        VmomiSupport.MetaTypes.Vmomi.TaskHistoryCollector.PropertyPath.LatestPage));
    }

    public TaskInfoArray ReadNext(
      int maxCount
    ) {
      // The argument array is positional and must match the remote method's parameter list. Here
      // it holds only maxCount, boxed as an int.
      object[] args = new object[] {
        maxCount};
      object result = (InvokeMethod(
        VmomiSupport.MetaTypes.Vmomi.TaskHistoryCollector.ReadNext,
        args));
      return ((TaskInfoArray)result);
    }

    [AsyncAttribute()]
    public MethodInvocation ReadNext(
      int maxCount,
      MethodInvocationReturnHandler h
    ) {
      object[] args = new object[] {
        maxCount};
      // h is passed to InvokeMethod along with the same arguments. The caller gets a
      // MethodInvocation, not a TaskInfoArray, so no cast happens here.
      return (InvokeMethod(
        h,
        VmomiSupport.MetaTypes.Vmomi.TaskHistoryCollector.ReadNext,
        args));
    }

    public TaskInfoArray ReadPrev(
      int maxCount
    ) {
      object[] args = new object[] {
        maxCount};
      object result = (InvokeMethod(
        VmomiSupport.MetaTypes.Vmomi.TaskHistoryCollector.ReadPrev,
        args));
      return ((TaskInfoArray)result);
    }

    [AsyncAttribute()]
    public MethodInvocation ReadPrev(
      int maxCount,
      MethodInvocationReturnHandler h
    ) {
      object[] args = new object[] {
        maxCount};
      return (InvokeMethod(
        h,
        VmomiSupport.MetaTypes.Vmomi.TaskHistoryCollector.ReadPrev,
        args));
    }

    /// <summary>
    /// Because the constructor is protected internal, code outside this assembly can create a
    /// collector only through a subclass.
    /// </summary>
    protected internal TaskHistoryCollector() {
    }
  }
  
  [Serializable]
  public class TaskHistoryCollectorArray : ArrayObject {
    public TaskHistoryCollectorArray() {
    }
  
    public TaskHistoryCollectorArray(
      int capacity
    ) : base(
      capacity
    ) {
    }
  
    public TaskHistoryCollectorArray(
      TaskHistoryCollector[] c
    ) : base(
      c
    ) {
    }

    public static implicit operator TaskHistoryCollectorArray(
      TaskHistoryCollector[] rhs
    ) {
      return new TaskHistoryCollectorArray(
        rhs
      );
    }
  
    public TaskHistoryCollector this[
      int index
    ] {
      get {
        return ((TaskHistoryCollector)(
          GetElement(
            index
          )
        ));
      }
    }
  
    public void Append(
      TaskHistoryCollector item
    ) {
      base.Append(
        item
      );
    }
  
    public void Insert(
      int index,
      TaskHistoryCollector val
    ) {
      base.Insert(
        index,
        val
      );
    }
  
    public void Remove(
      TaskHistoryCollector item
    ) {
      base.Remove(
        item
      );
    }
  }
}
