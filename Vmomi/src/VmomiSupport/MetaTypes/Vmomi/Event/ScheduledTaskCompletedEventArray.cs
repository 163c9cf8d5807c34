/*
 * Narrows a path over a ScheduledTaskCompletedEvent array to an element by Key or to the array's
 * length.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class ScheduledTaskCompletedEventArray : PropertyContainer {
        public ScheduledTaskCompletedEventArray(System.Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// Each read builds a new element builder on the same _Provider; QK(key.Key) is joined to
        /// _Path without _Resolver.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.ScheduledTaskCompletedEvent this[global::Vmomi.Event.ScheduledTaskCompletedEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.ScheduledTaskCompletedEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
