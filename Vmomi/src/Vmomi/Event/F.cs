/*
 * Builds a serializable filter specification out of optional criteria. The criteria are an entity
 * with a recursion option, a begin and end time, a user list with a system-user flag, and further
 * scalar and list fields such as an event chain id, an alarm, a scheduled task, categories, types,
 * tags and event type ids. Each criterion group is its own nested data type with a typed
 * ArrayObject wrapper, and the outer spec holds one instance of each group. Every top-level member
 * is marked Optional and its field starts as null, so a criterion is absent until a caller builds
 * its group with that group's NewInstance and assigns it.
 */
namespace Vmomi.Event {
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
    public class EventFilterSpec : DynamicData {
        /// <summary>
        /// The members have no explicit values, so Self is 0, Children 1 and All 2;
        /// ByEntity.Recursion reads Self until it is set, because its field has no initializer.
        /// </summary>
        public enum RecursionOption {
            Self,
            Children,
            All
        }

        [System.Serializable]
        public class RecursionOptionArray : VirtualInfrastructure.ArrayObject {
            public RecursionOptionArray() {}
            public RecursionOptionArray(int capacity) : base(capacity) {}
            public RecursionOptionArray(EventFilterSpec.RecursionOption[] c) : base(c) {}
            public static implicit operator EventFilterSpec.RecursionOptionArray(EventFilterSpec.RecursionOption[] rhs)
                { return new EventFilterSpec.RecursionOptionArray(rhs); }
            public EventFilterSpec.RecursionOption this[int index]
                { get { return (EventFilterSpec.RecursionOption) this.GetElement(index); } }
    
            /// <summary>
            /// As in the category enum wrapper, the (object) cast routes the call to the base
            /// overload; without it, this method would resolve to itself and recurse without end.
            /// </summary>
            public void Append(EventFilterSpec.RecursionOption item) { this.Append((object) item); }
            public void Insert(int index, EventFilterSpec.RecursionOption val) { this.Insert(index, (object) val); }
            public void Remove(EventFilterSpec.RecursionOption item) { this.Remove((object) item); }
        }

        /// <summary>
        /// Pairs a ManagedEntity with a RecursionOption. Neither member carries Optional, unlike
        /// every member of the outer spec.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
        public class ByEntity : DynamicData {
            public static ByEntity NewInstance()
                { return (ByEntity) VirtualInfrastructure.DataObject.New(typeof(ByEntity)); }

            /// <summary>
            /// Reads null until it is assigned; only Recursion has a usable default.
            /// </summary>
            protected ManagedEntity mEntity;

            [VirtualInfrastructure.FilteredAsAttribute("entity")]
            public ManagedEntity Entity {
                get { return this.mEntity; }
                set { this.mEntity = value; }
            }

            /// <summary>
            /// As a non-nullable enum, it cannot represent "unset" and defaults to Self (0).
            /// </summary>
            protected EventFilterSpec.RecursionOption mRecursion;

            [VirtualInfrastructure.FilteredAsAttribute("recursion")]
            public EventFilterSpec.RecursionOption Recursion {
                get { return this.mRecursion; }
                set { this.mRecursion = value; }
            }
        }

        [System.Serializable]
        public class ByEntityArray : VirtualInfrastructure.ArrayObject {
            public ByEntityArray() {}
            public ByEntityArray(int capacity) : base(capacity) {}
            public ByEntityArray(ByEntity[] c) : base(c) {}
            public static implicit operator ByEntityArray(ByEntity[] rhs)
                { return new ByEntityArray(rhs); }
            /// <summary>
            /// The getter casts each stored element to ByEntity, so a wrong element type throws
            /// InvalidCastException.
            /// </summary>
            public ByEntity this[int index]
                { get { return (ByEntity) this.GetElement(index); } }
    
            public void Append(ByEntity item) { base.Append(item); }
            public void Insert(int index, ByEntity val) { base.Insert(index, val); }
            public void Remove(ByEntity item) { base.Remove(item); }
        }

        /// <summary>
        /// Holds two independent bounds, each a Nullable DateTime that starts at null. Either bound
        /// can be left unset while the other is given, for example BeginTime set and EndTime null.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
        public class ByTime : DynamicData {
            public static ByTime NewInstance()
                { return (ByTime) VirtualInfrastructure.DataObject.New(typeof(ByTime)); }

