/*
 * Path builder for AlarmReconfiguredEvent: the AlarmEvent members plus Entity.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class AlarmReconfiguredEvent : VmomiSupport.MetaTypes.Vmomi.Event.AlarmEvent {
        public AlarmReconfiguredEvent(System.Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// Overrides the base GetMyType so the reported type is this event's data type, not
        /// AlarmEvent's.
        /// </summary>
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof(global::Vmomi.Event.AlarmReconfiguredEvent);
        public new static VmomiSupport.MetaTypes.Vmomi.Event.AlarmReconfiguredEvent PropertyPath { 
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.AlarmReconfiguredEvent(MirroredType, "");
            }
        }
        /// <summary>
        /// Entity wraps _Path + _Resolver + "entity" in a fresh managed-entity argument builder.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.ManagedEntityEventArgument Entity {
            get { 
                return new VmomiSupport.MetaTypes.Vmomi.Event.ManagedEntityEventArgument(_Provider, _Path + _Resolver + "entity");
            }
        }
    }
}
