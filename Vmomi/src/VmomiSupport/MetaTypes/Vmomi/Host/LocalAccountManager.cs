/*
 * Mirrors global::Vmomi.Host.LocalAccountManager and its two account-spec data types as path
 * containers, and publishes seven method-name handles. A chain starts at a static PropertyPath
 * getter, which passes MirroredType and an empty path string. Each member getter then builds a new
 * object from the inherited _Provider and a string made of _Path, _Resolver and one field name, so
 * nothing is cached or shared between calls. GetMyType reports which mirrored type a container
 * stands for. The static constructor fills the method-name fields once.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    using System;

    /// <summary>
    /// VmomiSupport.Vmomi.Host - LocalAccountManager
    /// </summary>
    public class LocalAccountManager : PropertyContainer {
        /// <summary>
        /// Read by GetMyType and by the static constructor. Static field initializers run before a
        /// static constructor body, so this field is already set when the constructor builds its
        /// MethodNameProvider.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Host.LocalAccountManager);

        /// <summary>
        /// Each starts as null and is assigned once in the static constructor, the only place
        /// readonly allows it. That constructor runs before any member of the class is used, so
        /// callers never see the nulls.
        /// </summary>
        public static readonly VirtualInfrastructure.MethodName
            CreateUser = null,
            UpdateUser = null,
            CreateGroup = null,
            RemoveUser = null,
            RemoveGroup = null,
            AssignUserToGroup = null,
            UnassignUserFromGroup = null;

        /// <summary>
        /// Nested data type with its own private MirroredType. PosixAccountSpecification extends
        /// it, so these three getters also serve posix specs.
        /// </summary>
        public class AccountSpecification : DynamicData {
            private static Type MirroredType = typeof(global::Vmomi.Host.LocalAccountManager.AccountSpecification);

            public AccountSpecification(Type pt, String pp)
                : base(pt, pp) {
            }

            protected override Type GetMyType() {
                return MirroredType;
            }

            /// <summary>
            /// Starts a chain by passing MirroredType as the Type argument and an empty path
            /// argument; each read returns a new instance.
            /// </summary>
            public static AccountSpecification PropertyPath {
                get {
                    return new AccountSpecification(MirroredType, "");
                }
            }

            /// <summary>
            /// Leaf path that passes typeof(String) as its value type; Password and Description
            /// follow the same pattern with their own segment names.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Id {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "id", typeof(System.String));
                }
            }

            public VirtualInfrastructure.PropertyPath Password {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "password", typeof(System.String));
                }
            }

            public VirtualInfrastructure.PropertyPath Description {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description", typeof(System.String));
                }
            }
        }

        /// <summary>
        /// Its own MirroredType and GetMyType override let a posix spec report its own mirrored
        /// type. It still reuses the Id, Password and Description getters inherited from
        /// AccountSpecification, which build their paths on this instance's _Path.
        /// </summary>
        public class PosixAccountSpecification : AccountSpecification {
            private static Type MirroredType = typeof(global::Vmomi.Host.LocalAccountManager.PosixAccountSpecification);

            public PosixAccountSpecification(Type pt, String pp)
                : base(pt, pp) {
            }

            protected override Type GetMyType() {
                return MirroredType;
            }

            public static PosixAccountSpecification PropertyPath {
                get {
                    return new PosixAccountSpecification(MirroredType, "");
                }
            }

            /// <summary>
            /// Typed as nullable Int32 rather than plain Int32; ShellAccess below likewise uses a
            /// nullable Boolean.
            /// </summary>
            public VirtualInfrastructure.PropertyPath PosixId {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "posixId", typeof(System.Nullable<System.Int32>));
                }
            }

            public VirtualInfrastructure.PropertyPath ShellAccess {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "shellAccess", typeof(System.Nullable<System.Boolean>));
                }
            }
        }

        public LocalAccountManager(Type pt, String pp)
            : base(pt, pp) {
        }

        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// Each line passes two spellings of one method name to the provider built for MirroredType
        /// and stores the indexer's result in the matching field.
        /// </summary>
        static LocalAccountManager () {
            VirtualInfrastructure.MethodNameProvider methodNames = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            CreateUser = methodNames["CreateUser", "createUser"];
            UpdateUser = methodNames["UpdateUser", "updateUser"];
            CreateGroup = methodNames["CreateGroup", "createGroup"];
            RemoveUser = methodNames["RemoveUser", "removeUser"];
            RemoveGroup = methodNames["RemoveGroup", "removeGroup"];
            AssignUserToGroup = methodNames["AssignUserToGroup", "assignUserToGroup"];
            UnassignUserFromGroup = methodNames["UnassignUserFromGroup", "unassignUserFromGroup"];
        }

        public static LocalAccountManager PropertyPath {
            get {
                return new LocalAccountManager(MirroredType, "");
            }
        }
    }
}
