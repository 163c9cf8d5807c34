using System;
using VirtualInfrastructure;
using Vmomi.Core.Types;
using Vmomi.Core.Types.Reflection;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
   /// <summary>
   /// Unlike the other event families in these files, this one has no array companion.
   /// </summary>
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

      public TaskInfo Info {
         get {
            // Returns a task info builder, so the task's fields are reached by chaining onto this
            // path.
            return new TaskInfo(_Provider, _Path + _Resolver + "info");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.TaskEvent);
   }
}
