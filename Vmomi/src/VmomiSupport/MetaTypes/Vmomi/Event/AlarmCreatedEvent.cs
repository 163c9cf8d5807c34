/*
 * Path builder for AlarmCreatedEvent; besides what AlarmEvent provides, it declares just Entity,
 * whose getter appends _Resolver and "entity" to the current path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class AlarmCreatedEvent : VmomiSupport.MetaTypes.Vmomi.Event.AlarmEvent {
        public AlarmCreatedEvent(System.Type pt, string pp) : base(pt, pp) { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof(global::Vmomi.Event.AlarmCreatedEvent);
        /// <summary>
        /// Root instance: MirroredType as the type argument and an empty path string, so the first
        /// member step starts from nothing.
        /// </summary>
        public new static VmomiSupport.MetaTypes.Vmomi.Event.AlarmCreatedEvent PropertyPath { 
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.AlarmCreatedEvent(MirroredType, "");
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Event.ManagedEntityEventArgument Entity {
            get { 
                return new VmomiSupport.MetaTypes.Vmomi.Event.ManagedEntityEventArgument(_Provider, _Path + _Resolver + "entity");
            }
        }
    }
}
