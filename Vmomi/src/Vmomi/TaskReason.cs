/*
 * Base type for the reason a task was started, with no fields of its own. TaskInfo.Reason is typed
 * as this base, so it can hold any subclass such as TaskReasonSystem or TaskReasonUser. The array
 * wrapper gives typed, cast-checked access to lists of reasons.
 */
namespace Vmomi {
  using System;
  using System.Collections.Generic;
  using VirtualInfrastructure;
  using VmomiSupport;

  [Serializable]
  [VmodlVersionAttribute(
    "vim.version.version1")]
  public class TaskReason : DynamicData {
    /// <summary>
    /// Hides the inherited NewInstance with new, so it returns a TaskReason built by DataObject.New
    /// without a caller-side cast.
    /// </summary>
    public static new TaskReason NewInstance() {
      return ((TaskReason)(
        DataObject.New(
          typeof(TaskReason)
        )
      ));
    }
  }
  
  [Serializable]
  public class TaskReasonArray : ArrayObject {
    public TaskReasonArray() {
    }
  
    public TaskReasonArray(
      int capacity
    ) : base(
      capacity
    ) {
    }
  
    public TaskReasonArray(
      TaskReason[] c
    ) : base(
      c
    ) {
    }

    public static implicit operator TaskReasonArray(
      TaskReason[] rhs
    ) {
      return new TaskReasonArray(
        rhs
      );
    }
  
    public TaskReason this[
      int index
    ] {
      get {
        // Subclass instances pass this cast; anything outside the TaskReason hierarchy throws
        // InvalidCastException.
        return ((TaskReason)(
          GetElement(
            index
          )
        ));
      }
    }
  
    public void Append(
      TaskReason item
    ) {
      base.Append(
        item
      );
    }
  
    public void Insert(
      int index,
      TaskReason val
    ) {
      base.Insert(
        index,
        val
      );
    }
  
    public void Remove(
      TaskReason item
    ) {
      base.Remove(
        item
      );
    }
  }
}
