namespace Vmomi.Scheduler
{
	//-- This file was GENERATED. Please do not edit.8<--
	using System;
	using VirtualInfrastructure;
	using System.ComponentModel;
	using VmomiSupport;
	using Vmomi.Scheduler;



	/// <summary>
	/// Specifies the scheduled time of an action.
	/// </summary>
	[System.SerializableAttribute()]
	[VmodlVersion("vim.version.version1")]
	public class TaskScheduler : DynamicData
	{
		#region factory method
		public static TaskScheduler NewInstance()
		{
			return (TaskScheduler) DataObject.New(typeof(TaskScheduler));
		}
		#endregion

		#region accessor methods
		/// <summary>
		/// MaxValue is 928143074399L
		/// </summary>
		/// <value>
		/// The time that the action activates.
		/// </value>
		[FilteredAs("activeTime")]
		[Optional]
		public System.DateTime? ActiveTime
		{
			get { return mActiveTime; }
			set { mActiveTime = value; }
		}
		protected System.DateTime? mActiveTime = null;

		/// <summary>
		/// MaxValue is 928143074399L
		/// </summary>
		/// <value>
		/// Sets an expiration time for the action.        
		/// </value>
		[FilteredAs("expireTime")]
		[Optional]
		public System.DateTime? ExpireTime
		{
			get { return mExpireTime; }
			set { mExpireTime = value; }
		}
		protected System.DateTime? mExpireTime = null;


		#endregion
	}

	[System.SerializableAttribute()]
	public class TaskSchedulerArray : ArrayObject
	{
		#region constructors

		public TaskSchedulerArray()
		{
		}

		public TaskSchedulerArray(int capacity)
			: base(capacity)
		{
		}

		public TaskSchedulerArray(TaskScheduler[] c)
			: base(c)
		{

		}

		#endregion
		public static implicit operator TaskSchedulerArray(TaskScheduler[] rhs)
		{
			return new TaskSchedulerArray(rhs);
		}
		public new TaskScheduler this[int index]
		{
			get { return (TaskScheduler)GetElement(index); }
		}
		public void Append(TaskScheduler item)
		{
			base.Append(item);
		}

		public new void Insert(int index, TaskScheduler val)
		{
			base.Insert(index, val);
		}

		public void Remove(TaskScheduler item)
		{
			base.Remove(item);
		}
	}

	/// <summary>
	/// The scheduler that runs after the server starts.
	/// It runs only once every time the server starts.
	/// </summary>
	[System.SerializableAttribute()]
	[VmodlVersion("vim.version.version1")]
	public class AfterStartupTaskScheduler : TaskScheduler
	{
		#region factory method
		public new static AfterStartupTaskScheduler NewInstance()
		{
			return (AfterStartupTaskScheduler) DataObject.New(typeof(AfterStartupTaskScheduler));
		}
		#endregion

		#region accessor methods
		/// <summary>
		/// The number of minutes after the server starts and before 
		/// the action is run. If not specified, the system default is used.
		/// The default is 5 minutes.
		/// MinValue is 0.
		/// MaxValue is 60.
		/// </summary>
		/// <value>
		/// Number of minutes after startup. 
		/// </value>
		[FilteredAs("minute")]
		public int Minute
		{
			get { return mMinute; }
			set { mMinute = value; }
		}
		protected int mMinute = -1;


		#endregion
	}

	[System.SerializableAttribute()]
	public class AfterStartupTaskSchedulerArray : ArrayObject
	{
		#region constructors

		public AfterStartupTaskSchedulerArray()
		{
		}

		public AfterStartupTaskSchedulerArray(int capacity)
			: base(capacity)
		{
		}

		public AfterStartupTaskSchedulerArray(AfterStartupTaskScheduler[] c)
			: base(c)
		{

		}

