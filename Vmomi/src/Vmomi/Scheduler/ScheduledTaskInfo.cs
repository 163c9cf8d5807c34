/*
 * Defines a serializable data object that adds the run-time status of a scheduled task to a
 * ScheduledTaskSpec: the task and target references, who changed it last and when, run times,
 * state, outcome and progress. Instances come from NewInstance, which passes the type to
 * DataObject.New and downcasts the result. Each property is a plain get/set over a protected
 * field, so subclasses can read or preset the backing values directly.
 */
namespace Vmomi.Scheduler
{
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class ScheduledTaskInfo: ScheduledTaskSpec
   {
      /// <summary>
      /// Passes the type to DataObject.New and downcasts the result. The cast throws
      /// InvalidCastException if the returned object is not a ScheduledTaskInfo, so the typeof
      /// argument and the cast must name the same type.
      /// </summary>
      public static ScheduledTaskInfo NewInstance()
      {
         return (ScheduledTaskInfo)VirtualInfrastructure.DataObject.New(typeof(ScheduledTaskInfo));
      }
      
      [VirtualInfrastructure.FilteredAs("scheduledTask")]
      public ScheduledTask ScheduledTask
      {
         get { return(mScheduledTask); }
         set { mScheduledTask = value; }
      }
      protected ScheduledTask mScheduledTask;
      
      [VirtualInfrastructure.FilteredAs("entity")]
      public ManagedEntity Entity
      {
         get { return(mEntity); }
         set { mEntity = value; }
      }
      protected ManagedEntity mEntity;
      
      [VirtualInfrastructure.FilteredAs("lastModifiedTime")]
      public System.DateTime LastModifiedTime
      {
         get { return(mLastModifiedTime); }
         set { mLastModifiedTime = value; }
      }
      /// <summary>
      /// The initializer runs for each instance, so a fresh object holds the local clock reading at
      /// construction time. A value read back before anything assigns it is that time, not an empty
      /// DateTime.
      /// </summary>
      protected System.DateTime mLastModifiedTime = System.DateTime.Now;
      
      [VirtualInfrastructure.FilteredAs("lastModifiedUser")]
      public string LastModifiedUser
      {
         get { return(mLastModifiedUser); }
         set { mLastModifiedUser = value; }
      }
      /// <summary>
      /// Starts as an empty string, so a fresh instance yields "" rather than null until it is
      /// assigned.
      /// </summary>
      protected string mLastModifiedUser = "";
      
      [VirtualInfrastructure.FilteredAs("nextRunTime")]
      [VirtualInfrastructure.Optional]
      public System.Nullable<System.DateTime> NextRunTime
      {
         get { return(mNextRunTime); }
         set { mNextRunTime = value; }
      }
      /// <summary>
      /// Both run times are nullable, so an unset run time reads as null rather than
      /// DateTime.MinValue.
      /// </summary>
      protected System.Nullable<System.DateTime> mNextRunTime = null;
      
      [VirtualInfrastructure.FilteredAs("prevRunTime")]
      [VirtualInfrastructure.Optional]
      public System.Nullable<System.DateTime> PrevRunTime
      {
         get { return(mPrevRunTime); }
         set { mPrevRunTime = value; }
      }
      protected System.Nullable<System.DateTime> mPrevRunTime = null;
      
      [VirtualInfrastructure.FilteredAs("state")]
      public global::Vmomi.TaskInfo.State State
      {
         get { return(mState); }
         set { mState = value; }
      }
      /// <summary>
      /// Has no initializer, so State holds the enum's zero value until it is assigned.
      /// </summary>
      protected global::Vmomi.TaskInfo.State mState;
      
      [VirtualInfrastructure.FilteredAs("error")]
      [VirtualInfrastructure.Optional]
      public VirtualInfrastructure.MethodFault Error
      {
         get { return(mError); }
         set { mError = value; }
      }
      protected VirtualInfrastructure.MethodFault mError;
      
      [VirtualInfrastructure.FilteredAs("result")]
      [VirtualInfrastructure.Optional]
      public object Result
      {
         get { return(mResult); }
         set { mResult = value; }
      }
      protected object mResult;
      
      [VirtualInfrastructure.FilteredAs("progress")]
      [VirtualInfrastructure.Optional]
      public System.Nullable<int> Progress
      {
         get { return(mProgress); }
         set { mProgress = value; }
      }
      /// <summary>
      /// Nullable, so a missing progress value can be told apart from a progress of 0.
      /// </summary>
      protected System.Nullable<int> mProgress = null;
      
      [VirtualInfrastructure.FilteredAs("activeTask")]
      [VirtualInfrastructure.Optional]
      public Task ActiveTask
      {
         get { return(mActiveTask); }
         set { mActiveTask = value; }
      }
      protected Task mActiveTask;
      
      /// <summary>
      /// Carries its own VmodlVersion tag, vim.version.version5, which differs from the class-level
      /// vim.version.version1.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("taskObject")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      public VirtualInfrastructure.ManagedObject TaskObject
      {
         get { return(mTaskObject); }
         set { mTaskObject = value; }
      }
      protected VirtualInfrastructure.ManagedObject mTaskObject;
   }
}
