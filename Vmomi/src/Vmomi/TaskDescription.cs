/*
 * Holds three description tables that TaskManager.GetDescription returns. Method info and task
 * states are ElementDescriptionArray values, and reasons are a TypeDescriptionArray.
 * TaskDescriptionArray gives typed, cast-checked access to lists of these records.
 */
namespace Vmomi {
  using System;
  using System.Collections.Generic;
  using VirtualInfrastructure;
  using VmomiSupport;

  [Serializable]
  [VmodlVersionAttribute(
    "vim.version.version1")]
  public class TaskDescription : DynamicData {
    /// <summary>
    /// All three fields start null until set, because no initializer or constructor assigns them,
    /// and none of the properties is marked optional.
    /// </summary>
    protected ElementDescriptionArray mMethodInfo;
    protected ElementDescriptionArray mState;
    protected TypeDescriptionArray mReason;

    public static new TaskDescription NewInstance() {
      return ((TaskDescription)(
        DataObject.New(
          typeof(TaskDescription)
        )
      ));
    }

    [FilteredAsAttribute(
      "methodInfo")]
    public ElementDescriptionArray MethodInfo {
      get {
        return (mMethodInfo);
      }
      set {
        mMethodInfo = (value);
      }
    }

    /// <summary>
    /// This State is an ElementDescriptionArray of descriptions. It is separate from the
    /// TaskInfo.State enum that holds a task's actual state.
    /// </summary>
    [FilteredAsAttribute(
      "state")]
    public ElementDescriptionArray State {
      get {
        return (mState);
      }
      set {
        mState = (value);
      }
    }

    [FilteredAsAttribute(
      "reason")]
    public TypeDescriptionArray Reason {
      get {
        return (mReason);
      }
      set {
        mReason = (value);
      }
    }
  }
  
  [Serializable]
  public class TaskDescriptionArray : ArrayObject {
    public TaskDescriptionArray() {
    }
  
    public TaskDescriptionArray(
      int capacity
    ) : base(
      capacity
    ) {
    }
  
    public TaskDescriptionArray(
      TaskDescription[] c
    ) : base(
      c
    ) {
    }

    public static implicit operator TaskDescriptionArray(
      TaskDescription[] rhs
    ) {
      return new TaskDescriptionArray(
        rhs
      );
    }
  
    public TaskDescription this[
      int index
    ] {
      get {
        // The cast throws InvalidCastException for any element that is not a TaskDescription.
        return ((TaskDescription)(
          GetElement(
            index
          )
        ));
      }
    }
  
    public void Append(
      TaskDescription item
    ) {
      base.Append(
        item
      );
    }
  
    public void Insert(
      int index,
      TaskDescription val
    ) {
      base.Insert(
        index,
        val
      );
    }
  
    public void Remove(
      TaskDescription item
    ) {
      base.Remove(
        item
      );
    }
  }
}
