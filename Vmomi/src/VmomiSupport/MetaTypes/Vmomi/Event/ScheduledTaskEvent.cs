/*
 * Base path builder for the scheduled task events, derived from the Event builder. It declares
 * ScheduledTask, which returns a ScheduledTaskEventArgument builder, and Entity, which returns a
 * managed-entity argument builder; both append _Resolver and a camelCase name to _Path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class ScheduledTaskEvent : Event {
        public ScheduledTaskEvent(System.Type pt, string pp) : base(pt, pp) { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof(global::Vmomi.Event.ScheduledTaskEvent);
        public new static VmomiSupport.MetaTypes.Vmomi.Event.ScheduledTaskEvent PropertyPath { 
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.ScheduledTaskEvent(MirroredType, "");
            }
        }
        /// <summary>
        /// The member name is "scheduledTask", keeping the capital T inside the path step.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.ScheduledTaskEventArgument ScheduledTask {
            get { 
                return new VmomiSupport.MetaTypes.Vmomi.Event.ScheduledTaskEventArgument(_Provider, _Path + _Resolver + "scheduledTask");
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Event.ManagedEntityEventArgument Entity {
            get { 
                return new VmomiSupport.MetaTypes.Vmomi.Event.ManagedEntityEventArgument(_Provider, _Path + _Resolver + "entity");
            }
        }
    }
}