		#endregion
		public static implicit operator AfterStartupTaskSchedulerArray(AfterStartupTaskScheduler[] rhs)
		{
			return new AfterStartupTaskSchedulerArray(rhs);
		}
		public new AfterStartupTaskScheduler this[int index]
		{
			get { return (AfterStartupTaskScheduler)GetElement(index); }
		}
		public void Append(AfterStartupTaskScheduler item)
		{
			base.Append(item);
		}

		public new void Insert(int index, AfterStartupTaskScheduler val)
		{
			base.Insert(index, val);
		}

		public void Remove(AfterStartupTaskScheduler item)
		{
			base.Remove(item);
		}
	}

	/// <summary>
	/// Scheduler that runs the task only once.
	/// </summary>
	[System.SerializableAttribute()]
	[VmodlVersion("vim.version.version1")]
	public class OnceTaskScheduler : TaskScheduler
	{
		#region factory method
		public new static OnceTaskScheduler NewInstance()
		{
			return (OnceTaskScheduler) DataObject.New(typeof(OnceTaskScheduler));
		}
		#endregion

		#region accessor methods
		/// <summary>
		/// MaxValue is 928143074399L
		/// </summary>
		/// <value>
		/// The time at which the action runs.
		/// </value>
		[Optional]
		[FilteredAs("runAt")]
		public System.DateTime? RunAt
		{
			get { return mRunAt; }
			set { mRunAt = value; }
		}
		protected System.DateTime? mRunAt = null;


		#endregion
	}

	[System.SerializableAttribute()]
	public class OnceTaskSchedulerArray : ArrayObject
	{
		#region constructors

		public OnceTaskSchedulerArray()
		{
		}

		public OnceTaskSchedulerArray(int capacity)
			: base(capacity)
		{
		}

		public OnceTaskSchedulerArray(OnceTaskScheduler[] c)
			: base(c)
		{

		}

		#endregion
		public static implicit operator OnceTaskSchedulerArray(OnceTaskScheduler[] rhs)
		{
			return new OnceTaskSchedulerArray(rhs);
		}
		public new OnceTaskScheduler this[int index]
		{
			get { return (OnceTaskScheduler)GetElement(index); }
		}
		public void Append(OnceTaskScheduler item)
		{
			base.Append(item);
		}

		public new void Insert(int index, OnceTaskScheduler val)
		{
			base.Insert(index, val);
		}

		public void Remove(OnceTaskScheduler item)
		{
			base.Remove(item);
		}
	}

	/// <summary>
	/// This scheduler runs a task repeatedly at a specified interval.
	/// </summary>
	[System.SerializableAttribute()]
	[VmodlVersion("vim.version.version1")]
	public class RecurrentTaskScheduler : TaskScheduler
	{
		#region factory method
		public new static RecurrentTaskScheduler NewInstance()
		{
			return (RecurrentTaskScheduler) DataObject.New(typeof(RecurrentTaskScheduler));
		}
		#endregion

		#region accessor methods
		/// <summary>
		/// MinValue is 1.
		/// MaxValue is 2147483647.
		/// </summary>
		/// <value>
		/// Number of seconds between runs.
		/// </value>
		[FilteredAs("interval")]
		public int Interval
		{
			get { return mInterval; }
			set { mInterval = value; }
		}
		protected int mInterval = -1;


		#endregion
	}

	[System.SerializableAttribute()]
	public class RecurrentTaskSchedulerArray : ArrayObject
	{
		#region constructors

		public RecurrentTaskSchedulerArray()
		{
		}

		public RecurrentTaskSchedulerArray(int capacity)
			: base(capacity)
		{
		}

		public RecurrentTaskSchedulerArray(RecurrentTaskScheduler[] c)
			: base(c)
		{

		}

		#endregion
		public static implicit operator RecurrentTaskSchedulerArray(RecurrentTaskScheduler[] rhs)
		{
			return new RecurrentTaskSchedulerArray(rhs);
		}
		public new RecurrentTaskScheduler this[int index]
		{
			get { return (RecurrentTaskScheduler)GetElement(index); }
		}
		public void Append(RecurrentTaskScheduler item)
		{
			base.Append(item);
		}

