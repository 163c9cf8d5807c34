/*
 * Mirrors a chain of scheduler record types as path classes, in which each subclass inherits every
 * leaf above it and most levels add their own. TaskScheduler supplies activeTime and expireTime,
 * RecurrentTaskScheduler adds interval, HourlyTaskScheduler adds minute and DailyTaskScheduler
 * adds hour; WeeklyTaskScheduler and MonthlyTaskScheduler both derive from DailyTaskScheduler.
 * Every class overrides GetMyType with its own MirroredType and offers a static PropertyPath root
 * with an empty path. AfterStartupTaskScheduler and OnceTaskScheduler branch directly off
 * TaskScheduler, so they share only the two time leaves.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Scheduler
{
/**
 * @category Data Structures
 */
public class TaskScheduler : DynamicData {
   /// <summary>
   /// Private to this class, and each subclass declares its own, so GetMyType on an instance
   /// reports the most derived mirrored type.
   /// </summary>
   static System.Type MirroredType = typeof(global::Vmomi.Scheduler.TaskScheduler); 
   public TaskScheduler(System.Type pt, string pp) : base(pt, pp) {}
   protected override System.Type GetMyType() {
      return MirroredType;
   }

   /**
    * @category Navigation to self at specified type.
    */
   public static TaskScheduler PropertyPath {
      get { return new TaskScheduler(MirroredType, ""); }

   }

   public VirtualInfrastructure.PropertyPath ActiveTime {
  	 // Leaves carry their value type; the time leaves use Nullable<DateTime> rather than DateTime.
  	 get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"activeTime", typeof(System.Nullable<System.DateTime>)); }
   }
   public VirtualInfrastructure.PropertyPath ExpireTime {
  	 get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"expireTime", typeof(System.Nullable<System.DateTime>)); }
   }
}
/**
 * @category Data Structures
 */
public class AfterStartupTaskScheduler : global::VmomiSupport.MetaTypes.Vmomi.Scheduler.TaskScheduler {
   /// <summary>
   /// Derives straight from TaskScheduler, so its minute leaf is separate from the one on
   /// HourlyTaskScheduler.
   /// </summary>
   static System.Type MirroredType = typeof(global::Vmomi.Scheduler.AfterStartupTaskScheduler); 
   public AfterStartupTaskScheduler(System.Type pt, string pp) : base(pt, pp) {}
   protected override System.Type GetMyType() {
      return MirroredType;
   }

   /**
    * @category Navigation to self at specified type.
    */
   public static AfterStartupTaskScheduler PropertyPath {
      // Root for this type; the inherited ActiveTime and ExpireTime getters build on the same
      // empty path and _Provider.
      get { return new AfterStartupTaskScheduler(MirroredType, ""); }

   }

   public VirtualInfrastructure.PropertyPath Minute {
  	 get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"minute", typeof(System.Int32)); }
   }
}
/**
 * @category Data Structures
 */
public class OnceTaskScheduler : global::VmomiSupport.MetaTypes.Vmomi.Scheduler.TaskScheduler {
   static System.Type MirroredType = typeof(global::Vmomi.Scheduler.OnceTaskScheduler); 
   public OnceTaskScheduler(System.Type pt, string pp) : base(pt, pp) {}
   protected override System.Type GetMyType() {
      return MirroredType;
   }

   /**
    * @category Navigation to self at specified type.
    */
   public static OnceTaskScheduler PropertyPath {
      get { return new OnceTaskScheduler(MirroredType, ""); }

   }

   public VirtualInfrastructure.PropertyPath RunAt {
  	 // Typed Nullable<DateTime>, like the two inherited time leaves.
  	 get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"runAt", typeof(System.Nullable<System.DateTime>)); }
   }
}
/**
 * @category Data Structures
 */
public class RecurrentTaskScheduler : global::VmomiSupport.MetaTypes.Vmomi.Scheduler.TaskScheduler {
   /// <summary>
   /// Base for the hourly, daily, weekly and monthly classes, all of which inherit interval.
   /// </summary>
   static System.Type MirroredType = typeof(global::Vmomi.Scheduler.RecurrentTaskScheduler); 
   public RecurrentTaskScheduler(System.Type pt, string pp) : base(pt, pp) {}
   protected override System.Type GetMyType() {
      return MirroredType;
   }

   /**
    * @category Navigation to self at specified type.
    */
   public static RecurrentTaskScheduler PropertyPath {
      get { return new RecurrentTaskScheduler(MirroredType, ""); }

   }

   public VirtualInfrastructure.PropertyPath Interval {
  	 // An Int32 leaf that derived paths reach unchanged; for example,
  	 // WeeklyTaskScheduler.PropertyPath.Interval appends _Resolver and "interval" to the empty
  	 // root path.
  	 get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"interval", typeof(System.Int32)); }
   }
}
/**
 * @category Data Structures
 */
public class HourlyTaskScheduler : global::VmomiSupport.MetaTypes.Vmomi.Scheduler.RecurrentTaskScheduler {
   static System.Type MirroredType = typeof(global::Vmomi.Scheduler.HourlyTaskScheduler); 
   public HourlyTaskScheduler(System.Type pt, string pp) : base(pt, pp) {}
   protected override System.Type GetMyType() {
      return MirroredType;
   }

