/*
 * Holds the data that describes one task: its identity, target entity, state, outcome, progress
 * and timing. Each piece is a field behind a plain get/set property tagged with its
 * lower-camel-case wire name. Objects are built through NewInstance, which goes through the
 * DataObject factory rather than new. The nested State enum gives the lifecycle values. StateArray
 * and TaskInfoArray wrap ArrayObject with typed access, and TaskInfoArray is what the history
 * collector methods return. The properties do no validation, so keeping state, error, result and
 * times consistent is up to whoever fills them in.
 */
namespace Vmomi {
    using System;
    using VirtualInfrastructure;
    using VmomiSupport;
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class TaskInfo : DynamicData, Identifiable {
        /// <summary>
        /// Key and DescriptionId start as empty strings rather than null, while most other
        /// reference fields start null.
        /// </summary>
        protected string mKey = "";
        protected Task mTask;
        protected string mDescriptionId = "";
        protected LocalizableMessage mDescription;
        protected MethodName mName;
        protected ManagedEntity mEntity;
        protected string mEntityName;
        protected ManagedEntityArray mLocked;
        /// <summary>
        /// This field is left at the enum default, so a fresh object reports Queued, whose value is
        /// 0.
        /// </summary>
        protected TaskInfo.State mState_;
        /// <summary>
        /// Both flags start false, so a new task is neither cancelled nor cancelable until they are
        /// set.
        /// </summary>
        protected bool mCancelled;
        protected bool mCancelable;
        protected MethodFault mError;
        /// <summary>
        /// The result is typed as object, so it may hold a value of any type and readers must cast
        /// it themselves.
        /// </summary>
        protected object mResult;
        /// <summary>
        /// This starts as an empty Nullable, so HasValue is false until a progress value is
        /// assigned; nothing here limits the range of the number.
        /// </summary>
        protected Nullable<int> mProgress = new Nullable<int>();
        protected TaskReason mReason;
        /// <summary>
        /// The value comes from DateTime.Now when the object is constructed, so an object whose
        /// queue time is never assigned still reports its construction instant, in local time.
        /// </summary>
        protected DateTime mQueueTime = System.DateTime.Now;
        /// <summary>
        /// Start and complete times stay empty until assigned, so a queued task can carry no start
        /// time and a running one no completion time.
        /// </summary>
        protected Nullable<DateTime> mStartTime = new Nullable<DateTime>();
        protected Nullable<DateTime> mCompleteTime = new Nullable<DateTime>();
        /// <summary>
        /// The chain id holds -1 until a real one is assigned.
        /// </summary>
        protected int mEventChainId = -1;
        protected string mChangeTag;
        protected string mParentTaskKey;
        protected string mRootTaskKey;
        /// <summary>
        /// Creates the object through DataObject.New with this exact type and casts the result; a
        /// subclass must call its own factory to get its own type.
        /// </summary>
        public static TaskInfo NewInstance() {
            return ((TaskInfo)(VirtualInfrastructure.DataObject.New(typeof(TaskInfo))));
        }
        [VirtualInfrastructure.FilteredAsAttribute("key")]
        public string Key {
            get {
                return this.mKey;
            }
            set {
                this.mKey = value;
            }
        }
        [VirtualInfrastructure.FilteredAsAttribute("task")]
        public Task Task {
            get {
                return this.mTask;
            }
            set {
                this.mTask = value;
            }
        }
        /// <summary>
        /// Description, ChangeTag, ParentTaskKey and RootTaskKey carry a later VmodlVersion than
        /// the class, and all four are optional.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("description")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.OptionalAttribute]
        public LocalizableMessage Description {
            get {
                return this.mDescription;
            }
            set {
                this.mDescription = value;
            }
        }
        [VirtualInfrastructure.FilteredAsAttribute("name")]
        [VirtualInfrastructure.OptionalAttribute]
        public MethodName Name {
            get {
                return this.mName;
            }
            set {
                this.mName = value;
            }
        }
        [VirtualInfrastructure.FilteredAsAttribute("descriptionId")]
        public string DescriptionId {
            get {
                return this.mDescriptionId;
            }
            set {
                this.mDescriptionId = value;
            }
        }
        [VirtualInfrastructure.FilteredAsAttribute("entity")]
        [VirtualInfrastructure.OptionalAttribute]
        public ManagedEntity Entity {
            get {
                return this.mEntity;
            }
            set {
                this.mEntity = value;
            }
        }
        [VirtualInfrastructure.FilteredAsAttribute("entityName")]
        [VirtualInfrastructure.OptionalAttribute]
        public string EntityName {
            get {
                return this.mEntityName;
            }
            set {
                this.mEntityName = value;
            }
        }
        [VirtualInfrastructure.FilteredAsAttribute("locked")]
        [VirtualInfrastructure.OptionalAttribute]
        public ManagedEntityArray Locked {
            get {
                return this.mLocked;
            }
            set {
                this.mLocked = value;
            }
        }
        [VirtualInfrastructure.FilteredAsAttribute("state")]
        public TaskInfo.State State_ {
            get {
                return this.mState_;
            }
            set {
                this.mState_ = value;
            }
        }
        [VirtualInfrastructure.FilteredAsAttribute("cancelled")]
        public bool Cancelled {
            get {
                return this.mCancelled;
            }
            set {
                this.mCancelled = value;
            }
        }
        [VirtualInfrastructure.FilteredAsAttribute("cancelable")]
        public bool Cancelable {
            get {
                return this.mCancelable;
            }
            set {
                this.mCancelable = value;
            }
        }
        [VirtualInfrastructure.FilteredAsAttribute("error")]
        [VirtualInfrastructure.OptionalAttribute]
        public MethodFault Error {
            get {
                return this.mError;
            }
            set {
                this.mError = value;
            }
        }
        [VirtualInfrastructure.FilteredAsAttribute("result")]
        [VirtualInfrastructure.OptionalAttribute]
        public object Result {
            get {
                return this.mResult;
            }
            set {
                this.mResult = value;
            }
        }
        [VirtualInfrastructure.FilteredAsAttribute("progress")]
        [VirtualInfrastructure.OptionalAttribute]
        public Nullable<int> Progress {
            get {
                return this.mProgress;
            }
            set {
                this.mProgress = value;
            }
        }
        [VirtualInfrastructure.FilteredAsAttribute("reason")]
        public TaskReason Reason {
            get {
                return this.mReason;
            }
            set {
                this.mReason = value;
            }
        }
        [VirtualInfrastructure.FilteredAsAttribute("queueTime")]
        public DateTime QueueTime {
            get {
                return this.mQueueTime;
            }
            set {
                this.mQueueTime = value;
            }
        }
        [VirtualInfrastructure.FilteredAsAttribute("startTime")]
        [VirtualInfrastructure.OptionalAttribute]
        public Nullable<DateTime> StartTime {
            get {
                return this.mStartTime;
            }
            set {
                this.mStartTime = value;
            }
        }
        [VirtualInfrastructure.FilteredAsAttribute("completeTime")]
        [VirtualInfrastructure.OptionalAttribute]
        public Nullable<DateTime> CompleteTime {
            get {
                return this.mCompleteTime;
            }
            set {
                this.mCompleteTime = value;
            }
        }
        [VirtualInfrastructure.FilteredAsAttribute("eventChainId")]
        public int EventChainId {
            get {
                return this.mEventChainId;
            }
            set {
                this.mEventChainId = value;
            }
        }
        [VirtualInfrastructure.FilteredAsAttribute("changeTag")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.OptionalAttribute]
        public string ChangeTag {
            get {
                return this.mChangeTag;
            }
            set {
                this.mChangeTag = value;
            }
        }
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.FilteredAsAttribute("parentTaskKey")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public string ParentTaskKey {
            get {
                return this.mParentTaskKey;
            }
            set {
                this.mParentTaskKey = value;
            }
        }
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.FilteredAsAttribute("rootTaskKey")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public string RootTaskKey {
            get {
                return this.mRootTaskKey;
            }
            set {
                this.mRootTaskKey = value;
            }
        }
        [Serializable]
        public class StateArray : ArrayObject {
            public StateArray() {
            }
            public StateArray(int capacity) : 
                    base(capacity) {
            }
            public StateArray(TaskInfo.State[] c) : 
                    base(c) {
            }
            public static implicit operator StateArray(TaskInfo.State[] rhs) {
                return new StateArray(rhs);
            }
            /// <summary>
            /// Each element is unboxed to State, so a null element makes the unboxing throw
            /// NullReferenceException.
            /// </summary>
            public new TaskInfo.State this[int index] {
                get {
                    return ((TaskInfo.State)(this.GetElement(index)));
                }
            }
            /// <summary>
            /// These members hide the base ones with new rather than override them, so code holding
            /// the array as an ArrayObject calls the base methods and bypasses this type
            /// restriction.
            /// </summary>
            public new void Append(TaskInfo.State item) {
                base.Append(item);
            }
            public new void Insert(int index, TaskInfo.State val) {
                base.Insert(index, val);
            }
            public new void Remove(TaskInfo.State item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// The values 0 to 3 are explicit, and Queued being 0 is what makes it the value of an
        /// unset field.
        /// </summary>
        public enum State {
            Queued=0,
            Running=1,
            Success=2,
            Error=3,
        }
    }
    [Serializable]
    public class TaskInfoArray : ArrayObject {
        public TaskInfoArray() {
        }
        public TaskInfoArray(int capacity) : 
                base(capacity) {
        }
        public TaskInfoArray(TaskInfo[] c) : 
                base(c) {
        }
        /// <summary>
        /// Lets a plain TaskInfo[] be passed wherever a TaskInfoArray is expected, by wrapping it
        /// through the base array constructor.
        /// </summary>
        public static implicit operator TaskInfoArray(TaskInfo[] rhs) {
            return new TaskInfoArray(rhs);
        }
        public new TaskInfo this[int index] {
            get {
                return ((TaskInfo)(this.GetElement(index)));
            }
        }
        public new void Append(TaskInfo item) {
            base.Append(item);
        }
        public new void Insert(int index, TaskInfo val) {
            base.Insert(index, val);
        }
        public new void Remove(TaskInfo item) {
            base.Remove(item);
        }
    }
}
