/*
 * Path builder for AlarmScriptCompleteEvent over the AlarmEvent builder. Entity continues into a
 * managed-entity argument builder, while Script ends the path and records System.String as the
 * leaf's value type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class AlarmScriptCompleteEvent : VmomiSupport.MetaTypes.Vmomi.Event.AlarmEvent {
        public AlarmScriptCompleteEvent(System.Type pt, string pp) : base(pt, pp) { }
        protected override System.Type GetMyType() { return MirroredType; }
        /// <summary>
        /// Private and static: fixed per class, and read only through GetMyType and the
        /// PropertyPath root.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Event.AlarmScriptCompleteEvent);
        public new static VmomiSupport.MetaTypes.Vmomi.Event.AlarmScriptCompleteEvent PropertyPath { 
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.AlarmScriptCompleteEvent(MirroredType, "");
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Event.ManagedEntityEventArgument Entity {
            get { 
                return new VmomiSupport.MetaTypes.Vmomi.Event.ManagedEntityEventArgument(_Provider, _Path + _Resolver + "entity");
            }
        }
        /// <summary>
        /// The member name "script" is lowercase, matching the other steps built here.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Script {
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "script", typeof(System.String));
            }
        }
    }
}