   /**
    * @category Navigation to self at specified type.
    */
   public static HourlyTaskScheduler PropertyPath {
      get { return new HourlyTaskScheduler(MirroredType, ""); }

   }

   public VirtualInfrastructure.PropertyPath Minute {
  	 // Adds minute on top of interval and the two time leaves.
  	 get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"minute", typeof(System.Int32)); }
   }
}
/**
 * @category Data Structures
 */
public class DailyTaskScheduler : global::VmomiSupport.MetaTypes.Vmomi.Scheduler.HourlyTaskScheduler {
   /// <summary>
   /// Inherits minute from HourlyTaskScheduler and interval from RecurrentTaskScheduler, so a daily
   /// path reaches hour, minute, interval, activeTime and expireTime.
   /// </summary>
   static System.Type MirroredType = typeof(global::Vmomi.Scheduler.DailyTaskScheduler); 
   public DailyTaskScheduler(System.Type pt, string pp) : base(pt, pp) {}
   protected override System.Type GetMyType() {
      return MirroredType;
   }

   /**
    * @category Navigation to self at specified type.
    */
   public static DailyTaskScheduler PropertyPath {
      get { return new DailyTaskScheduler(MirroredType, ""); }

   }

   public VirtualInfrastructure.PropertyPath Hour {
  	 // An Int32 leaf, and the only member this class adds.
  	 get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"hour", typeof(System.Int32)); }
   }
}
/**
 * @category Data Structures
 */
public class WeeklyTaskScheduler : global::VmomiSupport.MetaTypes.Vmomi.Scheduler.DailyTaskScheduler {
   /// <summary>
   /// Sibling of MonthlyTaskScheduler: both derive from DailyTaskScheduler, so the day flags below
   /// are not reachable from monthly paths.
   /// </summary>
   static System.Type MirroredType = typeof(global::Vmomi.Scheduler.WeeklyTaskScheduler); 
   public WeeklyTaskScheduler(System.Type pt, string pp) : base(pt, pp) {}
   protected override System.Type GetMyType() {
      return MirroredType;
   }

   /**
    * @category Navigation to self at specified type.
    */
   public static WeeklyTaskScheduler PropertyPath {
      get { return new WeeklyTaskScheduler(MirroredType, ""); }

   }

   public VirtualInfrastructure.PropertyPath Sunday {
  	 // One Boolean leaf per weekday, each built the same way with its own lowercase segment.
  	 get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"sunday", typeof(System.Boolean)); }
   }
   public VirtualInfrastructure.PropertyPath Monday {
  	 get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"monday", typeof(System.Boolean)); }
   }
   public VirtualInfrastructure.PropertyPath Tuesday {
  	 get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"tuesday", typeof(System.Boolean)); }
   }
   public VirtualInfrastructure.PropertyPath Wednesday {
  	 get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"wednesday", typeof(System.Boolean)); }
   }
   public VirtualInfrastructure.PropertyPath Thursday {
  	 get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"thursday", typeof(System.Boolean)); }
   }
   public VirtualInfrastructure.PropertyPath Friday {
  	 get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"friday", typeof(System.Boolean)); }
   }
   public VirtualInfrastructure.PropertyPath Saturday {
  	 get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"saturday", typeof(System.Boolean)); }
   }
}
/**
 * @category Data Structures
 */
public class MonthlyTaskScheduler : global::VmomiSupport.MetaTypes.Vmomi.Scheduler.DailyTaskScheduler {
   /// <summary>
   /// Adds no leaf of its own; it only reports its own mirrored type and offers its own root.
   /// </summary>
   static System.Type MirroredType = typeof(global::Vmomi.Scheduler.MonthlyTaskScheduler); 
   public MonthlyTaskScheduler(System.Type pt, string pp) : base(pt, pp) {}
   protected override System.Type GetMyType() {
      return MirroredType;
   }

   /**
    * @category Navigation to self at specified type.
    */
   public static MonthlyTaskScheduler PropertyPath {
      // Typed as MonthlyTaskScheduler, so the inherited daily, hourly and recurrent leaves are all
      // reachable from this root.
      get { return new MonthlyTaskScheduler(MirroredType, ""); }

   }

}
/**
 * @category Data Structures
 */
public class MonthlyByDayTaskScheduler : global::VmomiSupport.MetaTypes.Vmomi.Scheduler.MonthlyTaskScheduler {
   /// <summary>
   /// Extends MonthlyTaskScheduler and is the only class here with a day leaf.
   /// </summary>
   static System.Type MirroredType = typeof(global::Vmomi.Scheduler.MonthlyByDayTaskScheduler); 
   public MonthlyByDayTaskScheduler(System.Type pt, string pp) : base(pt, pp) {}
   protected override System.Type GetMyType() {
      return MirroredType;
   }

   /**
    * @category Navigation to self at specified type.
    */
   public static MonthlyByDayTaskScheduler PropertyPath {
      get { return new MonthlyByDayTaskScheduler(MirroredType, ""); }

   }

   public VirtualInfrastructure.PropertyPath Day {
  	 // An Int32 leaf appended after _Resolver, like the other segments.
  	 get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"day", typeof(System.Int32)); }
   }
}

}
