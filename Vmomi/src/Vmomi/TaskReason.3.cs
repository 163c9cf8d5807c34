/*
 * Defines the cause for which a task was started. TaskReason is an empty base class;
 * TaskReasonSystem, TaskReasonUser, TaskReasonAlarm and TaskReasonSchedule extend it. The last
 * three carry, in turn, the user name, the alarm and its entity, or the scheduled task behind the
 * start. TaskInfo.Reason holds a value from this hierarchy, so readers tell the causes apart by
 * runtime type. Each class is created through a static NewInstance that asks the DataObject
 * factory for its own type, and each has a parallel typed array wrapper over ArrayObject.
 */
namespace Vmomi {
    using System;
    using VirtualInfrastructure;
    using VmomiSupport;
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class TaskReason : DynamicData {
        /// <summary>
        /// Yields a plain TaskReason with no cause data; a subclass's NewInstance is needed to get
        /// a specific reason.
        /// </summary>
        public static TaskReason NewInstance() {
            return ((TaskReason)(VirtualInfrastructure.DataObject.New(typeof(TaskReason))));
        }
    }
    [Serializable]
    public class TaskReasonArray : ArrayObject {
        public TaskReasonArray() {
        }
        public TaskReasonArray(int capacity) : 
                base(capacity) {
        }
        public TaskReasonArray(TaskReason[] c) : 
                base(c) {
        }
        public static implicit operator TaskReasonArray(TaskReason[] rhs) {
            return new TaskReasonArray(rhs);
        }
        /// <summary>
        /// An element of any subclass passes this cast, so a TaskReasonArray can mix system, user,
        /// alarm and schedule reasons.
        /// </summary>
        public new TaskReason this[int index] {
            get {
                return ((TaskReason)(this.GetElement(index)));
            }
        }
        public new void Append(TaskReason item) {
            base.Append(item);
        }
        public new void Insert(int index, TaskReason val) {
            base.Insert(index, val);
        }
        public new void Remove(TaskReason item) {
            base.Remove(item);
        }
    }
    /// <summary>
    /// Adds no fields: the runtime type alone records that the system started the task.
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class TaskReasonSystem : TaskReason {
        /// <summary>
        /// static new hides the base factory, so TaskReasonSystem.NewInstance() returns this
        /// subtype, while TaskReason.NewInstance() still builds the base type.
        /// </summary>
        public static new TaskReasonSystem NewInstance() {
            return ((TaskReasonSystem)(VirtualInfrastructure.DataObject.New(typeof(TaskReasonSystem))));
        }
    }
    /// <summary>
    /// The subtype array classes do not derive from TaskReasonArray, so a TaskReasonSystemArray
    /// cannot be passed where a TaskReasonArray is expected.
    /// </summary>
    [Serializable]
    public class TaskReasonSystemArray : ArrayObject {
        public TaskReasonSystemArray() {
        }
        public TaskReasonSystemArray(int capacity) : 
                base(capacity) {
        }
        public TaskReasonSystemArray(TaskReasonSystem[] c) : 
                base(c) {
        }
        public static implicit operator TaskReasonSystemArray(TaskReasonSystem[] rhs) {
            return new TaskReasonSystemArray(rhs);
        }
        public new TaskReasonSystem this[int index] {
            get {
                return ((TaskReasonSystem)(this.GetElement(index)));
            }
        }
        public new void Append(TaskReasonSystem item) {
            base.Append(item);
        }
        public new void Insert(int index, TaskReasonSystem val) {
            base.Insert(index, val);
        }
        public new void Remove(TaskReasonSystem item) {
            base.Remove(item);
        }
    }
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class TaskReasonUser : TaskReason {
        /// <summary>
        /// The user name starts as an empty string, not null, so a new user reason has a blank name
        /// until one is set.
        /// </summary>
        protected string mUserName = "";
        public static new TaskReasonUser NewInstance() {
            return ((TaskReasonUser)(VirtualInfrastructure.DataObject.New(typeof(TaskReasonUser))));
        }
        [VirtualInfrastructure.FilteredAsAttribute("userName")]
        public string UserName {
            get {
                return this.mUserName;
            }
            set {
                this.mUserName = value;
            }
        }
    }
    [Serializable]
    public class TaskReasonUserArray : ArrayObject {
        public TaskReasonUserArray() {
        }
        public TaskReasonUserArray(int capacity) : 
                base(capacity) {
        }
        public TaskReasonUserArray(TaskReasonUser[] c) : 
                base(c) {
        }
        public static implicit operator TaskReasonUserArray(TaskReasonUser[] rhs) {
            return new TaskReasonUserArray(rhs);
        }
        public new TaskReasonUser this[int index] {
            get {
                return ((TaskReasonUser)(this.GetElement(index)));
            }
        }
        public new void Append(TaskReasonUser item) {
            base.Append(item);
        }
        public new void Insert(int index, TaskReasonUser val) {
            base.Insert(index, val);
        }
        public new void Remove(TaskReasonUser item) {
            base.Remove(item);
        }
    }
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class TaskReasonAlarm : TaskReason {
        /// <summary>
        /// AlarmName and EntityName default to empty strings while the Alarm and Entity references
        /// start null; nothing here keeps each name in step with its reference.
        /// </summary>
        protected string mAlarmName = "";
        /// <summary>
        /// The type is written in full because, inside namespace Vmomi, the bare name Alarm refers
        /// to the Vmomi.Alarm namespace.
        /// </summary>
        protected Vmomi.Alarm.Alarm mAlarm;
        protected string mEntityName = "";
        protected ManagedEntity mEntity;
        public static new TaskReasonAlarm NewInstance() {
            return ((TaskReasonAlarm)(VirtualInfrastructure.DataObject.New(typeof(TaskReasonAlarm))));
        }
        [VirtualInfrastructure.FilteredAsAttribute("alarmName")]
        public string AlarmName {
            get {
                return this.mAlarmName;
            }
            set {
                this.mAlarmName = value;
            }
        }
        [VirtualInfrastructure.FilteredAsAttribute("alarm")]
        public Vmomi.Alarm.Alarm Alarm {
            get {
                return this.mAlarm;
            }
            set {
                this.mAlarm = value;
            }
        }
        [VirtualInfrastructure.FilteredAsAttribute("entityName")]
        public string EntityName {
            get {
                return this.mEntityName;
            }
            set {
                this.mEntityName = value;
            }
        }
        [VirtualInfrastructure.FilteredAsAttribute("entity")]
        public ManagedEntity Entity {
            get {
                return this.mEntity;
            }
            set {
                this.mEntity = value;
            }
        }
    }
    [Serializable]
    public class TaskReasonAlarmArray : ArrayObject {
        public TaskReasonAlarmArray() {
        }
        public TaskReasonAlarmArray(int capacity) : 
                base(capacity) {
        }
        public TaskReasonAlarmArray(TaskReasonAlarm[] c) : 
                base(c) {
        }
        public static implicit operator TaskReasonAlarmArray(TaskReasonAlarm[] rhs) {
            return new TaskReasonAlarmArray(rhs);
        }
        public new TaskReasonAlarm this[int index] {
            get {
                return ((TaskReasonAlarm)(this.GetElement(index)));
            }
        }
        public new void Append(TaskReasonAlarm item) {
            base.Append(item);
        }
        public new void Insert(int index, TaskReasonAlarm val) {
            base.Insert(index, val);
        }
        public new void Remove(TaskReasonAlarm item) {
            base.Remove(item);
        }
    }
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class TaskReasonSchedule : TaskReason {
        /// <summary>
        /// Name starts empty and ScheduledTask starts null; like the alarm reason's fields, the
        /// display name and the reference are set independently.
        /// </summary>
        protected string mName = "";
        protected Vmomi.Scheduler.ScheduledTask mScheduledTask;
        public static new TaskReasonSchedule NewInstance() {
            return ((TaskReasonSchedule)(VirtualInfrastructure.DataObject.New(typeof(TaskReasonSchedule))));
        }
        [VirtualInfrastructure.FilteredAsAttribute("name")]
        public string Name {
            get {
                return this.mName;
            }
            set {
                this.mName = value;
            }
        }
        [VirtualInfrastructure.FilteredAsAttribute("scheduledTask")]
        public Vmomi.Scheduler.ScheduledTask ScheduledTask {
            get {
                return this.mScheduledTask;
            }
            set {
                this.mScheduledTask = value;
            }
        }
    }
    [Serializable]
    public class TaskReasonScheduleArray : ArrayObject {
        public TaskReasonScheduleArray() {
        }
        public TaskReasonScheduleArray(int capacity) : 
                base(capacity) {
        }
        public TaskReasonScheduleArray(TaskReasonSchedule[] c) : 
                base(c) {
        }
        public static implicit operator TaskReasonScheduleArray(TaskReasonSchedule[] rhs) {
            return new TaskReasonScheduleArray(rhs);
        }
        /// <summary>
        /// This read-only typed indexer throws InvalidCastException for an element that is not a
        /// TaskReasonSchedule.
        /// </summary>
        public new TaskReasonSchedule this[int index] {
            get {
                return ((TaskReasonSchedule)(this.GetElement(index)));
            }
        }
        public new void Append(TaskReasonSchedule item) {
            base.Append(item);
        }
        public new void Insert(int index, TaskReasonSchedule val) {
            base.Insert(index, val);
        }
        public new void Remove(TaskReasonSchedule item) {
            base.Remove(item);
        }
    }
}
