/*
 * Keyed element access and a length path over a CustomizationFailed collection.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class CustomizationFailedArray : PropertyContainer {

        public CustomizationFailedArray(System.Type pt, string pp) : base(pt, pp) {}

        public CustomizationFailed this[global::Vmomi.Event.CustomizationFailed key] {
            // The result is typed as CustomizationFailed, so LogLocation can be read on it. Its
            // path is _Path plus QK(key.Key).
            get { return new CustomizationFailed(_Provider, _Path + PropertyContainer.QK(key.Key)); }
        }
        /// <summary>
        /// Reflects the array length for a Array object
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }

    }

}
