/*
 * Path builder for ScheduledTaskEmailCompletedEvent, adding To to the ScheduledTaskEvent builder's
 * members.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class ScheduledTaskEmailCompletedEvent : VmomiSupport.MetaTypes.Vmomi.Event.ScheduledTaskEvent {
        public ScheduledTaskEmailCompletedEvent(System.Type pt, string pp) : base(pt, pp) { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof(global::Vmomi.Event.ScheduledTaskEmailCompletedEvent);
        /// <summary>
        /// Root typed as this class so To is available on it.
        /// </summary>
        public new static VmomiSupport.MetaTypes.Vmomi.Event.ScheduledTaskEmailCompletedEvent PropertyPath { 
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.ScheduledTaskEmailCompletedEvent(MirroredType, "");
            }
        }
        /// <summary>
        /// To appends _Resolver and "to" to _Path and records System.String as the leaf's value
        /// type; ScheduledTask and Entity remain reachable through the base class.
        /// </summary>
        public VirtualInfrastructure.PropertyPath To {
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "to", typeof(System.String));
            }
        }
    }
}