		public new void Insert(int index, RecurrentTaskScheduler val)
		{
			base.Insert(index, val);
		}

		public void Remove(RecurrentTaskScheduler item)
		{
			base.Remove(item);
		}
	}

	/// <summary>
	/// Specifies an hourly task.
	/// </summary>
	[System.SerializableAttribute()]
	[VmodlVersion("vim.version.version1")]
	public class HourlyTaskScheduler : RecurrentTaskScheduler
	{
		#region factory method
		public new static HourlyTaskScheduler NewInstance()
		{
			return (HourlyTaskScheduler) DataObject.New(typeof(HourlyTaskScheduler));
		}
		#endregion

		#region accessor methods
		/// <summary>
		/// If not specified, the system default is used. The default is 0 minutes.
		/// MinValue is 0.
		/// MaxValue is 59.
		/// </summary>
		/// <value>
		/// Field for minute setting.
		/// </value>
		[FilteredAs("minute")]
		public int Minute
		{
			get { return mMinute; }
			set { mMinute = value; }
		}
		protected int mMinute = -1;


		#endregion
	}

	[System.SerializableAttribute()]
	public class HourlyTaskSchedulerArray : ArrayObject
	{
		#region constructors

		public HourlyTaskSchedulerArray()
		{
		}

		public HourlyTaskSchedulerArray(int capacity)
			: base(capacity)
		{
		}

		public HourlyTaskSchedulerArray(HourlyTaskScheduler[] c)
			: base(c)
		{

		}

		#endregion
		public static implicit operator HourlyTaskSchedulerArray(HourlyTaskScheduler[] rhs)
		{
			return new HourlyTaskSchedulerArray(rhs);
		}
		public new HourlyTaskScheduler this[int index]
		{
			get { return (HourlyTaskScheduler)GetElement(index); }
		}
		public void Append(HourlyTaskScheduler item)
		{
			base.Append(item);
		}

		public new void Insert(int index, HourlyTaskScheduler val)
		{
			base.Insert(index, val);
		}

		public void Remove(HourlyTaskScheduler item)
		{
			base.Remove(item);
		}
	}

	/// <summary>
	/// Specifies a daily task.
	/// </summary>
	[System.SerializableAttribute()]
	[VmodlVersion("vim.version.version1")]
	public class DailyTaskScheduler : HourlyTaskScheduler
	{
		#region factory method
		public new static DailyTaskScheduler NewInstance()
		{
			return (DailyTaskScheduler) DataObject.New(typeof(DailyTaskScheduler));
		}
		#endregion

		#region accessor methods
		/// <summary>
		/// If not specified, the system default is used. The default is 12 midnight.
		/// MinValue is 0.
		/// MaxValue is 23.
		/// </summary>
		/// <value>
		/// Hour to perform this action.
		/// </value>
		[FilteredAs("hour")]
		public int Hour
		{
			get { return mHour; }
			set { mHour = value; }
		}
		protected int mHour = -1;


		#endregion
	}

	[System.SerializableAttribute()]
	public class DailyTaskSchedulerArray : ArrayObject
	{
		#region constructors

		public DailyTaskSchedulerArray()
		{
		}

		public DailyTaskSchedulerArray(int capacity)
			: base(capacity)
		{
		}

		public DailyTaskSchedulerArray(DailyTaskScheduler[] c)
			: base(c)
		{

		}

		#endregion
		public static implicit operator DailyTaskSchedulerArray(DailyTaskScheduler[] rhs)
		{
			return new DailyTaskSchedulerArray(rhs);
		}
		public new DailyTaskScheduler this[int index]
		{
			get { return (DailyTaskScheduler)GetElement(index); }
		}
		public void Append(DailyTaskScheduler item)
		{
			base.Append(item);
		}

		public new void Insert(int index, DailyTaskScheduler val)
		{
			base.Insert(index, val);
		}

		public void Remove(DailyTaskScheduler item)
		{
			base.Remove(item);
		}
	}

