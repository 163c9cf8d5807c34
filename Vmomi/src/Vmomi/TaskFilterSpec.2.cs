/*
 * Data object describing which tasks to select: every criterion is an optional property backed by
 * a protected field, and each property carries the lower-camel-case name it is known by on the
 * wire through FilteredAs. Grouped criteria live in the nested ByEntity, ByTime and ByUsername
 * data objects, and the two nested enums set how far an entity match reaches and which task
 * timestamp a time range tests. Each nested type, like the filter itself, has a matching typed
 * ArrayObject wrapper, and NewInstance creates instances through the DataObject factory instead of
 * the public constructor.
 */
namespace Vmomi {
   using System;
   using System.Collections.Generic;

   using VI = VirtualInfrastructure;
   using VMF = VmomiSupport;

   [Serializable, VI.VmodlVersion("vim.version.version1")]
   public class TaskFilterSpec : DynamicData {
      #region Constructors
      public TaskFilterSpec() {}
      /// <summary>
      /// Creation is handed to VI.DataObject.New with the runtime type, and the untyped result is
      /// cast back to TaskFilterSpec; the cast throws if the factory returns another type.
      /// </summary>
      public static TaskFilterSpec NewInstance() {
         return (TaskFilterSpec) VI.DataObject.New(typeof(TaskFilterSpec));
      }
      #endregion
      #region Enums
      /// <summary>
      /// Used by ByEntity.Recursion; Self is the first member (value 0), so it is the value a new
      /// ByEntity starts with.
      /// </summary>
      public enum RecursionOption {
         Self,
         Children,
         All,
      }
      /// <summary>
      /// Used by ByTime.TimeType; QueuedTime is value 0 and therefore the starting value of a new
      /// ByTime.
      /// </summary>
      public enum TimeOption {
         QueuedTime,
         StartedTime,
         CompletedTime,
      }
      #endregion
      #region Fields
      /// <summary>
      /// Every field below is a reference type and starts as null, so an untouched criterion is
      /// simply absent; all matching properties are marked optional.
      /// </summary>
      protected TaskFilterSpec.ByEntity mEntity;
      protected TaskFilterSpec.ByTime mTime;
      protected TaskFilterSpec.ByUsername mUserName;
      /// <summary>
      /// Holds TaskInfo states; an array of several states lets one filter name more than one
      /// state.
      /// </summary>
      protected TaskInfo.StateArray mState;
      protected Vmomi.Alarm.Alarm mAlarm;
      protected Vmomi.Scheduler.ScheduledTask mScheduledTask;
      protected VirtualInfrastructure.IntArray mEventChainId;
      protected VirtualInfrastructure.StringArray mTag;
      protected VirtualInfrastructure.StringArray mParentTaskKey;
      protected VirtualInfrastructure.StringArray mRootTaskKey;

