/*
 * A TaskReason subclass that adds no fields, so its type alone tells the reason apart. NewInstance
 * builds one through DataObject.New, and the array wrapper gives typed access to lists of them.
 */
namespace Vmomi {
  using System;
  using System.Collections.Generic;
  using VirtualInfrastructure;
  using VmomiSupport;

  [Serializable]
  [VmodlVersionAttribute(
    "vim.version.version1")]
  public class TaskReasonSystem : TaskReason {
    public static new TaskReasonSystem NewInstance() {
      // new hides TaskReason.NewInstance. A call made through the TaskReason type still runs the
      // base version, because static members are not virtual.
      return ((TaskReasonSystem)(
        DataObject.New(
          typeof(TaskReasonSystem)
        )
      ));
    }
  }
  
  [Serializable]
  public class TaskReasonSystemArray : ArrayObject {
    public TaskReasonSystemArray() {
    }
  
    public TaskReasonSystemArray(
      int capacity
    ) : base(
      capacity
    ) {
    }
  
    public TaskReasonSystemArray(
      TaskReasonSystem[] c
    ) : base(
      c
    ) {
    }

    public static implicit operator TaskReasonSystemArray(
      TaskReasonSystem[] rhs
    ) {
      return new TaskReasonSystemArray(
        rhs
      );
    }
  
    public TaskReasonSystem this[
      int index
    ] {
      get {
        // Throws InvalidCastException for an element that is a plain TaskReason or a
        // TaskReasonUser, even though they share a base.
        return ((TaskReasonSystem)(
          GetElement(
            index
          )
        ));
      }
    }
  
    public void Append(
      TaskReasonSystem item
    ) {
      base.Append(
        item
      );
    }
  
    public void Insert(
      int index,
      TaskReasonSystem val
    ) {
      base.Insert(
        index,
        val
      );
    }
  
    public void Remove(
      TaskReasonSystem item
    ) {
      base.Remove(
        item
      );
    }
  }
}