	/// <summary>
	/// Action runs each week at a specified time according to a 
	/// list days on which to perform the 
	/// action.
	/// </summary>
	[System.SerializableAttribute()]
	[VmodlVersion("vim.version.version1")]
	public class WeeklyTaskScheduler : DailyTaskScheduler
	{
		#region factory method
		public new static WeeklyTaskScheduler NewInstance()
		{
			return (WeeklyTaskScheduler) DataObject.New(typeof(WeeklyTaskScheduler));
		}
		#endregion

		#region accessor methods
		/// <summary>
		/// If false, the action does not run on Sunday.
		/// </summary>
		/// <value>
		/// The action runs on Sunday.
		/// </value>
		[FilteredAs("sunday")]
		public bool Sunday
		{
			get { return mSunday; }
			set { mSunday = value; }
		}


		protected bool mSunday;

		/// <summary>
		/// If false, the action does not run on Monday. 
		/// </summary>
		/// <value>
		/// The action runs on Monday.
		/// </value>
		[FilteredAs("monday")]
		public bool Monday
		{
			get { return mMonday; }
			set { mMonday = value; }
		}


		protected bool mMonday;

		/// <summary>
		/// If false, the action does not run on Tuesday. 
		/// </summary>
		/// <value>
		/// The action runs on Tuesday.
		/// </value>
		[FilteredAs("tuesday")]
		public bool Tuesday
		{
			get { return mTuesday; }
			set { mTuesday = value; }
		}


		protected bool mTuesday;

		/// <summary>
		/// If false, the action does not run on Wednesday. 
		/// </summary>
		/// <value>
		/// The action runs on Wednesday.
		/// </value>
		[FilteredAs("wednesday")]
		public bool Wednesday
		{
			get { return mWednesday; }
			set { mWednesday = value; }
		}


		protected bool mWednesday;

		/// <summary>
		/// If false, the action does not run on Thursday. 
		/// </summary>
		/// <value>
		/// The action runs on Thursday.
		/// </value>
		[FilteredAs("thursday")]
		public bool Thursday
		{
			get { return mThursday; }
			set { mThursday = value; }
		}


		protected bool mThursday;

		/// <summary>
		/// If false, the action does not run on Friday. 
		/// </summary>
		/// <value>
		/// The action runs on Friday.
		/// </value>
		[FilteredAs("friday")]
		public bool Friday
		{
			get { return mFriday; }
			set { mFriday = value; }
		}


		protected bool mFriday;

		/// <summary>
		/// If false, the action does not run on Saturday. 
		/// </summary>
		/// <value>
		/// The action runs on Saturday.
		/// </value>
		[FilteredAs("saturday")]
		public bool Saturday
		{
			get { return mSaturday; }
			set { mSaturday = value; }
		}


		protected bool mSaturday;


		#endregion
	}

	[System.SerializableAttribute()]
	public class WeeklyTaskSchedulerArray : ArrayObject
	{
		#region constructors

		public WeeklyTaskSchedulerArray()
		{
		}

		public WeeklyTaskSchedulerArray(int capacity)
			: base(capacity)
		{
		}

		public WeeklyTaskSchedulerArray(WeeklyTaskScheduler[] c)
			: base(c)
		{

		}

		#endregion
		public static implicit operator WeeklyTaskSchedulerArray(WeeklyTaskScheduler[] rhs)
		{
			return new WeeklyTaskSchedulerArray(rhs);
		}
		public new WeeklyTaskScheduler this[int index]
		{
			get { return (WeeklyTaskScheduler)GetElement(index); }
		}
		public void Append(WeeklyTaskScheduler item)
		{
			base.Append(item);
		}

		public new void Insert(int index, WeeklyTaskScheduler val)
		{
			base.Insert(index, val);
		}

		public void Remove(WeeklyTaskScheduler item)
		{
			base.Remove(item);
		}
	}

