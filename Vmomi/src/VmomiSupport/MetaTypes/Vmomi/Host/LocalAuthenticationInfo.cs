/*
 * Mirrors global::Vmomi.Host.LocalAuthenticationInfo as a container that adds no fields to
 * AuthenticationStoreInfo. It differs from its base only in the type GetMyType returns.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    using System;

    /// <summary>
    /// VmomiSupport.Vmomi.Host - LocalAuthenticationInfo
    /// </summary>
    public class LocalAuthenticationInfo : AuthenticationStoreInfo {
        private static Type MirroredType = typeof(global::Vmomi.Host.LocalAuthenticationInfo);

        public LocalAuthenticationInfo(Type pt, String pp)
            : base(pt, pp) {
        }

        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// Starts a chain with MirroredType and an empty path argument.
        /// </summary>
        public static LocalAuthenticationInfo PropertyPath {
            get {
                return new LocalAuthenticationInfo(MirroredType, "");
            }
        }
    }
}
