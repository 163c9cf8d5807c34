/*
 * Describes one task as a data record. It holds identity (Key, Task), what runs (Name,
 * DescriptionId, Description), the entity acted on and the entities locked, the lifecycle State_,
 * cancel flags, the outcome (Error or Result), Progress, Reason, timestamps, and links to parent
 * and root tasks by key. Records come back as TaskInfoArray pages from TaskHistoryCollector and as
 * the result of TaskManager.CreateTask. The nested State enum and StateArray wrapper cover lists
 * of states. Field initializers mean a new record already has a queue time, an event chain id and
 * empty-string keys before anything is assigned.
 */
namespace Vmomi {
  using System;
  using System.Collections.Generic;
  using VirtualInfrastructure;
  using VmomiSupport;

  [Serializable]
  [VmodlVersionAttribute(
    "vim.version.version1")]
  public class TaskInfo : DynamicData, Identifiable {
    /// <summary>
    /// The values are 0 to 3 in declared order, so a State_ field that was never assigned reads as
    /// Queued.
    /// </summary>
    public enum State {
      Queued,
      Running,
      Success,
      Error
    }

    [Serializable]
    public class StateArray : ArrayObject {
      public StateArray() {
      }
    
      public StateArray(
        int capacity
      ) : base(
        capacity
      ) {
      }

      public StateArray(
        State[] c
      ) : base(
        c
      ) {
      }

      public static implicit operator StateArray(
        State[] rhs
      ) {
        return new StateArray(
          rhs
        );
      }

      public State this[
        int index
      ] {
        get {
          // Casts each stored element back to State. There is no setter, so changes use Append,
          // Insert and Remove.
          return ((State)(
            GetElement(
              index
            )
          ));
        }
      }

      public void Append(
        State item
      ) {
        base.Append(
          item
        );
      }

      public void Insert(
        int index,
        State val
      ) {
        base.Insert(
          index,
          val
        );
      }

      public void Remove(
        State item
      ) {
        base.Remove(
          item
        );
      }
    }

    protected Task mTask;
    protected LocalizableMessage mDescription;
    protected string mKey = "";
    protected MethodName mName;
    protected string mDescriptionId = "";
    protected ManagedEntity mEntity;
    protected string mEntityName;
    protected ManagedEntityArray mLocked;
    /// <summary>
    /// Named with a trailing underscore, like its State_ property, because a member named State
    /// would clash with the nested enum State and fail to compile.
    /// </summary>
    protected State mState_;
    /// <summary>
    /// Cancelled and Cancelable both default to false until assigned.
    /// </summary>
    protected bool mCancelled;
    protected bool mCancelable;
    protected MethodFault mError;
    /// <summary>
    /// Typed as object, so Result can carry a value of any type, and callers must cast it
    /// themselves.
    /// </summary>
    protected object mResult;
    /// <summary>
    /// Null means no progress has been set; default(Nullable&lt;int&gt;) is the same as null.
    /// </summary>
    protected System.Nullable<int> mProgress = default(System.Nullable<int>);
    protected TaskReason mReason;
    /// <summary>
    /// Evaluated for each instance at construction with the local DateTime.Now. A fresh record
    /// therefore carries its creation time until QueueTime is assigned.
    /// </summary>
    protected System.DateTime mQueueTime = System.DateTime.Now;
    /// <summary>
    /// StartTime and CompleteTime stay null until they are assigned, and both are marked optional.
    /// </summary>
    protected System.Nullable<System.DateTime> mStartTime = default(System.Nullable<System.DateTime>);
    protected System.Nullable<System.DateTime> mCompleteTime = default(System.Nullable<System.DateTime>);
    /// <summary>
    /// Starts at -1 until EventChainId is set, so it never defaults to 0.
    /// </summary>
    protected int mEventChainId = -1;
    protected string mChangeTag;
    /// <summary>
    /// ParentTaskKey and RootTaskKey hold task keys as strings, in the same form as the Key
    /// property, not Task references.
    /// </summary>
    protected string mParentTaskKey;
    protected string mRootTaskKey;
    protected string mActivationId;

    public static new TaskInfo NewInstance() {
      return ((TaskInfo)(
        DataObject.New(
          typeof(TaskInfo)
        )
      ));
    }

    [FilteredAsAttribute(
      "key")]
    public string Key {
      get {
        return (mKey);
      }
      set {
        mKey = (value);
      }
    }

    [FilteredAsAttribute(
      "task")]
    public Task Task {
      get {
        return (mTask);
      }
      set {
        mTask = (value);
      }
    }

    [VmodlVersionAttribute(
      "vim.version.version5")]
    [OptionalAttribute()]
    [FilteredAsAttribute(
      "description")]
    public LocalizableMessage Description {
      get {
        return (mDescription);
      }
      set {
        mDescription = (value);
      }
    }

    [OptionalAttribute]
    [FilteredAsAttribute(
      "name")]
    public MethodName Name {
      get {
        return (mName);
      }
      set {
        mName = (value);
      }
    }

    [FilteredAsAttribute(
      "descriptionId")]
    public string DescriptionId {
      get {
        return (mDescriptionId);
      }
      set {
        mDescriptionId = (value);
      }
    }