	/// <summary>
	/// Specifies a monthly task.
	/// </summary>
	[System.SerializableAttribute()]
	[VmodlVersion("vim.version.version1")]
	public class MonthlyTaskScheduler : DailyTaskScheduler
	{
		#region factory method
		public new static MonthlyTaskScheduler NewInstance()
		{
			return (MonthlyTaskScheduler) DataObject.New(typeof(MonthlyTaskScheduler));
		}
		#endregion

		#region accessor methods
		#endregion
	}

	[System.SerializableAttribute()]
	public class MonthlyTaskSchedulerArray : ArrayObject
	{
		#region constructors

		public MonthlyTaskSchedulerArray()
		{
		}

		public MonthlyTaskSchedulerArray(int capacity)
			: base(capacity)
		{
		}

		public MonthlyTaskSchedulerArray(MonthlyTaskScheduler[] c)
			: base(c)
		{

		}

		#endregion
		public static implicit operator MonthlyTaskSchedulerArray(MonthlyTaskScheduler[] rhs)
		{
			return new MonthlyTaskSchedulerArray(rhs);
		}
		public new MonthlyTaskScheduler this[int index]
		{
			get { return (MonthlyTaskScheduler)GetElement(index); }
		}
		public void Append(MonthlyTaskScheduler item)
		{
			base.Append(item);
		}

		public new void Insert(int index, MonthlyTaskScheduler val)
		{
			base.Insert(index, val);
		}

		public void Remove(MonthlyTaskScheduler item)
		{
			base.Remove(item);
		}
	}

	/// <summary>
	/// The hour and minute to start the task is specified in the 
	/// DailyTaskScheduler object.
	/// </summary>
	[System.SerializableAttribute()]
	[VmodlVersion("vim.version.version1")]
	public class MonthlyByDayTaskScheduler : MonthlyTaskScheduler
	{
		#region factory method
		public new static MonthlyByDayTaskScheduler NewInstance()
		{
			return (MonthlyByDayTaskScheduler) DataObject.New(typeof(MonthlyByDayTaskScheduler));
		}
		#endregion

		#region accessor methods
		/// <summary>
		/// The first day of the month is numbered 1.
		/// MinValue is 1.
		/// MaxValue is 31.
		/// </summary>
		/// <value>
		/// A nonnegative number that indicates the day of the month 
		/// on which the task is scheduled to run.
		/// </value>
		[FilteredAs("day")]
		public int Day
		{
			get { return mDay; }
			set { mDay = value; }
		}
		protected int mDay = -1;


		#endregion
	}

	[System.SerializableAttribute()]
	public class MonthlyByDayTaskSchedulerArray : ArrayObject
	{
		#region constructors

		public MonthlyByDayTaskSchedulerArray()
		{
		}

		public MonthlyByDayTaskSchedulerArray(int capacity)
			: base(capacity)
		{
		}

		public MonthlyByDayTaskSchedulerArray(MonthlyByDayTaskScheduler[] c)
			: base(c)
		{

		}

		#endregion
		public static implicit operator MonthlyByDayTaskSchedulerArray(MonthlyByDayTaskScheduler[] rhs)
		{
			return new MonthlyByDayTaskSchedulerArray(rhs);
		}
		public new MonthlyByDayTaskScheduler this[int index]
		{
			get { return (MonthlyByDayTaskScheduler)GetElement(index); }
		}
		public void Append(MonthlyByDayTaskScheduler item)
		{
			base.Append(item);
		}

		public new void Insert(int index, MonthlyByDayTaskScheduler val)
		{
			base.Insert(index, val);
		}

		public void Remove(MonthlyByDayTaskScheduler item)
		{
			base.Remove(item);
		}
	}

	/// <summary>
	/// The hour and minute to start the task is specified in the 
	/// DailyTaskScheduler object.
	/// </summary>
	[System.SerializableAttribute()]
	[VmodlVersion("vim.version.version1")]
	public class MonthlyByWeekdayTaskScheduler : MonthlyTaskScheduler
	{
		protected MonthlyByWeekdayTaskScheduler.WeekOfMonth mOffset;

