
/*
 * Builds property paths and method handles for the Active Directory authentication object. The
 * class inherits the DirectoryStore members, offers a root with an empty path through
 * PropertyPath, and holds five static method handles. The static constructor fills all five
 * handles once, from a MethodNameProvider built over the mirrored type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
        /// <summary><c>ActiveDirectoryAuthentication</c> is the managed representation of the service defined <see href="vim.Host.ActiveDirectoryAuthentication">ManagedObject</see>.</summary>
        public class ActiveDirectoryAuthentication : DirectoryStore {
            public static readonly VirtualInfrastructure.MethodName GetInfo = null;
            public static readonly VirtualInfrastructure.MethodName JoinDomain;
            public static readonly VirtualInfrastructure.MethodName JoinDomainWithCAM;
            public static readonly VirtualInfrastructure.MethodName ImportCertificateForCAM;
            public static readonly VirtualInfrastructure.MethodName LeaveCurrentDomain;
            public ActiveDirectoryAuthentication(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public new static ActiveDirectoryAuthentication PropertyPath { get { return new ActiveDirectoryAuthentication(MirroredType, ""); } }
            private static System.Type MirroredType = typeof(global::Vmomi.Host.ActiveDirectoryAuthentication);
            /// <summary>
            /// Static field initializers run in text order before this body, so MirroredType is
            /// already set when the provider is built. The readonly handles can be assigned only
            /// here or in their initializers.
            /// </summary>
            static ActiveDirectoryAuthentication() {
                    VirtualInfrastructure.MethodNameProvider methodNameProvider = new VirtualInfrastructure.MethodNameProvider(MirroredType);
                    JoinDomain = methodNameProvider["JoinDomain", "joinDomain"];
                    JoinDomainWithCAM = methodNameProvider["JoinDomainWithCAM", "joinDomainWithCAM"];
                    ImportCertificateForCAM = methodNameProvider["ImportCertificateForCAM", "importCertificateForCAM"];
                    LeaveCurrentDomain = methodNameProvider["LeaveCurrentDomain", "leaveCurrentDomain"];
                    // This replaces GetInfo's null initializer. Both spellings are identical here,
                    // while the four handles above use a lower-case first letter in their second
                    // spelling.
                    GetInfo = methodNameProvider["GetInfo", "GetInfo"];
            }
        }
}
