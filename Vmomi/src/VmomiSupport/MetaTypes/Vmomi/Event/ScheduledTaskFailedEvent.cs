/*
 * Path builder for ScheduledTaskFailedEvent: the ScheduledTaskEvent members plus Reason, which
 * continues into the MethodFault builder.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class ScheduledTaskFailedEvent : VmomiSupport.MetaTypes.Vmomi.Event.ScheduledTaskEvent {
        public ScheduledTaskFailedEvent(System.Type pt, string pp) : base(pt, pp) { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof(global::Vmomi.Event.ScheduledTaskFailedEvent);
        /// <summary>
        /// Root typed as this class, so Reason is available on it.
        /// </summary>
        public new static VmomiSupport.MetaTypes.Vmomi.Event.ScheduledTaskFailedEvent PropertyPath { 
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.ScheduledTaskFailedEvent(MirroredType, "");
            }
        }
        /// <summary>
        /// Reason passes _Provider and _Path + _Resolver + "reason", with no value type argument.
        /// </summary>
        public VmomiSupport.MetaTypes.MethodFault Reason {
            get { 
                return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "reason");
            }
        }
    }
}
