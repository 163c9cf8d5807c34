/*
 * Extends a path over an array of VmDasUpdateOkEvent values to one element, chosen by its Key, or
 * to the array's length.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class VmDasUpdateOkEventArray : PropertyContainer {
        public VmDasUpdateOkEventArray(System.Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// QK(key.Key) is appended to _Path with no _Resolver; a null key throws at key.Key.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.VmDasUpdateOkEvent this[global::Vmomi.Event.VmDasUpdateOkEvent key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.VmDasUpdateOkEvent(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get { 
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
