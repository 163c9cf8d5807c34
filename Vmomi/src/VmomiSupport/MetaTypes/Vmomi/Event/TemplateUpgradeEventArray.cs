/*
 * Gives keyed access to TemplateUpgradeEvent elements and a path for the collection's length.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class TemplateUpgradeEventArray : PropertyContainer {

        public TemplateUpgradeEventArray(System.Type pt, string pp) : base(pt, pp) {}

        public TemplateUpgradeEvent this[global::Vmomi.Event.TemplateUpgradeEvent key] {
            // The element is typed as the TemplateUpgradeEvent path class. Its path is _Path
            // followed directly by QK(key.Key).
            get { return new TemplateUpgradeEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
        }
        /// <summary>
        /// Reflects the array length for a Array object
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }

    }

}
