/*
 * Path builder for AlarmStatusChangedEvent with the AlarmEvent members plus four of its own.
 * Source and Entity return managed-entity argument builders that can be chained, while From and To
 * are leaves that record System.String as their value type. Each getter builds a new object on
 * every read.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class AlarmStatusChangedEvent : VmomiSupport.MetaTypes.Vmomi.Event.AlarmEvent {
        public AlarmStatusChangedEvent(System.Type pt, string pp) : base(pt, pp) { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof(global::Vmomi.Event.AlarmStatusChangedEvent);
        /// <summary>
        /// Root getter: MirroredType and an empty path string, typed as this class so these four
        /// members are available on it.
        /// </summary>
        public new static VmomiSupport.MetaTypes.Vmomi.Event.AlarmStatusChangedEvent PropertyPath { 
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.AlarmStatusChangedEvent(MirroredType, "");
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
        public VirtualInfrastructure.PropertyPath From {
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "from", typeof(System.String));
            }
        }
        /// <summary>
        /// From and To differ only in the member name appended after _Resolver.
        /// </summary>
        public VirtualInfrastructure.PropertyPath To {
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "to", typeof(System.String));
            }
        }
    }
}
