/*
 * Builds typed property paths for the authorization manager object and its data types, so callers
 * name properties through members instead of raw strings. Each class points at a mirrored Vmomi
 * type through a private MirroredType and reports that type through GetMyType. A walk starts at a
 * static PropertyPath root with an empty path. Each getter then returns a new object whose path is
 * the current _Path, then _Resolver, then the property's wire name, and the new object carries
 * _Provider forward. The static constructor resolves the MethodName fields once per type, and
 * AuthorizationManagerArray steps into elements by key through QK.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
    /// <summary>
    /// Root of the path tree for the manager object. Its static MethodName fields identify its
    /// callable methods, and its three properties lead into the privilege list, the role list and
    /// the description.
    /// </summary>
    public class AuthorizationManager : PropertyContainer
    {
        /// <summary>
        /// Set by a static field initializer, so it already holds the mirrored type when the static
        /// constructor below builds its MethodNameProvider from it.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.AuthorizationManager);

        /// <summary>
        /// Each of these fields starts as null and is then assigned in the static constructor. C#
        /// runs every static field initializer before the static constructor body, so once the type
        /// is initialized a read sees whatever the provider returned, not this null.
        /// </summary>
        public static readonly MethodName AddRole = null;
        public static readonly MethodName RemoveRole = null;
        public static readonly MethodName UpdateRole = null;
        public static readonly MethodName MergePermissions = null;
        public static readonly MethodName RetrieveRolePermissions = null;
        public static readonly MethodName RetrieveEntityPermissions = null;
        public static readonly MethodName RetrieveAllPermissions = null;
        public static readonly MethodName SetEntityPermissions = null;
        public static readonly MethodName ResetEntityPermissions = null;
        public static readonly MethodName RemoveEntityPermission = null;
        public static readonly MethodName QueryDisabledMethods = null;
        public static readonly MethodName DisableMethods = null;
        public static readonly MethodName EnableMethods = null;
        public static readonly MethodName HasPrivilegeOnEntity = null;
        public static readonly MethodName QueryPermissions = null;
        public static readonly MethodName GetPrivilegeList = null;
        public static readonly MethodName GetRoleList = null;
        public static readonly MethodName GetDescription = null;

        /// <summary>
        /// pt is the type handed down the walk and pp is the path built so far. Both go to the base
        /// unchanged; the static PropertyPath root passes an empty pp.
        /// </summary>
        public AuthorizationManager(System.Type pt, string pp)
            : base(pt, pp)
        { }

        /// <summary>
        /// Reports the mirrored Vmomi type to the base, not this helper class's own type.
        /// </summary>
        protected override System.Type GetMyType()
        { return MirroredType; }

        /// <summary>
        /// Entry point for a walk: every read builds a new instance rooted at MirroredType with an
        /// empty path. For example, PropertyPath.RoleList gives "" + _Resolver + "roleList", which
        /// is _Resolver followed by roleList.
        /// </summary>
        public static AuthorizationManager PropertyPath
        { get { return new AuthorizationManager(MirroredType, ""); } }

        static AuthorizationManager()
        {
            // One provider serves every lookup below. Each indexer call pairs the .NET method name
            // with a wire name, for example AddRole with addRole.
            MethodNameProvider mp = new MethodNameProvider(MirroredType);

            AddRole = mp["AddRole", "addRole"];
            RemoveRole = mp["RemoveRole", "removeRole"];
            UpdateRole = mp["UpdateRole", "updateRole"];
            MergePermissions = mp["MergePermissions", "mergePermissions"];
            RetrieveRolePermissions = mp["RetrieveRolePermissions", "retrieveRolePermissions"];
            RetrieveEntityPermissions = mp["RetrieveEntityPermissions", "retrieveEntityPermissions"];
            RetrieveAllPermissions = mp["RetrieveAllPermissions", "retrieveAllPermissions"];
            SetEntityPermissions = mp["SetEntityPermissions", "setEntityPermissions"];
            ResetEntityPermissions = mp["ResetEntityPermissions", "resetEntityPermissions"];
            RemoveEntityPermission = mp["RemoveEntityPermission", "removeEntityPermission"];
            QueryDisabledMethods = mp["QueryDisabledMethods", "queryDisabledMethods"];
            DisableMethods = mp["DisableMethods", "disableMethods"];
            EnableMethods = mp["EnableMethods", "enableMethods"];
            HasPrivilegeOnEntity = mp["HasPrivilegeOnEntity", "hasPrivilegeOnEntity"];
            QueryPermissions = mp["QueryPermissions", "queryPermissions"];
            // For this entry and the next two, both strings are the same Pascal-cased name, unlike
            // the camel-cased wire names above.
            GetPrivilegeList = mp["GetPrivilegeList", "GetPrivilegeList"];
            GetRoleList = mp["GetRoleList", "GetRoleList"];
            GetDescription = mp["GetDescription", "GetDescription"];
        }

        /// <summary>
        /// Returns a plain PropertyPath tagged with the mirrored PrivilegeArray type. RoleList
        /// below does the same with RoleArray, while Description returns a typed container.
        /// </summary>
        public PropertyPath PrivilegeList
        { get { return new PropertyPath(_Provider, _Path + _Resolver + "privilegeList", typeof(global::Vmomi.AuthorizationManager.PrivilegeArray)); } }
        public PropertyPath RoleList
        { get { return new PropertyPath(_Provider, _Path + _Resolver + "roleList", typeof(global::Vmomi.AuthorizationManager.RoleArray)); } }
        /// <summary>
        /// Returns a typed AuthorizationDescription rather than a PropertyPath, so a caller can
        /// keep walking into its members from the same _Provider and path.
        /// </summary>
        public AuthorizationDescription Description
        { get { return new AuthorizationDescription(_Provider, _Path + _Resolver + "description"); } }
        /// <summary>
        /// Each nested data class declares its own private MirroredType, which hides the outer one.
        /// GetMyType and the static PropertyPath root here therefore use the nested mirrored type,
        /// not the manager's.
        /// </summary>
        public class DisabledMethodSource : DynamicData
        {
            private static System.Type MirroredType = typeof(global::Vmomi.AuthorizationManager.DisabledMethodSource);

            public DisabledMethodSource(System.Type pt, string pp)
                : base(pt, pp)
            { }

            protected override System.Type GetMyType()
            { return MirroredType; }

            public static AuthorizationManager.DisabledMethodSource PropertyPath
            { get { return new AuthorizationManager.DisabledMethodSource(MirroredType, ""); } }

            /// <summary>
            /// Both members are string leaves. Reached from a source at path P, SourceId yields P +
            /// _Resolver + "sourceId".
            /// </summary>
            public PropertyPath SourceId
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "sourceId", typeof(System.String)); } }
            public PropertyPath ReasonId
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "reasonId", typeof(System.String)); } }
        }
        public class DisabledMethodInfo : DynamicData
        {
            private static System.Type MirroredType = typeof(global::Vmomi.AuthorizationManager.DisabledMethodInfo);

            public DisabledMethodInfo(System.Type pt, string pp)
                : base(pt, pp)
            { }

            protected override System.Type GetMyType()
            { return MirroredType; }

            public static AuthorizationManager.DisabledMethodInfo PropertyPath
            { get { return new AuthorizationManager.DisabledMethodInfo(MirroredType, ""); } }

            /// <summary>
            /// Tagged with VirtualInfrastructure.MethodName, the same type as the manager's static
            /// method fields. Sources is tagged with the mirrored DisabledMethodSourceArray type.
            /// </summary>
            public PropertyPath Method
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "method", typeof(VirtualInfrastructure.MethodName)); } }
            public PropertyPath Sources
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "sources", typeof(global::Vmomi.AuthorizationManager.DisabledMethodSourceArray)); } }
        }
        public class EntityDisabledMethodInfo : DynamicData
        {
            private static System.Type MirroredType = typeof(global::Vmomi.AuthorizationManager.EntityDisabledMethodInfo);

            public EntityDisabledMethodInfo(System.Type pt, string pp)
                : base(pt, pp)
            { }

            protected override System.Type GetMyType()
            { return MirroredType; }

            public static AuthorizationManager.EntityDisabledMethodInfo PropertyPath
            { get { return new AuthorizationManager.EntityDisabledMethodInfo(MirroredType, ""); } }

            /// <summary>
            /// Entity returns a ManagedEntity container, so the walk can go on into that entity's
            /// members. MethodList is a leaf tagged with DisabledMethodInfoArray.
            /// </summary>
            public ManagedEntity Entity
            { get { return new ManagedEntity(_Provider, _Path + _Resolver + "entity"); } }
            public PropertyPath MethodList
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "methodList", typeof(global::Vmomi.AuthorizationManager.DisabledMethodInfoArray)); } }
        }
        public class DisabledMethodRequest : DynamicData
        {
            private static System.Type MirroredType = typeof(global::Vmomi.AuthorizationManager.DisabledMethodRequest);

            public DisabledMethodRequest(System.Type pt, string pp)
                : base(pt, pp)
            { }

            protected override System.Type GetMyType()
            { return MirroredType; }

            public static AuthorizationManager.DisabledMethodRequest PropertyPath
            { get { return new AuthorizationManager.DisabledMethodRequest(MirroredType, ""); } }

            /// <summary>
            /// Method and ReasonId have the same wire names and types as the matching members of
            /// DisabledMethodInfo and DisabledMethodSource.
            /// </summary>
            public PropertyPath Method
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "method", typeof(VirtualInfrastructure.MethodName)); } }
            public PropertyPath ReasonId
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "reasonId", typeof(System.String)); } }
        }
        public class Permission : DynamicData
        {
            private static System.Type MirroredType = typeof(global::Vmomi.AuthorizationManager.Permission);

            public Permission(System.Type pt, string pp)
                : base(pt, pp)
            { }

            protected override System.Type GetMyType()
            { return MirroredType; }

            public static AuthorizationManager.Permission PropertyPath
            { get { return new AuthorizationManager.Permission(MirroredType, ""); } }

            /// <summary>
            /// Entity continues into ManagedEntity. Principal is a string, Group and Propagate are
            /// booleans, and RoleId is an Int32, the same type as Role.RoleId.
            /// </summary>
            public ManagedEntity Entity
            { get { return new ManagedEntity(_Provider, _Path + _Resolver + "entity"); } }
            public PropertyPath Principal
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "principal", typeof(System.String)); } }
            public PropertyPath Group
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "group", typeof(System.Boolean)); } }
            public PropertyPath RoleId
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "roleId", typeof(System.Int32)); } }
            public PropertyPath Propagate
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "propagate", typeof(System.Boolean)); } }
        }
        public class Role : DynamicData
        {
            private static System.Type MirroredType = typeof(global::Vmomi.AuthorizationManager.Role);

            public Role(System.Type pt, string pp)
                : base(pt, pp)
            { }

            protected override System.Type GetMyType()
            { return MirroredType; }

            public static AuthorizationManager.Role PropertyPath
            { get { return new AuthorizationManager.Role(MirroredType, ""); } }

            public PropertyPath RoleId
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "roleId", typeof(System.Int32)); } }
            /// <summary>
            /// This member is itself named System, so these lines write global::System to name the
            /// namespace from the root.
            /// </summary>
            public PropertyPath System
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "system", typeof(global::System.Boolean)); } }
            public PropertyPath Name
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(global::System.String)); } }
            /// <summary>
            /// Info and Privilege return typed Description and StringArray containers rather than
            /// leaves, so a walk can continue into them.
            /// </summary>
            public Description Info
            { get { return new Description(_Provider, _Path + _Resolver + "info"); } }
            public StringArray Privilege
            { get { return new StringArray(_Provider, _Path + _Resolver + "privilege"); } }
        }
        public class Privilege : DynamicData
        {
            private static System.Type MirroredType = typeof(global::Vmomi.AuthorizationManager.Privilege);

            public Privilege(System.Type pt, string pp)
                : base(pt, pp)
            { }

            protected override System.Type GetMyType()
            { return MirroredType; }

            public static AuthorizationManager.Privilege PropertyPath
            { get { return new AuthorizationManager.Privilege(MirroredType, ""); } }

            /// <summary>
            /// All four members are leaves: PrivId, Name and PrivGroupName are tagged String and
            /// OnParent is tagged Boolean.
            /// </summary>
            public PropertyPath PrivId
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "privId", typeof(System.String)); } }
            public PropertyPath OnParent
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "onParent", typeof(System.Boolean)); } }
            public PropertyPath Name
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String)); } }
            public PropertyPath PrivGroupName
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "privGroupName", typeof(System.String)); } }
        }
        public class RequiredPermission : DynamicData
        {
            private static System.Type MirroredType = typeof(global::Vmomi.AuthorizationManager.RequiredPermission);

            public RequiredPermission(System.Type pt, string pp)
                : base(pt, pp)
            { }

            protected override System.Type GetMyType()
            { return MirroredType; }

            public static AuthorizationManager.RequiredPermission PropertyPath
            { get { return new AuthorizationManager.RequiredPermission(MirroredType, ""); } }

            /// <summary>
            /// This Privilege is a single string leaf, not the nested Privilege class above. Entity
            /// continues into ManagedEntity.
            /// </summary>
            public PropertyPath Privilege
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "privilege", typeof(System.String)); } }
            public ManagedEntity Entity
            { get { return new ManagedEntity(_Provider, _Path + _Resolver + "entity"); } }
        }

    }
    /// <summary>
    /// Element access for arrays of the manager object. It declares no MirroredType or GetMyType
    /// override of its own.
    /// </summary>
    public class AuthorizationManagerArray : PropertyContainer
    {
        public AuthorizationManagerArray(System.Type pt, string pp)
            : base(pt, pp)
        { }

        /// <summary>
        /// The element path is _Path followed directly by QK(key), with no _Resolver in between.
        /// The whole key object goes to QK, and each read builds a new element path.
        /// </summary>
        public AuthorizationManager this[global::Vmomi.AuthorizationManager key]
        { get { return new AuthorizationManager(_Provider, _Path + QK(key)); } }
        /// <summary>
        /// Uses the two-argument PropertyPath constructor, so no value type is attached to the
        /// length path.
        /// </summary>
        public PropertyPath Length
        { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
