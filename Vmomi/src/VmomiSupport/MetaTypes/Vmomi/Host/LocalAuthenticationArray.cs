/*
 * Gives indexed and length access over LocalAuthentication containers. Elements are addressed by
 * appending QK(key) straight to _Path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    using System;

    /// <summary>
    /// VmomiSupport.Vmomi.Host - LocalAuthenticationArray
    /// </summary>
    public class LocalAuthenticationArray : PropertyContainer {
        public LocalAuthenticationArray(Type pt, String pp)
            : base(pt, pp) {
        }

        public LocalAuthentication this[global::Vmomi.Host.LocalAuthentication key] {
            get {
                return new LocalAuthentication(_Provider, _Path + QK(key));
            }
        }

        /// <summary>
        /// Passes no value type, unlike the typed leaf paths built by the element classes.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
