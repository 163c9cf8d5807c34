/*
 * Keyed element paths and a length path for a HostInAuditModeEvent collection.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class HostInAuditModeEventArray : PropertyContainer {

        public HostInAuditModeEventArray(System.Type pt, string pp) : base(pt, pp) {}

        public HostInAuditModeEvent this[global::Vmomi.Event.HostInAuditModeEvent key] {
            // The element is composed without any lookup, as _Path plus QK(key.Key). The element
            // keeps this container's provider.
            get { return new HostInAuditModeEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
        }
        /// <summary>
        /// Reflects the array length for a Array object
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }

    }

}