    [FilteredAsAttribute(
      "entity")]
    [OptionalAttribute()]
    public ManagedEntity Entity {
      get {
        return (mEntity);
      }
      set {
        mEntity = (value);
      }
    }

    [OptionalAttribute]
    [FilteredAsAttribute(
      "entityName")]
    public string EntityName {
      get {
        return (mEntityName);
      }
      set {
        mEntityName = (value);
      }
    }

    [OptionalAttribute]
    [FilteredAsAttribute(
      "locked")]
    public ManagedEntityArray Locked {
      get {
        return (mLocked);
      }
      set {
        mLocked = (value);
      }
    }

    [FilteredAsAttribute(
      "state")]
    public State State_ {
      // State_ is not marked optional, so every record carries a state; an unassigned record
      // reports Queued.
      get {
        return (mState_);
      }
      set {
        mState_ = (value);
      }
    }

    [FilteredAsAttribute(
      "cancelled")]
    public bool Cancelled {
      get {
        return (mCancelled);
      }
      set {
        mCancelled = (value);
      }
    }

    [FilteredAsAttribute(
      "cancelable")]
    public bool Cancelable {
      get {
        return (mCancelable);
      }
      set {
        mCancelable = (value);
      }
    }

    [FilteredAsAttribute(
      "error")]
    [OptionalAttribute()]
    public MethodFault Error {
      get {
        return (mError);
      }
      set {
        mError = (value);
      }
    }

    [FilteredAsAttribute(
      "result")]
    [OptionalAttribute()]
    public object Result {
      get {
        return (mResult);
      }
      set {
        mResult = (value);
      }
    }

    [FilteredAsAttribute(
      "progress")]
    [OptionalAttribute()]
    public System.Nullable<int> Progress {
      get {
        return (mProgress);
      }
      set {
        mProgress = (value);
      }
    }

    [FilteredAsAttribute(
      "reason")]
    public TaskReason Reason {
      // Typed as the TaskReason base, so it can hold a TaskReasonSystem, a TaskReasonUser or a
      // plain TaskReason.
      get {
        return (mReason);
      }
      set {
        mReason = (value);
      }
    }

    [FilteredAsAttribute(
      "queueTime")]
    public System.DateTime QueueTime {
      get {
        return (mQueueTime);
      }
      set {
        mQueueTime = (value);
      }
    }

    [FilteredAsAttribute(
      "startTime")]
    [OptionalAttribute()]
    public System.Nullable<System.DateTime> StartTime {
      get {
        return (mStartTime);
      }
      set {
        mStartTime = (value);
      }
    }

    [FilteredAsAttribute(
      "completeTime")]
    [OptionalAttribute()]
    public System.Nullable<System.DateTime> CompleteTime {
      get {
        return (mCompleteTime);
      }
      set {
        mCompleteTime = (value);
      }
    }

    [FilteredAsAttribute(
      "eventChainId")]
    public int EventChainId {
      get {
        return (mEventChainId);
      }
      set {
        mEventChainId = (value);
      }
    }

    [VmodlVersionAttribute(
      "vim.version.version5")]
    [OptionalAttribute()]
    [FilteredAsAttribute(
      "changeTag")]
    public string ChangeTag {
      get {
        return (mChangeTag);
      }
      set {
        mChangeTag = (value);
      }
    }

    [VmodlVersionAttribute(
      "vim.version.version5")]
    [OptionalAttribute()]
    [FilteredAsAttribute(
      "parentTaskKey")]
    public string ParentTaskKey {
      get {
        return (mParentTaskKey);
      }
      set {
        mParentTaskKey = (value);
      }
    }

    [VmodlVersionAttribute(
      "vim.version.version5")]
    [OptionalAttribute()]
    [FilteredAsAttribute(
      "rootTaskKey")]
    public string RootTaskKey {
      get {
        return (mRootTaskKey);
      }
      set {
        mRootTaskKey = (value);
      }
    }

    [VmodlVersionAttribute(
      "vim.version.version10")]
    [OptionalAttribute()]
    [FilteredAsAttribute(
      "activationId")]
    public string ActivationId {
      get {
        return (mActivationId);
      }
      set {
        mActivationId = (value);
      }
    }
  }
  
  [Serializable]
  public class TaskInfoArray : ArrayObject {
    public TaskInfoArray() {
    }
  
    public TaskInfoArray(
      int capacity
    ) : base(
      capacity
    ) {
    }
  
    public TaskInfoArray(
      TaskInfo[] c
    ) : base(
      c
    ) {
    }

    public static implicit operator TaskInfoArray(
      TaskInfo[] rhs
    ) {
      return new TaskInfoArray(
        rhs
      );
    }
  
    public TaskInfo this[
      int index
    ] {
      get {
        // The cast throws InvalidCastException for any element that is not a TaskInfo.
        return ((TaskInfo)(
          GetElement(
            index
          )
        ));
      }
    }
  
    public void Append(
      TaskInfo item
    ) {
      base.Append(
        item
      );
    }
  
    public void Insert(
      int index,
      TaskInfo val
    ) {
      base.Insert(
        index,
        val
      );
    }
  
    public void Remove(
      TaskInfo item
    ) {
      base.Remove(
        item
      );
    }
  }
}