      [VI.FilteredAs("entity"), VI.Optional]
      public TaskFilterSpec.ByEntity Entity {
         get {
            return mEntity;
         }
         set {
            mEntity = value;
         }
      }
      [VI.FilteredAs("time"), VI.Optional]
      public TaskFilterSpec.ByTime Time {
         get {
            return mTime;
         }
         set {
            mTime = value;
         }
      }
      [VI.FilteredAs("userName"), VI.Optional]
      public TaskFilterSpec.ByUsername UserName {
         get {
            return mUserName;
         }
         set {
            mUserName = value;
         }
      }
      [VI.FilteredAs("state"), VI.Optional]
      public TaskInfo.StateArray State {
         get {
            return mState;
         }
         set {
            mState = value;
         }
      }
      [VI.FilteredAs("alarm"), VI.Optional]
      public Vmomi.Alarm.Alarm Alarm {
         get {
            return mAlarm;
         }
         set {
            mAlarm = value;
         }
      }
      [VI.FilteredAs("scheduledTask"), VI.Optional]
      public Vmomi.Scheduler.ScheduledTask ScheduledTask {
         get {
            return mScheduledTask;
         }
         set {
            mScheduledTask = value;
         }
      }
      /// <summary>
      /// This and the three properties below are tagged with a later API version than the class
      /// itself.
      /// </summary>
      [VI.FilteredAs("eventChainId"), VI.Optional, VI.VmodlVersion("vim.version.version5")]
      public VirtualInfrastructure.IntArray EventChainId {
         get {
            return mEventChainId;
         }
         set {
            mEventChainId = value;
         }
      }
      [VI.FilteredAs("tag"), VI.Optional, VI.VmodlVersion("vim.version.version5")]
      public VirtualInfrastructure.StringArray Tag {
         get {
            return mTag;
         }
         set {
            mTag = value;
         }
      }
      [VI.FilteredAs("parentTaskKey"), VI.Optional, VI.VmodlVersion("vim.version.version5")]
      public VirtualInfrastructure.StringArray ParentTaskKey {
         get {
            return mParentTaskKey;
         }
         set {
            mParentTaskKey = value;
         }
      }
      [VI.FilteredAs("rootTaskKey"), VI.Optional, VI.VmodlVersion("vim.version.version5")]
      public VirtualInfrastructure.StringArray RootTaskKey {
         get {
            return mRootTaskKey;
         }
         set {
            mRootTaskKey = value;
         }
      }
      #endregion
      #region Nested Types
      /// <summary>
      /// Typed array of RecursionOption values; enum values are boxed when stored, and the indexer
      /// unboxes them with a cast.
      /// </summary>
      [Serializable]
      public class RecursionOptionArray : VirtualInfrastructure.ArrayObject {
         #region Constructors
         public RecursionOptionArray() : base() { }
         public RecursionOptionArray(int capacity) : base(capacity) { }
         /// <summary>
         /// Passes the enum array to the base constructor in the same way as the other wrappers.
         /// </summary>
         public RecursionOptionArray(RecursionOption[] c) : base(c) { }
         #endregion
         #region Operators
         public static implicit operator RecursionOptionArray(RecursionOption[] rhs) {
            return new RecursionOptionArray(rhs);
         }
         #endregion
         #region Properties
         public Vmomi.TaskFilterSpec.RecursionOption this[int index] {
            get {
               return (Vmomi.TaskFilterSpec.RecursionOption) GetElement(index);
            }
         }
         #endregion
         #region Methods
         /// <summary>
         /// The (object) cast is needed: without it overload resolution would pick this same typed
         /// Append again and recurse without end, whereas the cast selects the inherited object
         /// overload.
         /// </summary>
         public void Append(RecursionOption item) {
            Append((object) item);
         }
         /// <summary>
         /// Same cast as in Append, so the inherited Insert is called instead of this overload.
         /// </summary>
         public void Insert(int index, RecursionOption val) {
            Insert(index, (object) val);
         }
         /// <summary>
         /// Same cast as in Append, so the inherited Remove is called instead of this overload.
         /// </summary>
         public void Remove(RecursionOption item) {
            Remove((object) item);
         }
         #endregion
      }
      /// <summary>
      /// Typed array of TimeOption values, built the same way as RecursionOptionArray, with boxing
      /// on store and unboxing in the indexer.
      /// </summary>
      [Serializable]
      public class TimeOptionArray : VirtualInfrastructure.ArrayObject {
         #region Constructors
         public TimeOptionArray() : base() { }
         public TimeOptionArray(int capacity) : base(capacity) { }
         public TimeOptionArray(TimeOption[] c) : base(c) { }
         #endregion
         #region Operators
         public static implicit operator TimeOptionArray(TimeOption[] rhs) {
            return new TimeOptionArray(rhs);
         }
         #endregion
         #region Properties
         public Vmomi.TaskFilterSpec.TimeOption this[int index] {
            get {
               return (Vmomi.TaskFilterSpec.TimeOption) GetElement(index);
            }
         }
         #endregion
         #region Methods
         /// <summary>
         /// The (object) cast routes to the inherited Append; passing item unchanged would call
         /// this method again.
         /// </summary>
         public void Append(TimeOption item) {
            Append((object) item);
         }
         public void Insert(int index, TimeOption val) {
            // The cast selects the inherited Insert rather than this overload.
            Insert(index, (object) val);
         }
         public void Remove(TimeOption item) {
            // The cast selects the inherited Remove rather than this overload.
            Remove((object) item);
         }
         #endregion
      }