		protected MonthlyByWeekdayTaskScheduler.DayOfWeek mWeekday;

		#region factory method
		public new static MonthlyByWeekdayTaskScheduler NewInstance()
		{
			return (MonthlyByWeekdayTaskScheduler) DataObject.New(typeof(MonthlyByWeekdayTaskScheduler));
		}
		#endregion

		#region accessor methods
		/// <summary>
		/// The offset specifies when a day of the week is valid.
		/// </summary>
		/// <value>
		/// Offset that governs when a day of the week is valid.
		/// </value>
		[FilteredAs("offset")]
		public WeekOfMonth Offset
		{
			get { return mOffset; }
			set { mOffset = value; }
		}

		/// <summary>
		/// The weekday governs when an action is performed.
		/// </summary>
		/// <value>
		/// An entry of type DayOfWeek that governs when an
		/// action is performed.
		/// </value>
		[FilteredAs("weekday")]
		public DayOfWeek Weekday
		{
			get { return mWeekday; }
			set { mWeekday = value; }
		}


		#endregion
		#region array classes

		[System.SerializableAttribute()]
		public enum DayOfWeek
		{
			Sunday,

			Monday,

			Tuesday,

			Wednesday,

			Thursday,

			Friday,

			Saturday,

		}

		[System.SerializableAttribute()]
		public enum WeekOfMonth
		{
			First,

			Second,

			Third,

			Fourth,

			Last,

		}

		[System.SerializableAttribute()]
		public class DayOfWeekArray : ArrayObject
		{
			public DayOfWeekArray()
			{
			}

			public DayOfWeekArray(int capacity)
				: base(capacity)
			{
			}

			public DayOfWeekArray(DayOfWeek[] c)
				: base(c)
			{

			}
			public static implicit operator DayOfWeekArray(DayOfWeek[] rhs)
			{
				return new DayOfWeekArray(rhs);
			}
			public new DayOfWeek this[int index]
			{
				get { return (DayOfWeek)GetElement(index); }
			}
			public void Append(DayOfWeek item)
			{
				base.Append(item);
			}

			public new void Insert(int index, DayOfWeek val)
			{
				base.Insert(index, val);
			}

			public void Remove(DayOfWeek item)
			{
				base.Remove(item);
			}
		}

		[System.SerializableAttribute()]
		public class WeekOfMonthArray : ArrayObject
		{
			public WeekOfMonthArray()
			{
			}

			public WeekOfMonthArray(int capacity)
				: base(capacity)
			{
			}

			public WeekOfMonthArray(WeekOfMonth[] c)
				: base(c)
			{

			}
			public static implicit operator WeekOfMonthArray(WeekOfMonth[] rhs)
			{
				return new WeekOfMonthArray(rhs);
			}
			public new WeekOfMonth this[int index]
			{
				get { return (WeekOfMonth)GetElement(index); }
			}
			public void Append(WeekOfMonth item)
			{
				base.Append(item);
			}

			public new void Insert(int index, WeekOfMonth val)
			{
				base.Insert(index, val);
			}

			public void Remove(WeekOfMonth item)
			{
				base.Remove(item);
			}
		}
		#endregion
	}

	[System.SerializableAttribute()]
	public class MonthlyByWeekdayTaskSchedulerArray : ArrayObject
	{
		#region constructors

		public MonthlyByWeekdayTaskSchedulerArray()
		{
		}

		public MonthlyByWeekdayTaskSchedulerArray(int capacity)
			: base(capacity)
		{
		}

		public MonthlyByWeekdayTaskSchedulerArray(MonthlyByWeekdayTaskScheduler[] c)
			: base(c)
		{

		}

