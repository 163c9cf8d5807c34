/*
 * Path builder for ScheduledTaskRemovedEvent that adds no members; PropertyPath gives a root typed
 * as this class, and ScheduledTask and Entity are inherited from the ScheduledTaskEvent builder.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class ScheduledTaskRemovedEvent : VmomiSupport.MetaTypes.Vmomi.Event.ScheduledTaskEvent {
        public ScheduledTaskRemovedEvent(System.Type pt, string pp) : base(pt, pp) { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof(global::Vmomi.Event.ScheduledTaskRemovedEvent);
        public new static VmomiSupport.MetaTypes.Vmomi.Event.ScheduledTaskRemovedEvent PropertyPath { 
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.ScheduledTaskRemovedEvent(MirroredType, "");
            }
        }
    }
}
