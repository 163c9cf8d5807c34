/*
 * Path builder for AlarmRemovedEvent, adding Entity to the members of the AlarmEvent builder.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class AlarmRemovedEvent : VmomiSupport.MetaTypes.Vmomi.Event.AlarmEvent {
        public AlarmRemovedEvent(System.Type pt, string pp) : base(pt, pp) { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof(global::Vmomi.Event.AlarmRemovedEvent);
        public new static VmomiSupport.MetaTypes.Vmomi.Event.AlarmRemovedEvent PropertyPath { 
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.AlarmRemovedEvent(MirroredType, "");
            }
        }
        /// <summary>
        /// On a builder whose _Path is P, Entity yields a managed-entity argument builder over P +
        /// _Resolver + "entity", carrying the same _Provider.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.ManagedEntityEventArgument Entity {
            get { 
                return new VmomiSupport.MetaTypes.Vmomi.Event.ManagedEntityEventArgument(_Provider, _Path + _Resolver + "entity");
            }
        }
    }
}