		#endregion
		public static implicit operator MonthlyByWeekdayTaskSchedulerArray(MonthlyByWeekdayTaskScheduler[] rhs)
		{
			return new MonthlyByWeekdayTaskSchedulerArray(rhs);
		}
		public new MonthlyByWeekdayTaskScheduler this[int index]
		{
			get { return (MonthlyByWeekdayTaskScheduler)GetElement(index); }
		}
		public void Append(MonthlyByWeekdayTaskScheduler item)
		{
			base.Append(item);
		}

		public new void Insert(int index, MonthlyByWeekdayTaskScheduler val)
		{
			base.Insert(index, val);
		}

		public void Remove(MonthlyByWeekdayTaskScheduler item)
		{
			base.Remove(item);
		}
	}

	/// <summary>
	/// Specification of a scheduled task
	/// </summary>
	[System.SerializableAttribute()]
	[VmodlVersion("vim.version.version1")]
	public class ScheduledTaskSpec : DynamicData
	{
		protected bool mEnabled;

		protected TaskScheduler mScheduler;

		protected Vmomi.Action.Action mAction;

		protected string mNotification;

		#region factory method
		public new static ScheduledTaskSpec NewInstance()
		{
			return (ScheduledTaskSpec) DataObject.New(typeof(ScheduledTaskSpec));
		}
		#endregion

		#region accessor methods
		/// <summary>
		/// MinLength is 1.
		/// MaxLength is 80.
		/// </summary>
		/// <value>
		/// The name that identifies a scheduled task.
		/// </value>
		[FilteredAs("name")]
		public string Name
		{
			get { return mName; }
			set { mName = value; }
		}
		protected string mName = "";

		/// <summary>
		/// MinLength is 1.
		/// MaxLength is 256.
		/// </summary>
		/// <value>
		/// The description of the scheduled task.
		/// </value>
		[FilteredAs("description")]
		public string Description
		{
			get { return mDescription; }
			set { mDescription = value; }
		}
		protected string mDescription = "";

		/// <summary>
		/// </summary>
		/// <value>
		/// Specification of whether the scheduled task is enabled.
		/// </value>
		[FilteredAs("enabled")]
		public bool Enabled
		{
			get { return mEnabled; }
			set { mEnabled = value; }
		}


		/// <summary>
		/// The schedule for a task.
		/// </summary>
		/// <value>
		/// </value>
		[FilteredAs("scheduler")]
		public TaskScheduler Scheduler
		{
			get { return mScheduler; }
			set { mScheduler = value; }
		}


		/// <summary>
		/// </summary>
		/// <value>
		/// Specification of an action of the scheduled task.
		/// </value>
		[FilteredAs("action")]
		public Vmomi.Action.Action Action
		{
			get { return mAction; }
			set { mAction = value; }
		}


		/// <summary>
		/// Minlength is 1
		/// Maxlength is 240
		/// </summary>
		/// <value>
		/// An email address to which to notify success/failure of the scheduled task.
		/// </value>
		[Optional]
		[FilteredAs("notification")]
		public string Notification
		{
			get { return mNotification; }
			set { mNotification = value; }
		}


		#endregion
	}

	[System.SerializableAttribute()]
	public class ScheduledTaskSpecArray : ArrayObject
	{
		#region constructors

		public ScheduledTaskSpecArray()
		{
		}

		public ScheduledTaskSpecArray(int capacity)
			: base(capacity)
		{
		}

		public ScheduledTaskSpecArray(ScheduledTaskSpec[] c)
			: base(c)
		{

		}

		#endregion
		public static implicit operator ScheduledTaskSpecArray(ScheduledTaskSpec[] rhs)
		{
			return new ScheduledTaskSpecArray(rhs);
		}
		public new ScheduledTaskSpec this[int index]
		{
			get { return (ScheduledTaskSpec)GetElement(index); }
		}
		public void Append(ScheduledTaskSpec item)
		{
			base.Append(item);
		}

		public new void Insert(int index, ScheduledTaskSpec val)
		{
			base.Insert(index, val);
		}

		public void Remove(ScheduledTaskSpec item)
		{
			base.Remove(item);
		}
	}
}
