/*
 * Path builder for AlarmClearedEvent values, with the alarm member inherited from AlarmEvent.
 * Source and Entity lead to managed-entity argument builders so paths can go deeper, while From
 * ends in a plain PropertyPath.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class AlarmClearedEvent : VmomiSupport.MetaTypes.Vmomi.Event.AlarmEvent {
        public AlarmClearedEvent(System.Type pt, string pp) : base(pt, pp) { }
        protected override System.Type GetMyType() { return MirroredType; }
        /// <summary>
        /// Handed back by GetMyType as the data type this builder stands for.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Event.AlarmClearedEvent);
        public new static VmomiSupport.MetaTypes.Vmomi.Event.AlarmClearedEvent PropertyPath { 
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.AlarmClearedEvent(MirroredType, "");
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
        /// <summary>
        /// Unlike Source and Entity, this passes typeof(System.String) as the leaf's value type to
        /// the three-argument PropertyPath constructor.
        /// </summary>
        public VirtualInfrastructure.PropertyPath From {
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "from", typeof(System.String));
            }
        }
    }
}
