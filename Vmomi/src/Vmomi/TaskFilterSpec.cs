/*
 * Defines the data object that selects tasks from the task history, along with its nested criteria
 * objects and typed list wrappers. A TaskFilterSpec holds optional criteria, each kept in a
 * protected field behind a plain get/set property that neither validates nor copies. Nested
 * ByEntity, ByTime and ByUsername objects group the entity-with-recursion, time-window and user
 * criteria. Instances come from the public constructors or from the static NewInstance methods,
 * which pass the type to DataObject.New and cast the result. The *Array classes wrap ArrayObject
 * with typed read-only indexers, forwarding Append/Insert/Remove methods and implicit conversions
 * from plain C# arrays, and no member relies on call order or shared state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

using VirtualInfrastructure;

using Vmomi;

namespace Vmomi {
   using System;
   using VirtualInfrastructure;

   /// <summary>
   ///   The TaskFilterSpec defines the criteria used to select tasks
   ///   from the task history.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version1")]
   public   class TaskFilterSpec : DynamicData 
   {
      /// <summary>
      /// Asks DataObject.New for an instance of exactly this type and casts it back; the cast
      /// throws InvalidCastException if the factory returns anything that is not a TaskFilterSpec.
      /// </summary>
      new public static TaskFilterSpec NewInstance() {
         return (TaskFilterSpec)VirtualInfrastructure.DataObject.New(typeof(TaskFilterSpec));
      }
      /// <summary>
      /// Every criterion field starts null, and the setters store whatever they are given, so
      /// assigning null simply clears that criterion.
      /// </summary>
      protected TaskFilterSpec.ByEntity mEntity;
      /// <summary>
      /// The FilteredAs string is the property name in lower camel case, for example Entity →
      /// "entity" and UserName → "userName".
      /// </summary>
      [FilteredAs("entity")]
      [Optional]
      public   TaskFilterSpec.ByEntity Entity {
         get {
            return this.mEntity;
         }
         set {
            this.mEntity = value;
         }
      }
      
      protected TaskFilterSpec.ByTime mTime;
      [FilteredAs("time")]
      [Optional]
      public   TaskFilterSpec.ByTime Time {
         get {
            return this.mTime;
         }
         set {
            this.mTime = value;
         }
      }
      
      protected TaskFilterSpec.ByUsername mUserName;
      [FilteredAs("userName")]
      [Optional]
      public   TaskFilterSpec.ByUsername UserName {
         get {
            return this.mUserName;
         }
         set {
            this.mUserName = value;
         }
      }
      
      /// <summary>
      /// State reuses the state list type nested in TaskInfo instead of declaring one here.
      /// </summary>
      protected TaskInfo.StateArray mState;
      [FilteredAs("state")]
      [Optional]
      public   TaskInfo.StateArray State {
         get {
            return this.mState;
         }
         set {
            this.mState = value;
         }
      }
      
      protected Vmomi.Alarm.Alarm mAlarm;
      [FilteredAs("alarm")]
      [Optional]
      public   Vmomi.Alarm.Alarm Alarm {
         get {
            return this.mAlarm;
         }
         set {
            this.mAlarm = value;
         }
      }
      
      protected Vmomi.Scheduler.ScheduledTask mScheduledTask;
      [FilteredAs("scheduledTask")]
      [Optional]
      public   Vmomi.Scheduler.ScheduledTask ScheduledTask {
         get {
            return this.mScheduledTask;
         }
         set {
            this.mScheduledTask = value;
         }
      }
      
      /// <summary>
      /// These four properties carry a different VmodlVersion value than the class and the
      /// properties above, so each is tagged on its own.
      /// </summary>
      protected VirtualInfrastructure.IntArray mEventChainId;
      [FilteredAs("eventChainId")]
      [VmodlVersion("vim.version.version5")]
      [Optional]
      public   VirtualInfrastructure.IntArray EventChainId {
         get {
            return this.mEventChainId;
         }
         set {
            this.mEventChainId = value;
         }
      }
      
      protected VirtualInfrastructure.StringArray mTag;
      [FilteredAs("tag")]
      [VmodlVersion("vim.version.version5")]
      [Optional]
      public   VirtualInfrastructure.StringArray Tag {
         get {
            return this.mTag;
         }
         set {
            this.mTag = value;
         }
      }
      
      protected VirtualInfrastructure.StringArray mParentTaskKey;
      [FilteredAs("parentTaskKey")]
      [VmodlVersion("vim.version.version5")]
      [Optional]
      public   VirtualInfrastructure.StringArray ParentTaskKey {
         get {
            return this.mParentTaskKey;
         }
         set {
            this.mParentTaskKey = value;
         }
      }
      
      protected VirtualInfrastructure.StringArray mRootTaskKey;
      [FilteredAs("rootTaskKey")]
      [VmodlVersion("vim.version.version5")]
      [Optional]
      public   VirtualInfrastructure.StringArray RootTaskKey {
         get {
            return this.mRootTaskKey;
         }
         set {
            this.mRootTaskKey = value;
         }
      }
      
      /// <summary>
      /// Leaves every criterion at null; callers fill the spec in afterwards through the
      /// properties.
      /// </summary>
      public   TaskFilterSpec() {
      }
      
      
      /// <summary>
      /// Typed list of RecursionOption values; ByEntity itself stores a single RecursionOption, not
      /// this list.
      /// </summary>
      [System.SerializableAttribute()]
      public   class RecursionOptionArray : VirtualInfrastructure.ArrayObject {public   RecursionOptionArray() : base(){}
         public   RecursionOptionArray(int capacity) : base(capacity){}
         public   RecursionOptionArray(TaskFilterSpec.RecursionOption[] c) : base(c){}
         /// <summary>
         /// Lets a plain RecursionOption[] be assigned or passed wherever this list type is
         /// expected, handing the array to the base constructor.
         /// </summary>
         public static implicit operator RecursionOptionArray(TaskFilterSpec.RecursionOption[] rhs) {
            return new RecursionOptionArray(rhs);
         }
         /// <summary>
         /// Unboxing cast: an element that is not a boxed RecursionOption, null included, makes the
         /// getter throw. With no setter, elements change only through Append, Insert and Remove.
         /// </summary>
         public new TaskFilterSpec.RecursionOption this[int index]  { get { return (TaskFilterSpec.RecursionOption)this.GetElement(index); } }

         /// <summary>
         /// The cast to object matters: it makes this typed overload inapplicable, so the call
         /// binds to the base's object-taking Append; without the cast the call would bind to
         /// itself and recurse until the stack overflows.
         /// </summary>
         public void Append( TaskFilterSpec.RecursionOption item) { this.Append((object)item); }
         public void Insert(int index, TaskFilterSpec.RecursionOption val) { this.Insert(index, (object)val); }
         public void Remove( TaskFilterSpec.RecursionOption item) { this.Remove((object)item); }
      }
      
      /// <summary>
      /// Same pattern as RecursionOptionArray for TimeOption values, with the same object casts
      /// routing each mutator to the base instead of back into itself.
      /// </summary>
      [System.SerializableAttribute()]
      public   class TimeOptionArray : VirtualInfrastructure.ArrayObject {public   TimeOptionArray() : base(){}
         public   TimeOptionArray(int capacity) : base(capacity){}
         public   TimeOptionArray(TaskFilterSpec.TimeOption[] c) : base(c){}
         public static implicit operator TimeOptionArray(TaskFilterSpec.TimeOption[] rhs) {
            return new TimeOptionArray(rhs);
         }
         public new TaskFilterSpec.TimeOption this[int index]  { get { return (TaskFilterSpec.TimeOption)this.GetElement(index); } }

         public void Append( TaskFilterSpec.TimeOption item) { this.Append((object)item); }
         public void Insert(int index, TaskFilterSpec.TimeOption val) { this.Insert(index, (object)val); }
         public void Remove( TaskFilterSpec.TimeOption item) { this.Remove((object)item); }
      }
      
      /// <summary>
      /// Selects tasks by the managed entity they concern, with Recursion controlling how that
      /// entity's descendants are included.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersion("vim.version.version1")]
      public   class ByEntity : DynamicData 
      {
         new public static TaskFilterSpec.ByEntity NewInstance() {
            return (ByEntity)VirtualInfrastructure.DataObject.New(typeof(TaskFilterSpec.ByEntity));
         }
         protected ManagedEntity mEntity;
         [FilteredAs("entity")]
         public   ManagedEntity Entity {
            get {
               return this.mEntity;
            }
            set {
               this.mEntity = value;
            }
         }
         
         /// <summary>
         /// Neither optional nor nullable: an enum field starts at 0, so a fresh ByEntity has
         /// Recursion = Self until it is set.
         /// </summary>
         protected TaskFilterSpec.RecursionOption mRecursion;
         [FilteredAs("recursion")]
         public   TaskFilterSpec.RecursionOption Recursion {
            get {
               return this.mRecursion;
            }
            set {
               this.mRecursion = value;
            }
         }
         
         
         public   ByEntity() {
         }
      }
      
      /// <summary>
      /// These mutators call base.Append, base.Insert and base.Remove explicitly, which already
      /// bypasses the typed overloads, so no object cast is needed; null items pass through
      /// unchanged.
      /// </summary>
      [System.SerializableAttribute()]
      public   class ByEntityArray : VirtualInfrastructure.ArrayObject {public   ByEntityArray() : base(){}
         public   ByEntityArray(int capacity) : base(capacity){}
         public   ByEntityArray(TaskFilterSpec.ByEntity[] c) : base(c){}
         public static implicit operator ByEntityArray(TaskFilterSpec.ByEntity[] rhs) {
            return new ByEntityArray(rhs);
         }
         /// <summary>
         /// Reference cast: a null element comes back as null, while an element of another type
         /// throws InvalidCastException.
         /// </summary>
         public new TaskFilterSpec.ByEntity this[int index]  { get { return (TaskFilterSpec.ByEntity)this.GetElement(index); } }

         public new void Append( TaskFilterSpec.ByEntity item) { base.Append(item); }
         public new void Insert(int index, TaskFilterSpec.ByEntity val) { base.Insert(index, val); }
         public new void Remove( TaskFilterSpec.ByEntity item) { base.Remove(item); }
      }
      
      [System.SerializableAttribute()]
      [VmodlVersion("vim.version.version1")]
      public   class ByTime : DynamicData 
      {
         new public static TaskFilterSpec.ByTime NewInstance() {
            return (ByTime)VirtualInfrastructure.DataObject.New(typeof(TaskFilterSpec.ByTime));
         }
         /// <summary>
         /// TimeType is required and, being an enum, starts at QueuedTime (value 0), so an
         /// untouched ByTime names QueuedTime.
         /// </summary>
         protected TaskFilterSpec.TimeOption mTimeType;
         [FilteredAs("timeType")]
         public   TaskFilterSpec.TimeOption TimeType {
            get {
               return this.mTimeType;
            }
            set {
               this.mTimeType = value;
            }
         }
         
         /// <summary>
         /// Either bound may stay null, its explicit default. Neither setter compares BeginTime
         /// with EndTime, so a window whose begin lies after its end is stored as given.
         /// </summary>
         protected System.Nullable<System.DateTime> mBeginTime = default(System.Nullable<System.DateTime>);
         [FilteredAs("beginTime")]
         [Optional]
         public   System.Nullable<System.DateTime>  BeginTime {
            get {
               return this.mBeginTime;
            }
            set {
               this.mBeginTime = value;
            }
         }
         
         protected System.Nullable<System.DateTime> mEndTime = default(System.Nullable<System.DateTime>);
         [FilteredAs("endTime")]
         [Optional]
         public   System.Nullable<System.DateTime>  EndTime {
            get {
               return this.mEndTime;
            }
            set {
               this.mEndTime = value;
            }
         }
         
         
         public   ByTime() {
         }
      }
      
      /// <summary>
      /// Typed list of ByTime items using the same base-forwarding methods as ByEntityArray.
      /// </summary>
      [System.SerializableAttribute()]
      public   class ByTimeArray : VirtualInfrastructure.ArrayObject {public   ByTimeArray() : base(){}
         public   ByTimeArray(int capacity) : base(capacity){}
         public   ByTimeArray(TaskFilterSpec.ByTime[] c) : base(c){}
         public static implicit operator ByTimeArray(TaskFilterSpec.ByTime[] rhs) {
            return new ByTimeArray(rhs);
         }
         public new TaskFilterSpec.ByTime this[int index]  { get { return (TaskFilterSpec.ByTime)this.GetElement(index); } }

         public new void Append( TaskFilterSpec.ByTime item) { base.Append(item); }
         public new void Insert(int index, TaskFilterSpec.ByTime val) { base.Insert(index, val); }
         public new void Remove( TaskFilterSpec.ByTime item) { base.Remove(item); }
      }
      
      [System.SerializableAttribute()]
      [VmodlVersion("vim.version.version1")]
      public   class ByUsername : DynamicData 
      {
         new public static TaskFilterSpec.ByUsername NewInstance() {
            return (ByUsername)VirtualInfrastructure.DataObject.New(typeof(TaskFilterSpec.ByUsername));
         }
         /// <summary>
         /// SystemUser is a plain bool, so it always holds a value, false when untouched, whereas
         /// UserList is optional and may stay null.
         /// </summary>
         protected bool mSystemUser;
         [FilteredAs("systemUser")]
         public   bool  SystemUser {
            get {
               return this.mSystemUser;
            }
            set {
               this.mSystemUser = value;
            }
         }
         
         protected VirtualInfrastructure.StringArray mUserList;
         [FilteredAs("userList")]
         [Optional]
         public   VirtualInfrastructure.StringArray UserList {
            get {
               return this.mUserList;
            }
            set {
               this.mUserList = value;
            }
         }
         
         
         public   ByUsername() {
         }
      }
      
      /// <summary>
      /// Typed list of ByUsername items using the same base-forwarding methods as ByEntityArray.
      /// </summary>
      [System.SerializableAttribute()]
      public   class ByUsernameArray : VirtualInfrastructure.ArrayObject {public   ByUsernameArray() : base(){}
         public   ByUsernameArray(int capacity) : base(capacity){}
         public   ByUsernameArray(TaskFilterSpec.ByUsername[] c) : base(c){}
         public static implicit operator ByUsernameArray(TaskFilterSpec.ByUsername[] rhs) {
            return new ByUsernameArray(rhs);
         }
         public new TaskFilterSpec.ByUsername this[int index]  { get { return (TaskFilterSpec.ByUsername)this.GetElement(index); } }

         public new void Append( TaskFilterSpec.ByUsername item) { base.Append(item); }
         public new void Insert(int index, TaskFilterSpec.ByUsername val) { base.Insert(index, val); }
         public new void Remove( TaskFilterSpec.ByUsername item) { base.Remove(item); }
      }
      
      /// <summary>
      /// The members take implicit values Self = 0, Children = 1, All = 2 and QueuedTime = 0,
      /// StartedTime = 1, CompletedTime = 2. Reordering them changes which value the Recursion and
      /// TimeType fields default to.
      /// </summary>
      public enum RecursionOption { Self, Children, All }
      public enum TimeOption { QueuedTime, StartedTime, CompletedTime }
   }
   
   /// <summary>
   /// Top-level list of whole filter specs following the nested lists' pattern; the implicit
   /// conversion lets a TaskFilterSpec[] be used where a TaskFilterSpecArray is expected.
   /// </summary>
   [System.SerializableAttribute()]
   public   class TaskFilterSpecArray : VirtualInfrastructure.ArrayObject {public   TaskFilterSpecArray() : base(){}
      public   TaskFilterSpecArray(int capacity) : base(capacity){}
      public   TaskFilterSpecArray(TaskFilterSpec[] c) : base(c){}
      public static implicit operator TaskFilterSpecArray(TaskFilterSpec[] rhs) {
         return new TaskFilterSpecArray(rhs);
      }
      /// <summary>
      /// Reference cast on GetElement's result: null elements come back as null, and elements of
      /// another type throw InvalidCastException.
      /// </summary>
      public new TaskFilterSpec this[int index]  { get { return (TaskFilterSpec)this.GetElement(index); } }

      public new void Append( TaskFilterSpec item) { base.Append(item); }
      public new void Insert(int index, TaskFilterSpec val) { base.Insert(index, val); }
      public new void Remove( TaskFilterSpec item) { base.Remove(item); }
   }

} 