      /// <summary>
      /// Entity criterion: an entity plus a RecursionOption; neither property is marked optional,
      /// unlike the filter's own properties.
      /// </summary>
      [Serializable, VI.VmodlVersion("vim.version.version1")]
      public class ByEntity : DynamicData {
         #region Constructors
         public ByEntity() {}
         /// <summary>
         /// new hides any inherited static NewInstance, so ByEntity.NewInstance returns a ByEntity
         /// made through the DataObject factory.
         /// </summary>
         public static new ByEntity NewInstance() {
            return (ByEntity) VI.DataObject.New(typeof(ByEntity));
         }
         #endregion
         #region Fields
         /// <summary>
         /// Starts as null until it is set.
         /// </summary>
         protected Vmomi.ManagedEntity mEntity;
         /// <summary>
         /// Enum field, so it starts at Self (0) until Recursion is set.
         /// </summary>
         protected Vmomi.TaskFilterSpec.RecursionOption mRecursion;

         [VI.FilteredAs("entity")]
         public Vmomi.ManagedEntity Entity {
            get {
               return mEntity;
            }
            set {
               mEntity = value;
            }
         }
         [VI.FilteredAs("recursion")]
         public Vmomi.TaskFilterSpec.RecursionOption Recursion {
            get {
               return mRecursion;
            }
            set {
               mRecursion = value;
            }
         }
         #endregion
         #region Nested Types
         #endregion
      }
      /// <summary>
      /// Typed ArrayObject wrapper for ByEntity; Append, Insert and Remove call base explicitly so
      /// they do not resolve back to themselves.
      /// </summary>
      [Serializable]
      public class ByEntityArray : VirtualInfrastructure.ArrayObject {
         #region Constructors
         public ByEntityArray() : base() { }
         public ByEntityArray(int capacity) : base(capacity) { }
         public ByEntityArray(ByEntity[] c) : base(c) { }
         #endregion
         #region Operators
         public static implicit operator ByEntityArray(ByEntity[] rhs) {
            return new ByEntityArray(rhs);
         }
         #endregion
         #region Properties
         /// <summary>
         /// Read-only; the cast throws InvalidCastException if the stored element is not a
         /// ByEntity.
         /// </summary>
         public Vmomi.TaskFilterSpec.ByEntity this[int index] {
            get {
               return (Vmomi.TaskFilterSpec.ByEntity) GetElement(index);
            }
         }
         #endregion
         #region Methods
         public void Append(Vmomi.TaskFilterSpec.ByEntity item) {
            base.Append(item);
         }
         public void Insert(int index, Vmomi.TaskFilterSpec.ByEntity val) {
            base.Insert(index, val);
         }
         public void Remove(Vmomi.TaskFilterSpec.ByEntity item) {
            base.Remove(item);
         }
         #endregion
      }

      /// <summary>
      /// Time criterion: TimeType picks which timestamp is tested, and the optional BeginTime and
      /// EndTime bound the range.
      /// </summary>
      [Serializable, VI.VmodlVersion("vim.version.version1")]
      public class ByTime : DynamicData {
         #region Constructors
         public ByTime() {}
         /// <summary>
         /// new hides any inherited static NewInstance; the factory result is cast to ByTime.
         /// </summary>
         public static new ByTime NewInstance() {
            return (ByTime) VI.DataObject.New(typeof(ByTime));
         }
         #endregion
         #region Fields
         /// <summary>
         /// Starts at QueuedTime (0) until it is set.
         /// </summary>
         protected Vmomi.TaskFilterSpec.TimeOption mTimeType;
         /// <summary>
         /// Both bounds start with no value (HasValue false), so a new ByTime sets no begin or end
         /// until they are assigned.
         /// </summary>
         protected System.Nullable<System.DateTime> mBeginTime = (System.Nullable<System.DateTime>) default(System.Nullable<System.DateTime>);
         protected System.Nullable<System.DateTime> mEndTime = (System.Nullable<System.DateTime>) default(System.Nullable<System.DateTime>);

