/*
 * Base path builder shared by the alarm event builders. It derives from the Event builder and adds
 * Alarm, which every builder derived from it inherits.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class AlarmEvent : Event {
        public AlarmEvent(System.Type pt, string pp) : base(pt, pp) { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof(global::Vmomi.Event.AlarmEvent);
        public new static VmomiSupport.MetaTypes.Vmomi.Event.AlarmEvent PropertyPath { 
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.AlarmEvent(MirroredType, "");
            }
        }
        /// <summary>
        /// The Alarm step appends _Resolver and "alarm" to _Path and returns an AlarmEventArgument
        /// builder.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.AlarmEventArgument Alarm {
            get { 
                return new VmomiSupport.MetaTypes.Vmomi.Event.AlarmEventArgument(_Provider, _Path + _Resolver + "alarm");
            }
        }
    }
}
