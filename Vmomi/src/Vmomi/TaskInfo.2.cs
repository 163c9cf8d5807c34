/*
 * Holds the status record of one task as a data object: identifiers, target entity, state,
 * cancellation flags, error or result, progress, reason and timestamps. Each value sits in a
 * protected field behind a plain get/set property tagged with a FilteredAs name. Nothing in the
 * class ties the fields together, so callers must keep them consistent themselves, for example
 * setting Error together with State_ Error. A nested State enum lists the possible states, and
 * StateArray is a typed list of them. NewInstance builds records through DataObject.New, and
 * TaskInfoArray is the typed list wrapper for many records.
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
   public class TaskInfo : DynamicData
      , Identifiable
   {

      /// <summary>
      /// Starts as an empty string, not null, so Key reads "" until a key is assigned.
      /// </summary>
      protected string mKey = "";

      [FilteredAs("key")]
      public string Key {
         get { return mKey; }
         set { mKey = value; }
      }

      protected Task mTask;

      [FilteredAs("task")]
      public Task Task {
         get { return mTask; }
         set { mTask = value; }
      }

      protected LocalizableMessage mDescription;

      [Optional]
      [VmodlVersionAttribute("vim.version.version5")]
      [FilteredAs("description")]
      public LocalizableMessage Description {
         get { return mDescription; }
         set { mDescription = value; }
      }

      protected VirtualInfrastructure.MethodName mName;

      [FilteredAs("name")]
      [Optional]

      public VirtualInfrastructure.MethodName Name {
         get { return mName; }
         set { mName = value; }
      }

      protected string mDescriptionId = "";

      [FilteredAs("descriptionId")]
      public string DescriptionId {
         get { return mDescriptionId; }
         set { mDescriptionId = value; }
      }

      protected ManagedEntity mEntity;

      [FilteredAs("entity")]
      [Optional]

      public ManagedEntity Entity {
         get { return mEntity; }
         set { mEntity = value; }
      }

      protected string mEntityName;

      [Optional]
      [FilteredAs("entityName")]
      public string EntityName {
         get { return mEntityName; }
         set { mEntityName = value; }
      }

      protected ManagedEntityArray mLocked;

      [Optional]
      [FilteredAs("locked")]
      public ManagedEntityArray Locked {
         get { return mLocked; }
         set { mLocked = value; }
      }

      /// <summary>
      /// Not initialized, so a fresh record reports Queued, the enum's first member with value
      /// zero.
      /// </summary>
      protected TaskInfo.State mState_;

      [FilteredAs("state")]
      public TaskInfo.State State_ {
         get { return mState_; }
         set { mState_ = value; }
      }

      /// <summary>
      /// Cancelled and Cancelable both start false, and neither setter checks the other.
      /// </summary>
      protected bool mCancelled;

      [FilteredAs("cancelled")]
      public bool Cancelled {
         get { return mCancelled; }
         set { mCancelled = value; }
      }

      protected bool mCancelable;

      [FilteredAs("cancelable")]
      public bool Cancelable {
         get { return mCancelable; }
         set { mCancelable = value; }
      }

      protected VirtualInfrastructure.MethodFault mError;

      [FilteredAs("error")]
      [Optional]

      public VirtualInfrastructure.MethodFault Error {
         get { return mError; }
         set { mError = value; }
      }

      /// <summary>
      /// Typed as object so that any kind of result can be stored; readers must cast it themselves.
      /// </summary>
      protected object mResult;

      [FilteredAs("result")]
      [Optional]

      public object Result {
         get { return mResult; }
         set { mResult = value; }
      }

      /// <summary>
      /// Null means no progress value has been set; the setter takes any int without a range check.
      /// </summary>
      protected System.Nullable<int> mProgress = null;

      [FilteredAs("progress")]
      [Optional]

      public System.Nullable<int> Progress {
         get { return mProgress; }
         set { mProgress = value; }
      }

      protected TaskReason mReason;

      [FilteredAs("reason")]
      public TaskReason Reason {
         get { return mReason; }
         set { mReason = value; }
      }

      /// <summary>
      /// Initialized from DateTime.Now when the object is constructed, so it holds the local time
      /// of construction instead of an empty value until set.
      /// </summary>
      protected System.DateTime mQueueTime = DateTime.Now;

      [FilteredAs("queueTime")]
      public DateTime QueueTime {
         get { return mQueueTime; }
         set { mQueueTime = value; }
      }

      /// <summary>
      /// StartTime and CompleteTime stay null until assigned, unlike QueueTime, which always holds
      /// a time.
      /// </summary>
      protected System.Nullable<DateTime> mStartTime = null;

      [FilteredAs("startTime")]
      [Optional]

      public System.Nullable<DateTime> StartTime {
         get { return mStartTime; }
         set { mStartTime = value; }
      }

      protected System.Nullable<DateTime> mCompleteTime = null;

      [FilteredAs("completeTime")]
      [Optional]

      public System.Nullable<DateTime> CompleteTime {
         get { return mCompleteTime; }
         set { mCompleteTime = value; }
      }

      /// <summary>
      /// -1 is the value before any assignment.
      /// </summary>
      protected int mEventChainId = -1;

      [FilteredAs("eventChainId")]
      public int EventChainId {
         get { return mEventChainId; }
         set { mEventChainId = value; }
      }

      protected string mChangeTag;

      [FilteredAs("changeTag")]
      [VmodlVersionAttribute("vim.version.version5")]
      [Optional]

      public string ChangeTag {
         get { return mChangeTag; }
         set { mChangeTag = value; }
      }

      /// <summary>
      /// The optional parent and root keys are plain strings with no default, so unlike Key they
      /// read null until set.
      /// </summary>
      protected string mParentTaskKey;

      [FilteredAs("parentTaskKey")]
      [VmodlVersionAttribute("vim.version.version5")]
      [Optional]

      public string ParentTaskKey {
         get { return mParentTaskKey; }
         set { mParentTaskKey = value; }
      }

      protected string mRootTaskKey;

      [FilteredAs("rootTaskKey")]
      [Optional]
      [VmodlVersionAttribute("vim.version.version5")]
      public string RootTaskKey {
         get { return mRootTaskKey; }
         set { mRootTaskKey = value; }
      }

      /// <summary>
      /// Without explicit values, declaration order fixes the underlying numbers, Queued 0 through
      /// Error 3; reordering the members changes those numbers and the default of State_.
      /// </summary>
      public enum State
      {
         Queued,
         Running,
         Success,
         Error,
      }

      /// <summary>
      /// Typed list of State values over ArrayObject; the indexer casts each stored element back to
      /// State, so an element of another kind fails at that cast.
      /// </summary>
      [System.Serializable]
      public class StateArray : ArrayObject
      {
         public StateArray() {}
         public StateArray(int capacity) : base(capacity) {}
         public StateArray(TaskInfo.State[] c) : base(c) {}

         /// <summary>
         /// Lets a plain State[] be passed where a StateArray is expected, wrapping it through the
         /// array constructor.
         /// </summary>
         public static implicit operator TaskInfo.StateArray(TaskInfo.State[] rhs)
         {
           return new TaskInfo.StateArray(rhs);
         }

         public TaskInfo.State this[int index]
         {
            get { return (TaskInfo.State)GetElement(index); }
         }
         
         public void Append(TaskInfo.State item)
         {
            base.Append(item);
         }

         public void Insert(int index, TaskInfo.State val)
         {
            base.Insert(index, val);
         }

         public void Remove(TaskInfo.State item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Creates the record through DataObject.New with the TaskInfo type, not through the public
      /// constructor.
      /// </summary>
      public static TaskInfo NewInstance()
      {
         return (TaskInfo)DataObject.New(typeof(TaskInfo));
      }

      public TaskInfo()
      {
      }
   }

   /// <summary>
   /// Typed list of TaskInfo records; Append, Insert and Remove accept only TaskInfo and pass the
   /// item to the base list, and the indexer casts elements back.
   /// </summary>
   [System.Serializable]
   public class TaskInfoArray : ArrayObject
   {
      public TaskInfoArray() {}
      public TaskInfoArray(int capacity) : base(capacity) {}
      public TaskInfoArray(TaskInfo[] c) : base(c) {}

      public static implicit operator TaskInfoArray(TaskInfo[] rhs)
      {
        return new TaskInfoArray(rhs);
      }

      public TaskInfo this[int index]
      {
         get { return (TaskInfo)GetElement(index); }
      }
      
      public new void Append(TaskInfo item)
      {
         base.Append(item);
      }

      public new void Insert(int index, TaskInfo val)
      {
         base.Insert(index, val);
      }

      public new void Remove(TaskInfo item)
      {
         base.Remove(item);
      }
   }
}
