/*
 * Typed path builder for AlarmActionTriggeredEvent, derived from the AlarmEvent builder so the
 * alarm member is also reachable. Source and Entity each append _Resolver and their lowercase name
 * to _Path, then wrap the result in a new ManagedEntityEventArgument that carries the same
 * _Provider.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class AlarmActionTriggeredEvent : VmomiSupport.MetaTypes.Vmomi.Event.AlarmEvent {
        public AlarmActionTriggeredEvent(System.Type pt, string pp) : base(pt, pp) { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof(global::Vmomi.Event.AlarmActionTriggeredEvent);
        /// <summary>
        /// The new modifier hides the base PropertyPath, so the root comes back typed as this
        /// class, with an empty path string.
        /// </summary>
        public new static VmomiSupport.MetaTypes.Vmomi.Event.AlarmActionTriggeredEvent PropertyPath { 
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.AlarmActionTriggeredEvent(MirroredType, "");
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Event.ManagedEntityEventArgument Source {
            get { 
                return new VmomiSupport.MetaTypes.Vmomi.Event.ManagedEntityEventArgument(_Provider, _Path + _Resolver + "source");
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Event.ManagedEntityEventArgument Entity {
            get { 
                return new VmomiSupport.MetaTypes.Vmomi.Event.ManagedEntityEventArgument(_Provider, _Path + _Resolver + "entity");
            }
        }
    }
}
