/*
 * Builds typed property-path expressions for two scheduler data types. Each wrapper object holds a
 * path string. Each property getter returns a new object whose path is the current path, then
 * _Resolver, then the field's wire name. The static PropertyPath getter supplies the root with an
 * empty path, and chains such as ScheduledTaskSpec.PropertyPath.Scheduler start there. Getters
 * assign nothing, so the object a chain starts from is left as it was.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using VmomiSupport.MetaTypes.Vmomi;

namespace VmomiSupport.MetaTypes.Vmomi.Scheduler
{
	public class MonthlyByWeekdayTaskScheduler : MonthlyTaskScheduler
	{
		public MonthlyByWeekdayTaskScheduler(Type pt, string pp) : base(pt, pp) {}
		/// <summary>
		/// Returns the private MirroredType declared at the end of the class, not an inherited
		/// member of that name, so the base sees the scheduler type that this wrapper mirrors.
		/// </summary>
		protected override Type GetMyType()
		{
			return MirroredType;
		}

		public static MonthlyByWeekdayTaskScheduler PropertyPath
		{
			// Root of a chain. Because the path is empty, the first member appends _Resolver and
			// then its name: PropertyPath.Offset builds "" + _Resolver + "offset".
			get { return new MonthlyByWeekdayTaskScheduler(MirroredType, ""); }
		}

		public VirtualInfrastructure.PropertyPath Offset
		{
			// Leaf segment. The Type argument records the field's value type, here the WeekOfMonth
			// type nested in the mirrored class.
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "offset", typeof(global::Vmomi.Scheduler.MonthlyByWeekdayTaskScheduler.WeekOfMonth)); }
		}

		public VirtualInfrastructure.PropertyPath Weekday
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "weekday", typeof(global::Vmomi.Scheduler.MonthlyByWeekdayTaskScheduler.DayOfWeek)); }
		}

		private static new Type MirroredType = typeof(global::Vmomi.Scheduler.MonthlyByWeekdayTaskScheduler);
	}

	public class ScheduledTaskSpec : DynamicData
	{
		public ScheduledTaskSpec(Type pt, string pp) : base(pt, pp) {}
		protected override Type GetMyType()
		{
			return MirroredType;
		}

		public static ScheduledTaskSpec PropertyPath
		{
			get { return new ScheduledTaskSpec(MirroredType, ""); }
		}

		public VirtualInfrastructure.PropertyPath Name
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "name", typeof(string)); }
		}

		public VirtualInfrastructure.PropertyPath Description
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "description", typeof(string)); }
		}

		public VirtualInfrastructure.PropertyPath Enabled
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "enabled", typeof(bool)); }
		}

		/// <summary>
		/// Returns a wrapper rather than a leaf PropertyPath, so the scheduler's own members can be
		/// chained after it, each appending _Resolver and its own name.
		/// </summary>
		public TaskScheduler Scheduler
		{
			get { return new TaskScheduler(_Provider,_Path + _Resolver + "scheduler"); }
		}

		public VmomiSupport.MetaTypes.Vmomi.Action.Action Action
		{
			get { return new VmomiSupport.MetaTypes.Vmomi.Action.Action(_Provider,_Path + _Resolver + "action"); }
		}

		public VirtualInfrastructure.PropertyPath Notification
		{
			get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "notification", typeof(string)); }
		}

		private static new Type MirroredType = typeof(global::Vmomi.Scheduler.ScheduledTaskSpec);
	}
}
