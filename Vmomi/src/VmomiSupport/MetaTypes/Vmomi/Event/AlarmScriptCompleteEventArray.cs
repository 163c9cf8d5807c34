/*
 * Extends a path over an array of AlarmScriptCompleteEvent values to an element or to its length.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class AlarmScriptCompleteEventArray : PropertyContainer {
        public AlarmScriptCompleteEventArray(System.Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// The key's Key value, passed through QK, selects the element; the step is appended to
        /// _Path with no _Resolver.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.AlarmScriptCompleteEvent this[global::Vmomi.Event.AlarmScriptCompleteEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.AlarmScriptCompleteEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
