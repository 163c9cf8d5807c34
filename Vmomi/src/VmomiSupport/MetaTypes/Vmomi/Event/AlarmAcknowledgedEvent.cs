/*
 * Builds typed property paths over the AlarmAcknowledgedEvent data type. PropertyPath starts a
 * root from MirroredType and an empty path string. Each member getter returns a fresh object built
 * from _Provider and _Path plus _Resolver and a member name, so on a builder whose _Path is P,
 * Source passes P + _Resolver + "source".
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class AlarmAcknowledgedEvent : VmomiSupport.MetaTypes.Vmomi.Event.AlarmEvent {
        public AlarmAcknowledgedEvent(System.Type pt, string pp) : base(pt, pp) { }
        protected override System.Type GetMyType() { return MirroredType; }
        /// <summary>
        /// Returned by GetMyType; static initialisation has set it before any instance or the
        /// PropertyPath root reads it.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Event.AlarmAcknowledgedEvent);
        public new static VmomiSupport.MetaTypes.Vmomi.Event.AlarmAcknowledgedEvent PropertyPath { 
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.AlarmAcknowledgedEvent(MirroredType, "");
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
