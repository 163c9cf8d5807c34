/*
 * Builds query descriptors for the authorization manager object. The static constructor resolves
 * the server operation names into MethodName fields once per process. Instance getters extend a
 * property path for the manager's privilege list, role list and description. Nested classes mirror
 * the data objects the manager exchanges (permissions, roles, privileges, disabled-method records,
 * privilege availability), and each is rooted at an empty path through its own static PropertyPath
 * getter and reports its own server type from GetMyType. AuthorizationManagerArray appends a
 * quoted key to address one manager in a collection. Every getter returns a fresh object, and the
 * only shared state is the static type and method-name fields.
 */
namespace VmomiSupport.MetaTypes.Vmomi
{
   using System;
   using VirtualInfrastructure;
   
   public class AuthorizationManager: PropertyContainer {
      /// <summary>
      /// Assigned in the static constructor rather than inline; the language runs that constructor
      /// before the PropertyPath getter or any MethodName field is first read, so neither sees it
      /// unset.
      /// </summary>
      private static System.Type MirroredType;
      public static AuthorizationManager PropertyPath { 
         get {
            return new AuthorizationManager(MirroredType, "");
         }
      }
   
      /// <summary>
      /// Readonly, so only the static constructor below can assign these fields; all other code can
      /// read them but never replace them.
      /// </summary>
      public static readonly MethodName AddRole;
      public static readonly MethodName RemoveRole;
      public static readonly MethodName UpdateRole;
      public static readonly MethodName MergePermissions;
      public static readonly MethodName RetrieveRolePermissions;
      public static readonly MethodName RetrieveEntityPermissions;
      public static readonly MethodName RetrieveAllPermissions;
      public static readonly MethodName SetEntityPermissions;
      public static readonly MethodName ResetEntityPermissions;
      public static readonly MethodName RemoveEntityPermission;
      public static readonly MethodName QueryDisabledMethods;
      public static readonly MethodName DisableMethods;
      public static readonly MethodName EnableMethods;
      public static readonly MethodName HasPrivilegeOnEntity;
      public static readonly MethodName HasPrivilegeOnEntities;
      public static readonly MethodName QueryPermissions;
      public static readonly MethodName GetPrivilegeList;
      public static readonly MethodName GetRoleList;
      public static readonly MethodName GetDescription;

      /// <summary>
      /// Order matters: MirroredType is assigned before the MethodNameProvider is created from it,
      /// so the lookups run against the authorization manager's server type rather than a null
      /// Type. If any lookup throws, the static constructor fails and every later use of the class
      /// raises TypeInitializationException.
      /// </summary>
      static AuthorizationManager() {
         // Initialize main type
         MirroredType = typeof(global::Vmomi.AuthorizationManager);

         // Initialize methodInfo
         AddRole = null;
         RemoveRole = null;
         UpdateRole = null;
         MergePermissions = null;
         RetrieveRolePermissions = null;
         RetrieveEntityPermissions = null;
         RetrieveAllPermissions = null;
         SetEntityPermissions = null;
         ResetEntityPermissions = null;
         RemoveEntityPermission = null;
         QueryDisabledMethods = null;
         DisableMethods = null;
         EnableMethods = null;
         HasPrivilegeOnEntity = null;
         HasPrivilegeOnEntities = null;
         QueryPermissions = null;
         GetPrivilegeList = null;
         GetRoleList = null;
         GetDescription = null;

         // Load method info for type
         MethodNameProvider _OM_ = new MethodNameProvider(MirroredType);
         // Each lookup passes two strings: the capitalized name and then the same word starting
         // lower-case, for example "AddRole" and "addRole".
         AddRole = _OM_["AddRole", "addRole"];
         RemoveRole = _OM_["RemoveRole", "removeRole"];
         UpdateRole = _OM_["UpdateRole", "updateRole"];
         MergePermissions = _OM_["MergePermissions", "mergePermissions"];
         RetrieveRolePermissions = _OM_["RetrieveRolePermissions", "retrieveRolePermissions"];
         RetrieveEntityPermissions = _OM_["RetrieveEntityPermissions", "retrieveEntityPermissions"];
         RetrieveAllPermissions = _OM_["RetrieveAllPermissions", "retrieveAllPermissions"];
         SetEntityPermissions = _OM_["SetEntityPermissions", "setEntityPermissions"];
         ResetEntityPermissions = _OM_["ResetEntityPermissions", "resetEntityPermissions"];
         RemoveEntityPermission = _OM_["RemoveEntityPermission", "removeEntityPermission"];
         QueryDisabledMethods = _OM_["QueryDisabledMethods", "queryDisabledMethods"];
         DisableMethods = _OM_["DisableMethods", "disableMethods"];
         EnableMethods = _OM_["EnableMethods", "enableMethods"];
         HasPrivilegeOnEntity = _OM_["HasPrivilegeOnEntity", "hasPrivilegeOnEntity"];
         HasPrivilegeOnEntities = _OM_["HasPrivilegeOnEntities", "hasPrivilegeOnEntities"];
         QueryPermissions = _OM_["QueryPermissions", "queryPermissions"];
         // For this lookup and the two after it, both strings are identical and capitalized, so
         // the second argument does not follow the lower-case pattern used above.
         GetPrivilegeList = _OM_["GetPrivilegeList", "GetPrivilegeList"];
         GetRoleList = _OM_["GetRoleList", "GetRoleList"];
         GetDescription = _OM_["GetDescription", "GetDescription"];
      }
      