            /// <summary>
            /// Null rather than a DateTime value marks "not given", so DateTime.MinValue is not
            /// needed as a marker.
            /// </summary>
            protected System.Nullable<System.DateTime> mBeginTime = null;

            [VirtualInfrastructure.Optional]
            [VirtualInfrastructure.FilteredAsAttribute("beginTime")]
            public System.Nullable<System.DateTime> BeginTime {
                get { return this.mBeginTime; }
                set { this.mBeginTime = value; }
            }

            protected System.Nullable<System.DateTime> mEndTime = null;

            [VirtualInfrastructure.Optional]
            [VirtualInfrastructure.FilteredAsAttribute("endTime")]
            public System.Nullable<System.DateTime> EndTime {
                get { return this.mEndTime; }
                set { this.mEndTime = value; }
            }
        }

        [System.Serializable]
        public class ByTimeArray : VirtualInfrastructure.ArrayObject {
            public ByTimeArray() {}
            public ByTimeArray(int capacity) : base(capacity) {}
            public ByTimeArray(ByTime[] c) : base(c) {}
            public static implicit operator ByTimeArray(ByTime[] rhs)
                { return new ByTimeArray(rhs); }
            public ByTime this[int index]
                { get { return (ByTime) this.GetElement(index); } }
    
            public void Append(ByTime item) { base.Append(item); }
            public void Insert(int index, ByTime val) { base.Insert(index, val); }
            public void Remove(ByTime item) { base.Remove(item); }
        }

        /// <summary>
        /// Combines a flag with an optional list of names.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
        public class ByUsername : DynamicData {
            public static ByUsername NewInstance()
                { return (ByUsername) VirtualInfrastructure.DataObject.New(typeof(ByUsername)); }

            /// <summary>
            /// A plain bool that is not Optional, so it reads false unless it is set; it cannot be
            /// left unset the way the Nullable members of the outer spec can.
            /// </summary>
            protected bool mSystemUser;

            [VirtualInfrastructure.FilteredAsAttribute("systemUser")]
            public bool SystemUser {
                get { return this.mSystemUser; }
                set { this.mSystemUser = value; }
            }

            /// <summary>
            /// Optional and null until it is assigned, independent of SystemUser.
            /// </summary>
            protected VirtualInfrastructure.StringArray mUserList;

            [VirtualInfrastructure.Optional]
            [VirtualInfrastructure.FilteredAsAttribute("userList")]
            public VirtualInfrastructure.StringArray UserList {
                get { return this.mUserList; }
                set { this.mUserList = value; }
            }
        }

        [System.Serializable]
        public class ByUsernameArray : VirtualInfrastructure.ArrayObject {
            public ByUsernameArray() {}
            public ByUsernameArray(int capacity) : base(capacity) {}
            public ByUsernameArray(ByUsername[] c) : base(c) {}
            public static implicit operator ByUsernameArray(ByUsername[] rhs)
                { return new ByUsernameArray(rhs); }
            /// <summary>
            /// Casts GetElement's result to ByUsername; any other stored type throws
            /// InvalidCastException.
            /// </summary>
            public ByUsername this[int index]
                { get { return (ByUsername) this.GetElement(index); } }
    
            public void Append(ByUsername item) { base.Append(item); }
            public void Insert(int index, ByUsername val) { base.Insert(index, val); }
            public void Remove(ByUsername item) { base.Remove(item); }
        }

        /// <summary>
        /// Passes typeof(EventFilterSpec) to DataObject.New and casts the result; the nested groups
        /// are created separately through their own NewInstance methods.
        /// </summary>
        public static EventFilterSpec NewInstance()
            { return (EventFilterSpec) VirtualInfrastructure.DataObject.New(typeof(EventFilterSpec)); }

        /// <summary>
        /// Each group field holds at most one group object, so one spec carries a single entity
        /// criterion, a single time range and a single user criterion.
        /// </summary>
        protected EventFilterSpec.ByEntity mEntity;

        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAsAttribute("entity")]
        public EventFilterSpec.ByEntity Entity {
            get { return this.mEntity; }
            set { this.mEntity = value; }
        }

