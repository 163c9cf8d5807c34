/*
 * Gives indexed and length access over a collection of LocalAccountManager containers. It has no
 * MirroredType or GetMyType of its own.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    using System;

    /// <summary>
    /// VmomiSupport.Vmomi.Host - LocalAccountManagerArray
    /// </summary>
    public class LocalAccountManagerArray : PropertyContainer {
        public LocalAccountManagerArray(Type pt, String pp)
            : base(pt, pp) {
        }

        /// <summary>
        /// The element path is _Path followed directly by QK(key), with no _Resolver between them,
        /// unlike the named member getters.
        /// </summary>
        public LocalAccountManager this[global::Vmomi.Host.LocalAccountManager key] {
            get {
                return new LocalAccountManager(_Provider, _Path + QK(key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