      /// <summary>
      /// Ends the chain: it returns a plain PropertyPath typed as the privilege array, so no
      /// indexer or member getters hang off it here.
      /// </summary>
      public PropertyPath PrivilegeList { 
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "privilegeList", typeof(global::Vmomi.AuthorizationManager.PrivilegeArray ));
         }
      }
      
      public PropertyPath RoleList { 
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "roleList", typeof(global::Vmomi.AuthorizationManager.RoleArray ));
         }
      }
      
      /// <summary>
      /// Returns a typed descriptor instead of a PropertyPath, so callers can keep navigating into
      /// the description's own members; its path is this manager's path plus _Resolver and
      /// "description".
      /// </summary>
      public AuthorizationDescription Description { 
         get {
            return new AuthorizationDescription(_Provider, _Path + _Resolver + "description");
         }
      }
      
      /// <summary>
      /// Forwards the Type and path prefix to the base; the static PropertyPath getter supplies
      /// MirroredType and an empty prefix, while AuthorizationManagerArray passes _Provider and a
      /// keyed path.
      /// </summary>
      public AuthorizationManager(Type pt, string pp) : base(pt, pp) {
      }

      /// <summary>
      /// Returns the static authorization manager type, whatever Type the instance was constructed
      /// with.
      /// </summary>
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      /// <summary>
      /// Declares its own MirroredType, which hides the outer class's field of the same name inside
      /// this class, so its PropertyPath getter and GetMyType use the nested server type; every
      /// nested descriptor below does the same.
      /// </summary>
      public class DisabledMethodSource: DynamicData {
         public static DisabledMethodSource PropertyPath { 
            get {
               return new DisabledMethodSource(MirroredType, "");
            }
         }
      
         public PropertyPath SourceId { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "sourceId", typeof(System.String));
            }
         }
         
         public PropertyPath ReasonId { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "reasonId", typeof(System.String));
            }
         }
         
         public DisabledMethodSource(Type pt, string pp) : base(pt, pp) {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.AuthorizationManager.DisabledMethodSource);
      }
      public class DisabledMethodInfo: DynamicData {
         public static DisabledMethodInfo PropertyPath { 
            get {
               return new DisabledMethodInfo(MirroredType, "");
            }
         }
      
         /// <summary>
         /// Typed as MethodName, the same type as the static method-name fields above, rather than
         /// as a string.
         /// </summary>
         public PropertyPath Method { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "method", typeof(VirtualInfrastructure.MethodName));
            }
         }
         
         /// <summary>
         /// Returned as a plain PropertyPath typed as the source array, so individual sources
         /// cannot be indexed through this descriptor.
         /// </summary>
         public PropertyPath Sources { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "sources", typeof(global::Vmomi.AuthorizationManager.DisabledMethodSourceArray ));
            }
         }
         
         public DisabledMethodInfo(Type pt, string pp) : base(pt, pp) {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.AuthorizationManager.DisabledMethodInfo);
      }
      /// <summary>
      /// Entity yields a ManagedEntity descriptor so the path can continue into the entity's own
      /// members, while MethodList ends at the array.
      /// </summary>
      public class EntityDisabledMethodInfo: DynamicData {
         public static EntityDisabledMethodInfo PropertyPath { 
            get {
               return new EntityDisabledMethodInfo(MirroredType, "");
            }
         }
      
         /// <summary>
         /// Builds the fully qualified ManagedEntity descriptor on this object's path plus
         /// _Resolver and "entity"; from the root that is "" + _Resolver + "entity".
         /// </summary>
         public ManagedEntity Entity { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.ManagedEntity(_Provider, _Path + _Resolver + "entity");
            }
         }
         
         public PropertyPath MethodList { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "methodList", typeof(global::Vmomi.AuthorizationManager.DisabledMethodInfoArray ));
            }
         }
         
         public EntityDisabledMethodInfo(Type pt, string pp) : base(pt, pp) {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.AuthorizationManager.EntityDisabledMethodInfo);
      }
      /// <summary>
      /// Shares the method and reasonId names with DisabledMethodInfo and DisabledMethodSource but
      /// is a separate descriptor with its own server type.
      /// </summary>
      public class DisabledMethodRequest: DynamicData {
         public static DisabledMethodRequest PropertyPath { 
            get {
               return new DisabledMethodRequest(MirroredType, "");
            }
         }
      
         public PropertyPath Method { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "method", typeof(VirtualInfrastructure.MethodName));
            }
         }
         
         public PropertyPath ReasonId { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "reasonId", typeof(System.String));
            }
         }
         
         public DisabledMethodRequest(Type pt, string pp) : base(pt, pp) {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.AuthorizationManager.DisabledMethodRequest);
      }
      /// <summary>
      /// Trace: Permission.PropertyPath.Entity starts from "" and yields a ManagedEntity whose path
      /// is "" + _Resolver + "entity"; each further member repeats the same concatenation on that
      /// path.
      /// </summary>
      public class Permission: DynamicData {
         public static Permission PropertyPath { 
            get {
               return new Permission(MirroredType, "");
            }
         }
      
         public ManagedEntity Entity { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.ManagedEntity(_Provider, _Path + _Resolver + "entity");
            }
         }
         
         public PropertyPath Principal { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "principal", typeof(System.String));
            }
         }
         
         /// <summary>
         /// Group and Propagate are recorded as plain bool, not nullable, unlike the int? and bool?
         /// values in VsanRuntimeInfo and BoolPolicy.
         /// </summary>
         public PropertyPath Group { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "group", typeof(System.Boolean));
            }
         }
         
         public PropertyPath RoleId { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "roleId", typeof(System.Int32));
            }
         }
         
         public PropertyPath Propagate { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "propagate", typeof(System.Boolean));
            }
         }
         
         public Permission(Type pt, string pp) : base(pt, pp) {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.AuthorizationManager.Permission);
      }
      /// <summary>
      /// Role has a member named System, the same name as the root namespace; the global:: prefix
      /// on type names in this class points those names at the namespace explicitly.
      /// </summary>
      public class Role: DynamicData {
         public static Role PropertyPath { 
            get {
               return new Role(MirroredType, "");
            }
         }
      
         public PropertyPath RoleId { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "roleId", typeof(System.Int32));
            }
         }
         
         public PropertyPath System { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "system", typeof(global::System.Boolean));
            }
         }
         
         public PropertyPath Name { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(global::System.String));
            }
         }
         
         /// <summary>
         /// Uses the generic Description descriptor, not the AuthorizationDescription used for the
         /// manager's own description.
         /// </summary>
         public Description Info { 
            get {
               return new Description(_Provider, _Path + _Resolver + "info");
            }
         }
         
         /// <summary>
         /// Returns a StringArray descriptor rather than a PropertyPath, so the privilege list can
         /// be navigated further, unlike PrivilegeList on the manager.
         /// </summary>
         public VmomiSupport.MetaTypes.StringArray Privilege { 
            get {
               return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "privilege");
            }
         }
         
         public Role(Type pt, string pp) : base(pt, pp) {
         }

         protected override global::System.Type GetMyType() {
            return MirroredType;
         }

         private static global::System.Type MirroredType = typeof(global::Vmomi.AuthorizationManager.Role);
      }
      /// <summary>
      /// All four members are leaf paths typed string or bool; none returns a nested descriptor.
      /// </summary>
      public class Privilege: DynamicData {
         public static Privilege PropertyPath { 
            get {
               return new Privilege(MirroredType, "");
            }
         }
      
         public PropertyPath PrivId { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "privId", typeof(System.String));
            }
         }
         
         public PropertyPath OnParent { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "onParent", typeof(System.Boolean));
            }
         }
         
         public PropertyPath Name { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String));
            }
         }
         
         public PropertyPath PrivGroupName { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "privGroupName", typeof(System.String));
            }
         }
         
         public Privilege(Type pt, string pp) : base(pt, pp) {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.AuthorizationManager.Privilege);
      }
      /// <summary>
      /// The privilege side is a leaf string path, while the entity side is a navigable
      /// ManagedEntity descriptor.
      /// </summary>
      public class RequiredPermission: DynamicData {
         public static RequiredPermission PropertyPath { 
            get {
               return new RequiredPermission(MirroredType, "");
            }
         }
      
         public PropertyPath Privilege { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "privilege", typeof(System.String));
            }
         }
         
         public ManagedEntity Entity { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.ManagedEntity(_Provider, _Path + _Resolver + "entity");
            }
         }
         
         public RequiredPermission(Type pt, string pp) : base(pt, pp) {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.AuthorizationManager.RequiredPermission);
      }
      /// <summary>
      /// EntityPrivilege.PrivAvailability is typed as an array of these records.
      /// </summary>
      public class PrivilegeAvailability: DynamicData {
         public static PrivilegeAvailability PropertyPath { 
            get {
               return new PrivilegeAvailability(MirroredType, "");
            }
         }
      
         public PropertyPath PrivId { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "privId", typeof(System.String));
            }
         }
         
         public PropertyPath IsGranted { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "isGranted", typeof(System.Boolean));
            }
         }
         
         public PrivilegeAvailability(Type pt, string pp) : base(pt, pp) {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.AuthorizationManager.PrivilegeAvailability);
      }
      /// <summary>
      /// Lets a query reach per-entity grant flags through entity and privAvailability.
      /// </summary>
      public class EntityPrivilege: DynamicData {
         public static EntityPrivilege PropertyPath { 
            get {
               return new EntityPrivilege(MirroredType, "");
            }
         }
      
         public ManagedEntity Entity { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.ManagedEntity(_Provider, _Path + _Resolver + "entity");
            }
         }
         
         public PropertyPath PrivAvailability { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "privAvailability", typeof(global::Vmomi.AuthorizationManager.PrivilegeAvailabilityArray ));
            }
         }
         
         public EntityPrivilege(Type pt, string pp) : base(pt, pp) {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }
         private static System.Type MirroredType = typeof(global::Vmomi.AuthorizationManager.EntityPrivilege);
      }
   }
   
   /// <summary>
   /// Addresses individual managers inside a collection path.
   /// </summary>
   public class AuthorizationManagerArray: PropertyContainer {
      /// <summary>
      /// Unlike the property getters, appends PropertyContainer.QK(key) directly to _Path without
      /// _Resolver and uses the whole managed object as the key; the descriptor is built with
      /// _Provider rather than MirroredType.
      /// </summary>
      public AuthorizationManager this[global::Vmomi.AuthorizationManager key] { 
         get {
            return new AuthorizationManager(_Provider, _Path + PropertyContainer.QK(key));
         }
      }
      
      /// <summary>
      /// Uses the two-argument PropertyPath constructor, so no value type is recorded; the path is
      /// the collection path plus _Resolver and "length".
      /// </summary>
      public PropertyPath Length { 
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
      
      public AuthorizationManagerArray(Type pt, string pp) : base(pt, pp) {
      }
   }
}
