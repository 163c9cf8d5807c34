/*
 * Path builder for AlarmEmailFailedEvent on top of the AlarmEvent builder. Entity and Reason
 * return nested builders (managed-entity argument and MethodFault) so paths can continue into
 * them, while To is a string leaf.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class AlarmEmailFailedEvent : VmomiSupport.MetaTypes.Vmomi.Event.AlarmEvent {
        public AlarmEmailFailedEvent(System.Type pt, string pp) : base(pt, pp) { }
        protected override System.Type GetMyType() { return MirroredType; }
        /// <summary>
        /// Static, so every instance and the PropertyPath root share the one Type value.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Event.AlarmEmailFailedEvent);
        public new static VmomiSupport.MetaTypes.Vmomi.Event.AlarmEmailFailedEvent PropertyPath { 
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.AlarmEmailFailedEvent(MirroredType, "");
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Event.ManagedEntityEventArgument Entity {
            get { 
                return new VmomiSupport.MetaTypes.Vmomi.Event.ManagedEntityEventArgument(_Provider, _Path + _Resolver + "entity");
            }
        }
        public VirtualInfrastructure.PropertyPath To {
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "to", typeof(System.String));
            }
        }
        /// <summary>
        /// Reason hands _Provider and the extended path to a MethodFault builder, whose own members
        /// can then append further steps.
        /// </summary>
        public VmomiSupport.MetaTypes.MethodFault Reason {
            get { 
                return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "reason");
            }
        }
    }
}