        protected EventFilterSpec.ByTime mTime;

        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAsAttribute("time")]
        public EventFilterSpec.ByTime Time {
            get { return this.mTime; }
            set { this.mTime = value; }
        }

        protected EventFilterSpec.ByUsername mUserName;

        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAsAttribute("userName")]
        public EventFilterSpec.ByUsername UserName {
            get { return this.mUserName; }
            set { this.mUserName = value; }
        }

        /// <summary>
        /// Nullable int keeps "not set" (null) distinct from a chain id of 0.
        /// </summary>
        protected System.Nullable<int> mEventChainId = null;

        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAsAttribute("eventChainId")]
        public System.Nullable<int> EventChainId {
            get { return this.mEventChainId; }
            set { this.mEventChainId = value; }
        }

        /// <summary>
        /// Holds an Alarm reference; it reads null when it is unset.
        /// </summary>
        protected Vmomi.Alarm.Alarm mAlarm;

        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAsAttribute("alarm")]
        public Vmomi.Alarm.Alarm Alarm {
            get { return this.mAlarm; }
            set { this.mAlarm = value; }
        }

        protected Vmomi.Scheduler.ScheduledTask mScheduledTask;

        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAsAttribute("scheduledTask")]
        public Vmomi.Scheduler.ScheduledTask ScheduledTask {
            get { return this.mScheduledTask; }
            set { this.mScheduledTask = value; }
        }

        /// <summary>
        /// Nullable bool has three states: null when unset, or true or false when given, so an
        /// omitted flag is not the same as false.
        /// </summary>
        protected System.Nullable<bool> mDisableFullMessage = null;

        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAsAttribute("disableFullMessage")]
        public System.Nullable<bool> DisableFullMessage {
            get { return this.mDisableFullMessage; }
            set { this.mDisableFullMessage = value; }
        }

        /// <summary>
        /// A StringArray of category names, distinct from EventDescription.Category, which holds
        /// ElementDescription objects; it reads null until it is set.
        /// </summary>
        protected VirtualInfrastructure.StringArray mCategory;

        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAsAttribute("category")]
        public VirtualInfrastructure.StringArray Category {
            get { return this.mCategory; }
            set { this.mCategory = value; }
        }

        /// <summary>
        /// Holds System.Type values through TypeArray rather than type names as strings.
        /// </summary>
        protected VirtualInfrastructure.TypeArray mType;

        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAsAttribute("type")]
        public VirtualInfrastructure.TypeArray Type {
            get { return this.mType; }
            set { this.mType = value; }
        }

        /// <summary>
        /// Tag and EventTypeId below both carry version5 while the class is version1; both are
        /// StringArray and read null until they are set.
        /// </summary>
        protected VirtualInfrastructure.StringArray mTag;

        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.FilteredAsAttribute("tag")]
        public VirtualInfrastructure.StringArray Tag {
            get { return this.mTag; }
            set { this.mTag = value; }
        }

        protected VirtualInfrastructure.StringArray mEventTypeId;

        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.FilteredAsAttribute("eventTypeId")]
        public VirtualInfrastructure.StringArray EventTypeId {
            get { return this.mEventTypeId; }
            set { this.mEventTypeId = value; }
        }
    }

    [System.Serializable]
    public class EventFilterSpecArray : VirtualInfrastructure.ArrayObject {
        public EventFilterSpecArray() {}
        public EventFilterSpecArray(int capacity) : base(capacity) {}
        public EventFilterSpecArray(EventFilterSpec[] c) : base(c) {}
        /// <summary>
        /// Lets a plain EventFilterSpec[] be assigned directly, for example EventFilterSpecArray
        /// specs = new EventFilterSpec[] { spec }.
        /// </summary>
        public static implicit operator EventFilterSpecArray(EventFilterSpec[] rhs)
            { return new EventFilterSpecArray(rhs); }
        /// <summary>
        /// The getter casts the stored object, so an element that is not an EventFilterSpec throws
        /// InvalidCastException.
        /// </summary>
        public EventFilterSpec this[int index]
            { get { return (EventFilterSpec) this.GetElement(index); } }

        public void Append(EventFilterSpec item) { base.Append(item); }
        public void Insert(int index, EventFilterSpec val) { base.Insert(index, val); }
        public void Remove(EventFilterSpec item) { base.Remove(item); }
    }
} // Vmomi.Event