         [VI.FilteredAs("timeType")]
         public Vmomi.TaskFilterSpec.TimeOption TimeType {
            get {
               return mTimeType;
            }
            set {
               mTimeType = value;
            }
         }
         [VI.FilteredAs("beginTime"), VI.Optional()]
         public System.Nullable<System.DateTime> BeginTime {
            get {
               return mBeginTime;
            }
            set {
               mBeginTime = value;
            }
         }
         [VI.FilteredAs("endTime"), VI.Optional()]
         public System.Nullable<System.DateTime> EndTime {
            get {
               return mEndTime;
            }
            set {
               mEndTime = value;
            }
         }
         #endregion
         #region Nested Types
         #endregion
      }
      /// <summary>
      /// Typed ArrayObject wrapper for ByTime, with the same base-forwarding members as the other
      /// wrappers.
      /// </summary>
      [Serializable]
      public class ByTimeArray : VirtualInfrastructure.ArrayObject {
         #region Constructors
         public ByTimeArray() : base() { }
         public ByTimeArray(int capacity) : base(capacity) { }
         public ByTimeArray(ByTime[] c) : base(c) { }
         #endregion
         #region Operators
         public static implicit operator ByTimeArray(ByTime[] rhs) {
            return new ByTimeArray(rhs);
         }
         #endregion
         #region Properties
         /// <summary>
         /// Read-only; throws InvalidCastException if the element is not a ByTime.
         /// </summary>
         public Vmomi.TaskFilterSpec.ByTime this[int index] {
            get {
               return (Vmomi.TaskFilterSpec.ByTime) GetElement(index);
            }
         }
         #endregion
         #region Methods
         public void Append(Vmomi.TaskFilterSpec.ByTime item) {
            base.Append(item);
         }
         public void Insert(int index, Vmomi.TaskFilterSpec.ByTime val) {
            base.Insert(index, val);
         }
         public void Remove(Vmomi.TaskFilterSpec.ByTime item) {
            base.Remove(item);
         }
         #endregion
      }

      /// <summary>
      /// User-name criterion: a SystemUser flag plus an optional list of user names.
      /// </summary>
      [Serializable, VI.VmodlVersion("vim.version.version1")]
      public class ByUsername : DynamicData {
         #region Constructors
         public ByUsername() {}
         /// <summary>
         /// new hides any inherited static NewInstance; the factory result is cast to ByUsername.
         /// </summary>
         public static new ByUsername NewInstance() {
            return (ByUsername) VI.DataObject.New(typeof(ByUsername));
         }
         #endregion
         #region Fields
         /// <summary>
         /// A bool field, so it starts as false until SystemUser is set.
         /// </summary>
         protected System.Boolean mSystemUser;
         /// <summary>
         /// Starts as null; it is the only optional member of ByUsername.
         /// </summary>
         protected VirtualInfrastructure.StringArray mUserList;

         [VI.FilteredAs("systemUser")]
         public System.Boolean SystemUser {
            get {
               return mSystemUser;
            }
            set {
               mSystemUser = value;
            }
         }
         [VI.FilteredAs("userList"), VI.Optional]
         public VirtualInfrastructure.StringArray UserList {
            get {
               return mUserList;
            }
            set {
               mUserList = value;
            }
         }
         #endregion
         #region Nested Types
         #endregion
      }
      /// <summary>
      /// Typed ArrayObject wrapper for ByUsername; its members use base. to reach the object
      /// overloads.
      /// </summary>
      [Serializable]
      public class ByUsernameArray : VirtualInfrastructure.ArrayObject {
         #region Constructors
         public ByUsernameArray() : base() { }
         public ByUsernameArray(int capacity) : base(capacity) { }
         public ByUsernameArray(ByUsername[] c) : base(c) { }
         #endregion
         #region Operators
         public static implicit operator ByUsernameArray(ByUsername[] rhs) {
            return new ByUsernameArray(rhs);
         }
         #endregion
         #region Properties
         /// <summary>
         /// Read-only; throws InvalidCastException if the element is not a ByUsername.
         /// </summary>
         public Vmomi.TaskFilterSpec.ByUsername this[int index] {
            get {
               return (Vmomi.TaskFilterSpec.ByUsername) GetElement(index);
            }
         }
         #endregion
         #region Methods
         public void Append(Vmomi.TaskFilterSpec.ByUsername item) {
            base.Append(item);
         }
         public void Insert(int index, Vmomi.TaskFilterSpec.ByUsername val) {
            base.Insert(index, val);
         }
         public void Remove(Vmomi.TaskFilterSpec.ByUsername item) {
            base.Remove(item);
         }
         #endregion
      }
      #endregion
   }

}
