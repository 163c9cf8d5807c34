/*
 * ScheduledTaskDescription is a path object for a description record. Action and SchedulerInfo end
 * navigation as typed leaves, while State, DayOfWeek and WeekOfMonth return
 * ElementDescriptionArray containers whose own members carry the path further. The nested
 * SchedulerDetail inherits the members of TypeDescription and adds a string Frequency leaf.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Scheduler
{
/**
 * @category Data Structures
 */
public class ScheduledTaskDescription : DynamicData {
   /// <summary>
   /// Each class keeps its own private MirroredType, and its GetMyType override returns it.
   /// </summary>
   static System.Type MirroredType = typeof(global::Vmomi.Scheduler.ScheduledTaskDescription); 

   public ScheduledTaskDescription(System.Type pt, string pp) : base(pt, pp) {}
   protected override System.Type GetMyType() {
      return MirroredType;
   }

   /**
    * @category Navigation to self at specified type.
    */
   public static ScheduledTaskDescription PropertyPath {
      // Root with an empty path; each getter below appends _Resolver and its own segment to the
      // current path.
      get { return new ScheduledTaskDescription(MirroredType, ""); }

   }

   public VirtualInfrastructure.PropertyPath Action {
  	 get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"action", typeof(global::Vmomi.TypeDescriptionArray)); }
   }
   public VirtualInfrastructure.PropertyPath SchedulerInfo {
  	 // The leaf's value type is the mirrored array of SchedulerDetail records.
  	 get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"schedulerInfo", typeof(global::Vmomi.Scheduler.ScheduledTaskDescription.SchedulerDetailArray)); }
   }
   public global::VmomiSupport.MetaTypes.Vmomi.ElementDescriptionArray State {
      // A container rather than a leaf, so ElementDescriptionArray's own members continue the path
      // from state.
      get { return new global::VmomiSupport.MetaTypes.Vmomi.ElementDescriptionArray(_Provider, _Path+_Resolver+"state"); }
   }
   public global::VmomiSupport.MetaTypes.Vmomi.ElementDescriptionArray DayOfWeek {
      get { return new global::VmomiSupport.MetaTypes.Vmomi.ElementDescriptionArray(_Provider, _Path+_Resolver+"dayOfWeek"); }
   }
   public global::VmomiSupport.MetaTypes.Vmomi.ElementDescriptionArray WeekOfMonth {
      get { return new global::VmomiSupport.MetaTypes.Vmomi.ElementDescriptionArray(_Provider, _Path+_Resolver+"weekOfMonth"); }
   }
   /**
    * @category Data Structures
    */
   public class SchedulerDetail : TypeDescription {
      /// <summary>
      /// Hides the outer MirroredType within this nested class.
      /// </summary>
      static System.Type MirroredType = typeof(global::Vmomi.Scheduler.ScheduledTaskDescription.SchedulerDetail); 
      public SchedulerDetail(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      /**
    * @category Navigation to self at specified type.
    */ static public global::VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskDescription.SchedulerDetail PropertyPath {
	 get { return new global::VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskDescription.SchedulerDetail(MirroredType, ""); }

   }

      public VirtualInfrastructure.PropertyPath Frequency {
  	 // A string leaf added to the members inherited from TypeDescription.
  	 get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"frequency", typeof(System.String)); }
      }
   }
}

}
