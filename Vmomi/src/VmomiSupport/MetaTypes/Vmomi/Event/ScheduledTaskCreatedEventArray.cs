/*
 * Builds element and length paths for a ScheduledTaskCreatedEvent array.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class ScheduledTaskCreatedEventArray : PropertyContainer {
        public ScheduledTaskCreatedEventArray(System.Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// The element is chosen by the key's Key passed through QK and appended to _Path; a null
        /// key throws at key.Key.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.ScheduledTaskCreatedEvent this[global::Vmomi.Event.ScheduledTaskCreatedEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.ScheduledTaskCreatedEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
