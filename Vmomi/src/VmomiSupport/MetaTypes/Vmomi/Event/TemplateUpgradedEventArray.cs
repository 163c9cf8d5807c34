/*
 * Exposes keyed element paths and a length path for a TemplateUpgradedEvent collection.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class TemplateUpgradedEventArray : PropertyContainer {

        public TemplateUpgradedEventArray(System.Type pt, string pp) : base(pt, pp) {}

        public TemplateUpgradedEvent this[global::Vmomi.Event.TemplateUpgradedEvent key] {
            // Reads key.Key, so a null key throws. The element path appends the QK form of that
            // value to _Path with no _Resolver.
            get { return new TemplateUpgradedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
        }
        /// <summary>
        /// Reflects the array length for a Array object
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }

    }

}
