/*
 * Path builder for ScheduledTaskEmailFailedEvent over the ScheduledTaskEvent builder: To is a
 * string-typed leaf and Reason leads into the MethodFault builder for further steps.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class ScheduledTaskEmailFailedEvent : VmomiSupport.MetaTypes.Vmomi.Event.ScheduledTaskEvent {
        public ScheduledTaskEmailFailedEvent(System.Type pt, string pp) : base(pt, pp) { }
        protected override System.Type GetMyType() { return MirroredType; }
        /// <summary>
        /// Returned by GetMyType; static and private, so it is fixed for the class.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Event.ScheduledTaskEmailFailedEvent);
        public new static VmomiSupport.MetaTypes.Vmomi.Event.ScheduledTaskEmailFailedEvent PropertyPath { 
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.ScheduledTaskEmailFailedEvent(MirroredType, "");
            }
        }
        public VirtualInfrastructure.PropertyPath To {
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "to", typeof(System.String));
            }
        }
        /// <summary>
        /// On a builder whose _Path is P, Reason passes P + _Resolver + "reason" to the MethodFault
        /// builder.
        /// </summary>
        public VmomiSupport.MetaTypes.MethodFault Reason {
            get { 
                return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "reason");
            }
        }
    }
}
