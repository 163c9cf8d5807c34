/*
 * Gives indexed and length access over LowLevelProvisioningManager containers. It builds each
 * element from _Provider and _Path plus QK(key), and has no mirrored type of its own.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    using System;

    /// <summary>
    /// VmomiSupport.Vmomi.Host - LowLevelProvisioningManagerArray
    /// </summary>
    public class LowLevelProvisioningManagerArray : PropertyContainer {
        public LowLevelProvisioningManagerArray(Type pt, String pp)
            : base(pt, pp) {
        }

        public LowLevelProvisioningManager this[global::Vmomi.Host.LowLevelProvisioningManager key] {
            get {
                return new LowLevelProvisioningManager(_Provider, _Path + QK(key));
            }
        }

        /// <summary>
        /// The length path has no _Resolver-free form: it appends _Resolver and "length" and passes
        /// no value type.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
