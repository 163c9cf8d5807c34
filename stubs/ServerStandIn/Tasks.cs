/*
 * A stand-in for the central management server: tasks and scheduled tasks. The tasks and events of
 * the data file are made in the order of their times (minutes before the stand-in started); each
 * task gets a task event that starts its event chain. It answers a task's info, CancelTask and
 * SetTaskState, the task manager's CreateTask, recentTask (tasks not done or done in the last ten
 * minutes), description (the task types of the data file) and CreateCollectorForTasks (with
 * History.cs), and the scheduled tasks of the data file:
 * the scheduled task manager's scheduledTask, RetrieveEntityScheduledTask and Create (a scheduled
 * task of the spec it is sent) and their info.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Xml;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;
using Vmomi;
using Vmomi.Fault;
using Vmomi.Scheduler;

namespace ServerStandIn
{
   public partial class Server
   {
      private readonly Dictionary<string, TaskInfo> mTasks = new Dictionary<string, TaskInfo>();
      private readonly Dictionary<string, ScheduledTaskInfo> mScheduledTasks = new Dictionary<string, ScheduledTaskInfo>();

      /// <summary>
      /// The scheduled tasks, then the tasks and events of the data file in the order of their times.
      /// </summary>
      private void LoadHistory()
      {
         DateTime started = DateTime.UtcNow;
         foreach (XmlElement e in mState.Data.SelectNodes("scheduledTask"))
         {
            LoadScheduledTask(e, started);
         }
         foreach (XmlElement e in mState.Data.SelectNodes("task|event").OfType<XmlElement>().OrderByDescending(Ago))
         {
            DateTime at = started.AddMinutes(-Ago(e));
            if (e.LocalName == "task")
            {
               LoadTask(e, at);
            }
            else
            {
               LoadEvent(e, at);
            }
         }
      }

      private static double Ago(XmlElement e)
      {
         return double.Parse(e.GetAttribute("ago"), CultureInfo.InvariantCulture);
      }

      private void LoadTask(XmlElement e, DateTime queued)
      {
         TaskInfo info = NewTask(e.GetAttribute("id"), Mo(mState.ById[e.GetAttribute("entity")]), e.GetAttribute("descriptionId"),
            e.GetAttribute("user"), e.GetAttribute("cancelable") == "true", queued);
         string state = e.GetAttribute("state");
         if (state != "queued")
         {
            info.State_ = TaskInfo.State.Running;
            info.StartTime = queued;
         }
         if (e.HasAttribute("progress"))
         {
            info.Progress = int.Parse(e.GetAttribute("progress"));
         }
         if (state == "success" || state == "error")
         {
            DateTime done = queued.AddMinutes(double.Parse(e.GetAttribute("took"), CultureInfo.InvariantCulture));
            MethodFault fault = state == "error"
               ? (MethodFault)Activator.CreateInstance(mInfo.TypeOf(e.GetAttribute("fault")), e.GetAttribute("message"))
               : null;
            Finish(info, state == "error" ? TaskInfo.State.Error : TaskInfo.State.Success, null, fault, done);
         }
      }

      /// <summary>
      /// A queued task of a user on an object, and its task event.
      /// </summary>
      private TaskInfo NewTask(string id, ManagedObject obj, string descriptionId, string userName, bool cancelable, DateTime queued)
      {
         TaskInfo info = new TaskInfo();
         info.Key = id;
         info.Task = (Task)Mo("Task", id);
         info.DescriptionId = descriptionId;
         info.Entity = obj as ManagedEntity;
         XmlElement entity;
         mState.Objects.TryGetValue(obj.WsdlTypeName + ":" + obj.Id, out entity);
         info.EntityName = entity == null ? null : entity.GetAttribute("name");
         info.State_ = TaskInfo.State.Queued;
         info.Cancelable = cancelable;
         info.QueueTime = queued;
         TaskReasonUser reason = new TaskReasonUser();
         reason.UserName = userName;
         info.Reason = reason;
         mTasks[id] = info;

         Vmomi.Event.TaskEvent taskEvent = (Vmomi.Event.TaskEvent)NewEvent("TaskEvent", entity, userName, queued);
         taskEvent.Info = info;
         info.EventChainId = taskEvent.ChainId;
         Post(taskEvent);
         return info;
      }

      private string NewTaskId(string prefix = "task-")
      {
         string id;
         do
         {
            id = prefix + (++mCount);
         }
         while (mTasks.ContainsKey(id) || mScheduledTasks.ContainsKey(id));
         return id;
      }

      /// <summary>
      /// Ends a task in success or error; the change wakes the waiters.
      /// </summary>
      private static void Finish(TaskInfo info, TaskInfo.State state, object result, MethodFault fault, DateTime at)
      {
         info.State_ = state;
         info.Result = result;
         info.Error = fault;
         info.StartTime = info.StartTime ?? at;
         info.CompleteTime = at;
      }

      /// <summary>
      /// A task, done at once, of a session's user for a change made to an entity.
      /// </summary>
      private Task Done(ManagedObject entity, string name, UserSession user)
      {
         TaskInfo info = NewTask(NewTaskId(), entity, entity.WsdlTypeName + "." + name.ToLowerInvariant(), user.UserName, false, DateTime.UtcNow);
         Finish(info, TaskInfo.State.Success, null, null, info.QueueTime);
         Monitor.PulseAll(mState);
         return info.Task;
      }

      private bool TaskCall(string method, ManagedObject target, object[] args, UserSession user, out object result)
      {
         result = null;
         switch (method)
         {
            case "Vmomi.TaskManager.CreateTask":
               ManagedObject obj = (ManagedObject)args[0];
               if (obj is ManagedEntity)
               {
                  Entity(obj);
               }
               result = NewTask(NewTaskId(), obj, (string)args[1], (string)args[2] ?? user.UserName, (bool)args[3], DateTime.UtcNow);
               Monitor.PulseAll(mState);
               return true;
            case "Vmomi.Task.SetState":
               TaskInfo task = Running(target);
               TaskInfo.State state = (TaskInfo.State)args[0];
               if (state == TaskInfo.State.Success || state == TaskInfo.State.Error)
               {
                  Finish(task, state, args[1], (MethodFault)args[2], DateTime.UtcNow);
               }
               else
               {
                  task.State_ = state;
                  task.StartTime = state == TaskInfo.State.Running ? task.StartTime ?? DateTime.UtcNow : task.StartTime;
               }
               Monitor.PulseAll(mState);
               return true;
            case "Vmomi.Task.Cancel":
               TaskInfo cancelled = Running(target);
               if (!cancelled.Cancelable)
               {
                  throw new NotSupported("The task " + target.Id + " cannot be cancelled.");
               }
               cancelled.Cancelled = true;
               // Here a cancel ends the task at once in error with RequestCanceled. On the real
               // server, CancelTask only sets the cancel request, and the task ends when its own
               // work stops.
               Finish(cancelled, TaskInfo.State.Error, null, new RequestCanceled("The task was cancelled by a user."), DateTime.UtcNow);
               Monitor.PulseAll(mState);
               return true;
            case "Vmomi.TaskManager.CreateCollector":
               TaskFilterSpec filter = (TaskFilterSpec)args[0];
               result = NewCollector("TaskHistoryCollector", user, filter,
                  () => mTasks.Values.Where(t => Matches(filter, t)).OrderBy(t => t.QueueTime).Cast<object>().ToList(), typeof(TaskInfoArray));
               return true;
            case "Vmomi.Scheduler.ScheduledTaskManager.RetrieveEntityScheduledTask":
               ManagedObject on = (ManagedObject)args[0];
               result = new ScheduledTaskArray(mScheduledTasks.Values
                  .Where(s => on == null || s.Entity.Id == on.Id && s.Entity.WsdlTypeName == on.WsdlTypeName)
                  .Select(s => s.ScheduledTask).ToArray());
               return true;
            case "Vmomi.Scheduler.ScheduledTaskManager.Create":
               Entity((ManagedObject)args[0]);
               result = NewScheduledTask(NewTaskId("schedule-"), (ManagedEntity)args[0], (ScheduledTaskSpec)args[1], user.UserName, DateTime.UtcNow);
               Monitor.PulseAll(mState);
               return true;
         }
         return false;
      }

      private bool TaskProperty(ManagedObject obj, string path, out object result)
      {
         result = null;
         switch (obj.WsdlTypeName + "/" + path)
         {
            case "Task/info":
               result = TaskOf(obj);
               return true;
            case "TaskManager/recentTask":
               DateTime since = DateTime.UtcNow.AddMinutes(-10);
               result = new TaskArray(mTasks.Values.Where(t => t.CompleteTime == null || t.CompleteTime >= since)
                  .OrderBy(t => t.QueueTime).Select(t => t.Task).ToArray());
               return true;
            case "TaskManager/description":
               TaskDescription description = new TaskDescription();
               description.MethodInfo = new ElementDescriptionArray(mState.Data.SelectNodes("taskType").OfType<XmlElement>()
                  .Select(t => new ElementDescription { Key = t.GetAttribute("key"), Label = t.GetAttribute("label"), Summary = t.GetAttribute("summary") }).ToArray());
               description.State = new ElementDescriptionArray(Enum.GetValues(typeof(TaskInfo.State)).Cast<object>()
                  .Select(v => new ElementDescription { Key = SoapSerializer.EnumWireName(v), Label = v.ToString(), Summary = v.ToString() }).ToArray());
               description.Reason = new TypeDescriptionArray(new[] { typeof(TaskReasonUser), typeof(TaskReasonSystem), typeof(TaskReasonSchedule) }
                  .Select(t => new TypeDescription { Key = t, Label = t.Name, Summary = t.Name }).ToArray());
               result = description;
               return true;
            case "ScheduledTaskManager/scheduledTask":
               result = new ScheduledTaskArray(mScheduledTasks.Values.Select(s => s.ScheduledTask).ToArray());
               return true;
            case "ScheduledTask/info":
               ScheduledTaskInfo scheduled;
               if (!mScheduledTasks.TryGetValue(obj.Id, out scheduled))
               {
                  throw NotFound(obj, "The stand-in has no scheduled task " + obj.Id + ".");
               }
               result = scheduled;
               return true;
         }
         return false;
      }

      private TaskInfo TaskOf(ManagedObject task)
      {
         TaskInfo info;
         if (!mTasks.TryGetValue(task.Id, out info))
         {
            throw NotFound(task, "The stand-in has no task " + task.Id + ".");
         }
         return info;
      }

      /// <summary>
      /// A task that is not done yet.
      /// </summary>
      private TaskInfo Running(ManagedObject task)
      {
         TaskInfo info = TaskOf(task);
         if (info.State_ == TaskInfo.State.Success || info.State_ == TaskInfo.State.Error)
         {
            throw new InvalidState("The task " + task.Id + " is done.");
         }
         return info;
      }

      private bool Matches(TaskFilterSpec filter, TaskInfo task)
      {
         if (filter == null)
         {
            return true;
         }
         // Only the entity, time, user name, state and event chain id of the filter are checked
         // here. The real server also filters by other parts of the spec, such as alarm, scheduled
         // task and tag.
         if (filter.Entity != null && !Within(task.Entity, filter.Entity.Entity, filter.Entity.Recursion.ToString()))
         {
            return false;
         }
         if (filter.Time != null)
         {
            DateTime? at = filter.Time.TimeType == TaskFilterSpec.TimeOption.QueuedTime ? task.QueueTime
               : filter.Time.TimeType == TaskFilterSpec.TimeOption.StartedTime ? task.StartTime : task.CompleteTime;
            if (at == null || at < filter.Time.BeginTime || at > filter.Time.EndTime)
            {
               return false;
            }
         }
         TaskReasonUser reason = task.Reason as TaskReasonUser;
         if (filter.UserName != null && !ByUser(filter.UserName.SystemUser, filter.UserName.UserList, reason == null ? null : reason.UserName))
         {
            return false;
         }
         return (filter.State == null || filter.State.Count == 0 || filter.State.Cast<TaskInfo.State>().Contains(task.State_))
            && (filter.EventChainId == null || filter.EventChainId.Count == 0 || filter.EventChainId.Cast<int>().Contains(task.EventChainId));
      }

      /// <summary>
      /// A filter by user: a user's item passes when no users are named or the user is one of
      /// them; the system's (no user) when the filter asks for the system user.
      /// </summary>
      private static bool ByUser(bool systemUser, StringArray users, string userName)
      {
         if (string.IsNullOrEmpty(userName))
         {
            return systemUser;
         }
         return users == null || users.Count == 0 || users.Cast<string>().Contains(userName);
      }

      /// <summary>
      /// A scheduled task of the data file: on an entity, run once at a time (minutes after the
      /// stand-in started), its action creating a task of a type.
      /// </summary>
      private void LoadScheduledTask(XmlElement e, DateTime started)
      {
         ScheduledTaskSpec spec = new ScheduledTaskSpec();
         spec.Name = e.GetAttribute("name");
         spec.Description = e.GetAttribute("description");
         spec.Enabled = e.GetAttribute("enabled") == "true";
         OnceTaskScheduler scheduler = new OnceTaskScheduler();
         scheduler.RunAt = started.AddMinutes(double.Parse(e.GetAttribute("runIn"), CultureInfo.InvariantCulture));
         spec.Scheduler = scheduler;
         Vmomi.Action.CreateTaskAction action = new Vmomi.Action.CreateTaskAction();
         action.TaskTypeId = e.GetAttribute("taskTypeId");
         action.Cancelable = e.GetAttribute("cancelable") == "true";
         spec.Action = action;
         NewScheduledTask(e.GetAttribute("id"), (ManagedEntity)Mo(mState.ById[e.GetAttribute("entity")]), spec, e.GetAttribute("user"), started);
      }

      /// <summary>
      /// A scheduled task of the spec on an entity, last changed by a user at a time; an enabled
      /// one that runs once next runs at that time.
      /// </summary>
      private ScheduledTask NewScheduledTask(string id, ManagedEntity entity, ScheduledTaskSpec spec, string userName, DateTime at)
      {
         ScheduledTaskInfo info = new ScheduledTaskInfo();
         info.ScheduledTask = (ScheduledTask)Mo("ScheduledTask", id);
         info.Entity = entity;
         info.TaskObject = entity;
         info.Name = spec.Name;
         info.Description = spec.Description;
         info.Enabled = spec.Enabled;
         info.Scheduler = spec.Scheduler;
         info.Action = spec.Action;
         info.Notification = spec.Notification;
         info.LastModifiedTime = at;
         info.LastModifiedUser = userName;
         OnceTaskScheduler once = spec.Scheduler as OnceTaskScheduler;
         // Only a run-once scheduler gets a next run time in this stub, and any other scheduler
         // leaves it null. The real server works out the next run of recurring schedules too.
         info.NextRunTime = info.Enabled && once != null ? once.RunAt : null;
         info.State = TaskInfo.State.Queued;
         mScheduledTasks[id] = info;
         return info.ScheduledTask;
      }
   }
}
