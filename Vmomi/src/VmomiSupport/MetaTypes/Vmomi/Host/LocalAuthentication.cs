/*
 * Mirrors global::Vmomi.Host.LocalAuthentication as a container derived from AuthenticationStore,
 * adding one method-name handle. The static constructor fills that handle after MirroredType is
 * initialised, and GetMyType reports the mirrored type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    using System;

    /// <summary>
    /// VmomiSupport.Vmomi.Host - LocalAuthentication
    /// </summary>
    public class LocalAuthentication : VmomiSupport.MetaTypes.Vmomi.Host.AuthenticationStore {
        private static Type MirroredType = typeof(global::Vmomi.Host.LocalAuthentication);

        public static readonly VirtualInfrastructure.MethodName
            GetInfo = null;

        public LocalAuthentication(Type pt, String pp)
            : base(pt, pp) {
        }

        protected override Type GetMyType() {
            return MirroredType;
        }

        static LocalAuthentication () {
            VirtualInfrastructure.MethodNameProvider methodNames = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            // Both strings passed here are identical, whereas LocalAccountManager passes a
            // lowercase-first second spelling.
            GetInfo = methodNames["GetInfo", "GetInfo"];
        }

        public static LocalAuthentication PropertyPath {
            get {
                return new LocalAuthentication(MirroredType, "");
            }
        }
    }
}
