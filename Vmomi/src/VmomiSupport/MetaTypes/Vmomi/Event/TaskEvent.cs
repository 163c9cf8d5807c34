/*
 * Mirrors the task event type, adding an Info member that hands the path extended by "info" to the
 * TaskInfo path class in the enclosing MetaTypes namespace.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
   public class TaskEvent : Event {
      public TaskEvent(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType() {
         return MirroredType;
      }

      public static TaskEvent PropertyPath {
         get {
            return new TaskEvent(MirroredType, "");
         }
      }

      public VmomiSupport.MetaTypes.Vmomi.TaskInfo Info {
         get {
            return new VmomiSupport.MetaTypes.Vmomi.TaskInfo(_Provider, _Path + _Resolver + "info");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.TaskEvent);
   }
}
