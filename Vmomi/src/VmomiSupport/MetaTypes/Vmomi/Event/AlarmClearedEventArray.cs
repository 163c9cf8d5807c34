/*
 * Narrows a path over an AlarmClearedEvent array to one element by its Key, or to the array's
 * length.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class AlarmClearedEventArray : PropertyContainer {
        public AlarmClearedEventArray(System.Type pt, string pp) : base(pt, pp) { }
        public VmomiSupport.MetaTypes.Vmomi.Event.AlarmClearedEvent this[global::Vmomi.Event.AlarmClearedEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.AlarmClearedEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        /// <summary>
        /// Passes no value type, unlike the string members of the event builders.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
