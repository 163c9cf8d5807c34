/*
 * Keyed element access and a length path over a DvsCreatedEvent collection.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class DvsCreatedEventArray : PropertyContainer {

        public DvsCreatedEventArray(System.Type pt, string pp) : base(pt, pp) {}

        public DvsCreatedEvent this[global::Vmomi.Event.DvsCreatedEvent key] {
            // The element is typed as DvsCreatedEvent, so Parent can be read from it. Its path is
            // _Path followed by QK(key.Key).
            get { return new DvsCreatedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
        }
        /// <summary>
        /// Reflects the array length for a Array object
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }

    }

}
