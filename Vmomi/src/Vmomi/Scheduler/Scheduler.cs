namespace Vmomi.Scheduler {
   using System;
   using System.Xml.Serialization;
   using System.ComponentModel;
   using VirtualInfrastructure;
   using VirtualInfrastructure.Utils;
   
   /// <summary>The <code>ScheduledTaskInfo</code> data object extends the <code>ScheduledTaskSpec</code> data  object
   /// and describes the scheduled task entity.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class ScheduledTaskInfo : ScheduledTaskSpec
   {
      /// <summary>Creates a new instance of  <see cref="Vmomi.Scheduler.ScheduledTaskInfo"/>. DataObjects cannot be
      /// created with constructors, so this is the only way to create new instances of the
      /// ScheduledTaskInfo class.
      /// </summary>
      public new static ScheduledTaskInfo NewInstance()
      {
         // The cast relies on DataObject.New returning exactly ScheduledTaskInfo, which also
         // carries the inherited ScheduledTaskSpec fields.
         return (ScheduledTaskInfo) DataObject.New(typeof(ScheduledTaskInfo));
      }
      
      /// <summary>Gets or sets the "scheduledTask" field on the ScheduledTaskInfo object.
      /// </summary>
      [FilteredAs("scheduledTask")]
      public ScheduledTask ScheduledTask
      {
         get
         {
            // This is not marked optional, yet it starts as null on a new instance.
            return mScheduledTask;
         }
         set
         {
            mScheduledTask = value;
         }
      }

      /// <summary>Gets or sets the "entity" field on the ScheduledTaskInfo object.
      /// </summary>
      [FilteredAs("entity")]
      public ManagedEntity Entity
      {
         get
         {
            // This is not marked optional, yet it starts as null on a new instance.
            return mEntity;
         }
         set
         {
            mEntity = value;
         }
      }

      /// <summary>Gets or sets the "lastModifiedTime" field on the ScheduledTaskInfo object.
      /// </summary>
      [FilteredAs("lastModifiedTime")]
      public DateTime LastModifiedTime
      {
         get
         {
            // Without an explicit set, this returns the local time at which this instance was
            // constructed, not the time the task was last changed.
            return mLastModifiedTime;
         }
         set
         {
            // The DateTime Kind is kept as given, and no conversion to UTC or local time is done.
            mLastModifiedTime = value;
         }
      }

      /// <summary>Gets or sets the "lastModifiedUser" field on the ScheduledTaskInfo object.
      /// </summary>
      [FilteredAs("lastModifiedUser")]
      public String LastModifiedUser
      {
         get
         {
            // An empty string, not null, is returned when the user was never set.
            return mLastModifiedUser;
         }
         set
         {
            mLastModifiedUser = value;
         }
      }

      /// <summary>Gets or sets the "nextRunTime" field on the ScheduledTaskInfo object.
      /// </summary>
      [FilteredAs("nextRunTime")]
      [Optional()]
      public DateTime? NextRunTime
      {
         get
         {
            // Null means no next run is known, which is different from a past or minimum date.
            return mNextRunTime;
         }
         set
         {
            mNextRunTime = value;
         }
      }

      /// <summary>Gets or sets the "prevRunTime" field on the ScheduledTaskInfo object.
      /// </summary>
      [Optional()]
      [FilteredAs("prevRunTime")]
      public DateTime? PrevRunTime
      {
         get
         {
            // Null means the task has not run before, or the time was not supplied.
            return mPrevRunTime;
         }
         set
         {
            mPrevRunTime = value;
         }
      }

      /// <summary>Gets or sets the "state" field on the ScheduledTaskInfo object.
      /// </summary>
      [FilteredAs("state")]
      public TaskInfo.State State
      {
         get
         {
            // Defaults to the enum's zero value when unset.
            return mState;
         }
         set
         {
            mState = value;
         }
      }

      /// <summary>Gets or sets the "error" field on the ScheduledTaskInfo object.
      /// </summary>
      [Optional()]
      [FilteredAs("error")]
      public MethodFault Error
      {
         get
         {
            // Null when no fault is recorded; nothing here keeps this consistent with State.
            return mError;
         }
         set
         {
            mError = value;
         }
      }

      /// <summary>Gets or sets the "result" field on the ScheduledTaskInfo object.
      /// </summary>
      [FilteredAs("result")]
      [Optional()]
      public object Result
      {
         get
         {
            // The result is typed as object, so callers must cast it according to the task that
            // produced it.
            return mResult;
         }
         set
         {
            mResult = value;
         }
      }

      /// <summary>Gets or sets the "progress" field on the ScheduledTaskInfo object.
      /// </summary>
      [FilteredAs("progress")]
      [Optional()]
      public int? Progress
      {
         get
         {
            // Null means progress is not reported; the value is stored without being limited to
            // any range.
            return mProgress;
         }
         set
         {
            mProgress = value;
         }
      }

      /// <summary>Gets or sets the "activeTask" field on the ScheduledTaskInfo object.
      /// </summary>
      [Optional()]
      [FilteredAs("activeTask")]
      public Task ActiveTask
      {
         get
         {
            // Null when no task is running.
            return mActiveTask;
         }
         set
         {
            mActiveTask = value;
         }
      }

      /// <summary>Gets or sets the "taskObject" field on the ScheduledTaskInfo object.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("taskObject")]
      public ManagedObject TaskObject
      {
         get
         {
            // This field has its own version tag and is not marked optional, yet it starts as
            // null.
            return mTaskObject;
         }
         set
         {
            mTaskObject = value;
         }
      }

      protected ScheduledTask mScheduledTask;
      protected ManagedEntity mEntity;
      /// <summary>
      /// The value is taken once, when the field is initialised, and never refreshed.
      /// </summary>
      protected DateTime mLastModifiedTime = DateTime.Now;
      /// <summary>
      /// An empty string keeps this required field from starting as null.
      /// </summary>
      protected String mLastModifiedUser = "";
      protected DateTime? mNextRunTime = null;
      protected DateTime? mPrevRunTime = null;
      protected TaskInfo.State mState;
      protected MethodFault mError;
      protected object mResult;
      /// <summary>
      /// Null rather than 0, so a missing "progress" value is not read as 0% done.
      /// </summary>
      protected int? mProgress = null;
      protected Task mActiveTask;
      protected ManagedObject mTaskObject;
   }

   /// <summary>Wrapper class describing an array of <see cref="Vmomi.Scheduler.ScheduledTaskInfo"/>. 
   /// </summary>
   [Serializable()]
   public class ScheduledTaskInfoArray : ArrayObject
   {
      /// <summary>Creates a new empty instance of <see cref="Vmomi.Scheduler.ScheduledTaskInfoArray"/>. 
      /// </summary>
      public ScheduledTaskInfoArray()
      {
      }

      /// <summary>Creates a new instance of <see cref="Vmomi.Scheduler.ScheduledTaskInfoArray"/> with the 
      /// specified capacity.
      /// </summary>
      /// <param name="capacity">Capacity for the new instance</param>
      public ScheduledTaskInfoArray(int capacity) : base(capacity)
      {
      }

      /// <summary>Creates a new instance of <see cref="Vmomi.Scheduler.ScheduledTaskInfoArray"/> containing
      /// the specified array of <see cref="Vmomi.Scheduler.ScheduledTaskInfo"/>. 
      /// </summary>
      /// <param name="c">Array to initialize new object from.</param>
      public ScheduledTaskInfoArray(ScheduledTaskInfo[] c) : base(c)
      {
      }

      /// <summary>Returns the specified element of this ScheduledTaskInfoArray instance as an 
      /// <see cref="Vmomi.Scheduler.ScheduledTaskInfo"/>.
      /// </summary>
      public ScheduledTaskInfo this[int index] 
      { 
         get 
         {
            // The cast throws InvalidCastException if an element stored through the base members
            // is not a ScheduledTaskInfo.
            return (ScheduledTaskInfo) GetElement(index);
         }
      }

      /// <summary>Implicit conversion from an array of <see cref="Vmomi.Scheduler.ScheduledTaskInfo"/> 
      /// to an <see cref="Vmomi.Scheduler.ScheduledTaskInfoArray"/>.
      /// </summary>
      /// <param name="rhs">Array to initialize new object from.</param>
      public static implicit operator ScheduledTaskInfoArray(ScheduledTaskInfo[] rhs)
      {
         // The conversion builds a new wrapper on each call.
         return new ScheduledTaskInfoArray(rhs);
      }

      /// <summary>Appends the specified <see cref="Vmomi.Scheduler.ScheduledTaskInfo"/> to this
      /// ScheduledTaskInfoArray instance.
      /// </summary>
      public new void Append(ScheduledTaskInfo item)
      {
         // This hides the base Append only at compile time; the untyped base method stays
         // reachable.
         base.Append(item);
      }

      /// <summary>Inserts the specified <see cref="Vmomi.Scheduler.ScheduledTaskInfo"/> into this
      /// ScheduledTaskInfoArray instance.
      /// </summary>
      public new void Insert(int index, ScheduledTaskInfo val)
      {
         // The index goes to the base Insert unchanged, so its range rules apply here as well.
         base.Insert(index, val);
      }

      /// <summary>Removes the specified <see cref="Vmomi.Scheduler.ScheduledTaskInfo"/> from this
      /// ScheduledTaskInfoArray instance.
      /// </summary>
      public new void Remove(ScheduledTaskInfo item)
      {
         // Removal goes through the base class, so how items are matched is decided there.
         base.Remove(item);
      }
   }

}
