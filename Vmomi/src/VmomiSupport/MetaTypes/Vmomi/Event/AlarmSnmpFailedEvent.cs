/*
 * Path builder for AlarmSnmpFailedEvent over the AlarmEvent builder, adding Entity and a Reason
 * step that leads into the MethodFault builder.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class AlarmSnmpFailedEvent : VmomiSupport.MetaTypes.Vmomi.Event.AlarmEvent {
        public AlarmSnmpFailedEvent(System.Type pt, string pp) : base(pt, pp) { }
        protected override System.Type GetMyType() { return MirroredType; }
        /// <summary>
        /// Shared by the PropertyPath root and GetMyType, and set by static initialisation before
        /// either can read it.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Event.AlarmSnmpFailedEvent);
        public new static VmomiSupport.MetaTypes.Vmomi.Event.AlarmSnmpFailedEvent PropertyPath { 
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.AlarmSnmpFailedEvent(MirroredType, "");
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Event.ManagedEntityEventArgument Entity {
            get { 
                return new VmomiSupport.MetaTypes.Vmomi.Event.ManagedEntityEventArgument(_Provider, _Path + _Resolver + "entity");
            }
        }
        /// <summary>
        /// On a builder whose _Path is P, Reason gives a MethodFault builder over P + _Resolver +
        /// "reason".
        /// </summary>
        public VmomiSupport.MetaTypes.MethodFault Reason {
            get { 
                return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "reason");
            }
        }
    }
}
