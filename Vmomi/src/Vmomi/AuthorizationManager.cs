/*
 * Wraps a remote authorization service as a typed client object, and supplies the data and list
 * classes that its calls send and receive. Each service operation has a blocking overload and an
 * overload marked AsyncAttribute. Both pack their arguments into a positional object array and
 * hand it, with a descriptor from MetaTypes, to the inherited InvokeMethod or InvokePropertyGet.
 * The blocking form casts the returned object to the declared result type. The async form passes a
 * handler and returns the invocation object instead. The nested data classes hold no logic beyond
 * field storage, and each list class narrows the untyped ArrayObject operations to a single
 * element type.
 */
using System;
using System.Collections.Generic;
using System.Net;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi
{
   /// <summary>
   /// Remote proxy with no local state: every public member forwards to the inherited invoke
   /// helpers, so nothing here caches results or checks arguments. Two calls in a row both go to
   /// the service. The constructor is protected internal, so code outside this assembly cannot
   /// create instances except through a subclass.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class AuthorizationManager : ManagedObject
   {
      /// <summary>
      /// Reads the privilegeList property by its PropertyPath and casts the object that comes back.
      /// A null result passes through the reference cast as null. A result of any other type makes
      /// the cast throw InvalidCastException.
      /// </summary>
      [OptionalAttribute]
      [PropertyAccessorAttribute("privilegeList")]
      [RequiresPrivilege("System.View")]
      public AuthorizationManager.PrivilegeArray GetPrivilegeList()
      {
         return (AuthorizationManager.PrivilegeArray)InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.PropertyPath.PrivilegeList);
      }

      /// <summary>
      /// Async twin of the getter above. It returns the PropertyInvocation at once, and the value
      /// reaches the caller only through the handler. The extra cast on h is to the parameter's own
      /// declared type, so it changes nothing.
      /// </summary>
      [OptionalAttribute]
      [PropertyAccessorAttribute("privilegeList")]
      [RequiresPrivilege("System.View")]
      [AsyncAttribute]
      public PropertyInvocation GetPrivilegeList(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet((PropertyInvocationReturnHandler)h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.PropertyPath.PrivilegeList);
      }

      /// <summary>
      /// Same blocking read pattern as GetPrivilegeList, for the roleList property. The result is
      /// cast to RoleArray, so callers index it as Role elements.
      /// </summary>
      [OptionalAttribute]
      [PropertyAccessorAttribute("roleList")]
      [RequiresPrivilege("System.View")]
      public AuthorizationManager.RoleArray GetRoleList()
      {
         return (AuthorizationManager.RoleArray)InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.PropertyPath.RoleList);
      }

      [OptionalAttribute]
      [PropertyAccessorAttribute("roleList")]
      [RequiresPrivilege("System.View")]
      [AsyncAttribute]
      public PropertyInvocation GetRoleList(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet((PropertyInvocationReturnHandler)h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.PropertyPath.RoleList);
      }

      /// <summary>
      /// Unlike the two property readers above, description carries no OptionalAttribute. Only the
      /// attribute list differs; the calling pattern is the same.
      /// </summary>
      [PropertyAccessorAttribute("description")]
      [RequiresPrivilege("System.View")]
      public AuthorizationDescription GetDescription()
      {
         // The path is converted explicitly to PropertyContainer and then to PropertyPath before
         // the call. The other property paths in this class are passed without these conversions.
         return (AuthorizationDescription)InvokePropertyGet((PropertyPath)(PropertyContainer)VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.PropertyPath.Description);
      }

      [PropertyAccessorAttribute("description")]
      [RequiresPrivilege("System.View")]
      [AsyncAttribute]
      public PropertyInvocation GetDescription(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet((PropertyInvocationReturnHandler)h, (PropertyPath)(PropertyContainer)VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.PropertyPath.Description);
      }

      /// <summary>
      /// Returns the value the service produced for the new role. Because the result is unboxed
      /// with (int), a null result throws NullReferenceException and a boxed non-int throws
      /// InvalidCastException. It does not return a default. privIds may be null; it is still
      /// placed in the array as a null element.
      /// </summary>
      [RequiresPrivilege("Authorization.ModifyRoles")]
      public int AddRole(String name, [OptionalAttribute] StringArray privIds)
      {
         // The array carries no parameter names, so values are matched by position. Keep name
         // first and privIds second, in the same order as the descriptor's parameters.
         object[] args = new object[] {name,privIds};
         return (int)InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.AddRole, args);
      }

      /// <summary>
      /// Async form of AddRole. The numeric result is not returned here; it arrives through the
      /// handler, while the caller immediately gets the MethodInvocation.
      /// </summary>
      [RequiresPrivilege("Authorization.ModifyRoles")]
      [AsyncAttribute]
      public MethodInvocation AddRole(String name, [OptionalAttribute] StringArray privIds, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {name,privIds};
         return InvokeMethod((MethodInvocationReturnHandler)h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.AddRole, args);
      }

      /// <summary>
      /// Returns nothing. failIfUsed is boxed and forwarded unchanged, so whether removal of a role
      /// still in use fails is decided by the service, not by this method.
      /// </summary>
      [RequiresPrivilege("Authorization.ModifyRoles")]
      public void RemoveRole(int roleId, bool failIfUsed)
      {
         object[] args = new object[] {roleId,failIfUsed};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.RemoveRole, args);
      }

      [RequiresPrivilege("Authorization.ModifyRoles")]
      [AsyncAttribute]
      public MethodInvocation RemoveRole(int roleId, bool failIfUsed, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {roleId,failIfUsed};
         return InvokeMethod((MethodInvocationReturnHandler)h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.RemoveRole, args);
      }

      /// <summary>
      /// All three values are forwarded positionally. A null privIds is sent as a null element, not
      /// as an empty array, so callers who want to clear privileges must choose which one they
      /// send.
      /// </summary>
      [RequiresPrivilege("Authorization.ModifyRoles")]
      public void UpdateRole(int roleId, String newName, [OptionalAttribute] StringArray privIds)
      {
         object[] args = new object[] {roleId,newName,privIds};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.UpdateRole, args);
      }

      [RequiresPrivilege("Authorization.ModifyRoles")]
      [AsyncAttribute]
      public MethodInvocation UpdateRole(int roleId, String newName, [OptionalAttribute] StringArray privIds, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {roleId,newName,privIds};
         return InvokeMethod((MethodInvocationReturnHandler)h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.UpdateRole, args);
      }

      /// <summary>
      /// Guarded by Authorization.ReassignRolePermissions rather than Authorization.ModifyRoles,
      /// which the other role-changing calls use. The two ids are sent source first and destination
      /// second, so swapping the arguments changes which role is the source.
      /// </summary>
      [RequiresPrivilege("Authorization.ReassignRolePermissions")]
      public void MergePermissions(int srcRoleId, int dstRoleId)
      {
         object[] args = new object[] {srcRoleId,dstRoleId};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.MergePermissions, args);
      }

      [RequiresPrivilege("Authorization.ReassignRolePermissions")]
      [AsyncAttribute]
      public MethodInvocation MergePermissions(int srcRoleId, int dstRoleId, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {srcRoleId,dstRoleId};
         return InvokeMethod((MethodInvocationReturnHandler)h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.MergePermissions, args);
      }

      /// <summary>
      /// Returns the permissions the service reports for one role id, cast to PermissionArray. A
      /// null result comes back as null, not as an empty array.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public AuthorizationManager.PermissionArray RetrieveRolePermissions(int roleId)
      {
         object[] args = new object[] {roleId};
         return (AuthorizationManager.PermissionArray)InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.RetrieveRolePermissions, args);
      }

      [RequiresPrivilege("System.View")]
      [AsyncAttribute]
      public MethodInvocation RetrieveRolePermissions(int roleId, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {roleId};
         return InvokeMethod((MethodInvocationReturnHandler)h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.RetrieveRolePermissions, args);
      }

      /// <summary>
      /// Here the System.Read requirement sits on the entity parameter rather than on the method.
      /// The privilege is therefore tied to the object passed in. The inherited flag is forwarded
      /// as given.
      /// </summary>
      public AuthorizationManager.PermissionArray RetrieveEntityPermissions([RequiresPrivilege("System.Read")] ManagedEntity entity, bool inherited)
      {
         object[] args = new object[] {entity,inherited};
         return (AuthorizationManager.PermissionArray)InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.RetrieveEntityPermissions, args);
      }

      [AsyncAttribute]
      public MethodInvocation RetrieveEntityPermissions([RequiresPrivilege("System.Read")] ManagedEntity entity, bool inherited, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {entity,inherited};
         return InvokeMethod((MethodInvocationReturnHandler)h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.RetrieveEntityPermissions, args);
      }

      /// <summary>
      /// Sends an empty argument array, not null, because the operation takes no parameters. The
      /// array must still be supplied to InvokeMethod.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public AuthorizationManager.PermissionArray RetrieveAllPermissions()
      {
         object[] args = new object[] {};
         return (AuthorizationManager.PermissionArray)InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.RetrieveAllPermissions, args);
      }

      [RequiresPrivilege("System.View")]
      [AsyncAttribute]
      public MethodInvocation RetrieveAllPermissions(MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {};
         return InvokeMethod((MethodInvocationReturnHandler)h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.RetrieveAllPermissions, args);
      }

      /// <summary>
      /// Privilege requirement is attached to the entity argument. permission is optional and may
      /// be null, in which case a null element is sent in its slot.
      /// </summary>
      public void SetEntityPermissions([RequiresPrivilege("Authorization.ModifyPermissions")] ManagedEntity entity, [OptionalAttribute] AuthorizationManager.PermissionArray permission)
      {
         object[] args = new object[] {entity,permission};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.SetEntityPermissions, args);
      }

      [AsyncAttribute]
      public MethodInvocation SetEntityPermissions([RequiresPrivilege("Authorization.ModifyPermissions")] ManagedEntity entity, [OptionalAttribute] AuthorizationManager.PermissionArray permission, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {entity,permission};
         return InvokeMethod((MethodInvocationReturnHandler)h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.SetEntityPermissions, args);
      }

      /// <summary>
      /// Same argument shape and attributes as SetEntityPermissions. The only difference in this
      /// code is the method descriptor passed to InvokeMethod, so the effect of each is defined by
      /// the service.
      /// </summary>
      public void ResetEntityPermissions([RequiresPrivilege("Authorization.ModifyPermissions")] ManagedEntity entity, [OptionalAttribute] AuthorizationManager.PermissionArray permission)
      {
         object[] args = new object[] {entity,permission};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.ResetEntityPermissions, args);
      }

      [AsyncAttribute]
      public MethodInvocation ResetEntityPermissions([RequiresPrivilege("Authorization.ModifyPermissions")] ManagedEntity entity, [OptionalAttribute] AuthorizationManager.PermissionArray permission, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {entity,permission};
         return InvokeMethod((MethodInvocationReturnHandler)h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.ResetEntityPermissions, args);
      }

      /// <summary>
      /// Identifies the permission to drop by entity, a principal string and the isGroup flag.
      /// These parallel Permission.Principal and Permission.Group, but no role id is sent.
      /// </summary>
      public void RemoveEntityPermission([RequiresPrivilege("Authorization.ModifyPermissions")] ManagedEntity entity, String user, bool isGroup)
      {
         object[] args = new object[] {entity,user,isGroup};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.RemoveEntityPermission, args);
      }

      [AsyncAttribute]
      public MethodInvocation RemoveEntityPermission([RequiresPrivilege("Authorization.ModifyPermissions")] ManagedEntity entity, String user, bool isGroup, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {entity,user,isGroup};
         return InvokeMethod((MethodInvocationReturnHandler)h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.RemoveEntityPermission, args);
      }

      /// <summary>
      /// Added at vim.version.version2, later than the version1 members above. It returns the
      /// disabled-method records for a single entity as DisabledMethodInfoArray.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [RequiresPrivilege("System.View")]
      public AuthorizationManager.DisabledMethodInfoArray QueryDisabledMethods(ManagedEntity entity)
      {
         object[] args = new object[] {entity};
         return (AuthorizationManager.DisabledMethodInfoArray)InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.QueryDisabledMethods, args);
      }

      [VmodlVersionAttribute("vim.version.version2")]
      [RequiresPrivilege("System.View")]
      [AsyncAttribute]
      public MethodInvocation QueryDisabledMethods(ManagedEntity entity, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {entity};
         return InvokeMethod((MethodInvocationReturnHandler)h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.QueryDisabledMethods, args);
      }

      /// <summary>
      /// Convenience overload without session scope. It forwards to the four-argument form with
      /// default(bool?), which is null. The call therefore always sends a null sessionScope element
      /// rather than false.
      /// </summary>
      [RequiresPrivilege("Global.DisableMethods")]
      public void DisableMethods(ManagedEntityArray entity, AuthorizationManager.DisabledMethodRequestArray method, String sourceId)
      {
         DisableMethods(entity, method, sourceId,  default(bool?));
      }

      /// <summary>
      /// The only blocking form that actually invokes DisableMethods. sessionScope stays nullable,
      /// so three states reach the service: true, false, and null when omitted.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [RequiresPrivilege("Global.DisableMethods")]
      public void DisableMethods(ManagedEntityArray entity, AuthorizationManager.DisabledMethodRequestArray method, String sourceId, [OptionalAttribute] bool? sessionScope)
      {
         object[] args = new object[] {entity,method,sourceId,sessionScope};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.DisableMethods, args);
      }

      /// <summary>
      /// Async convenience overload. Passing the null literal with five arguments resolves to the
      /// only five-parameter overload, so sessionScope is sent as null, matching the blocking
      /// forwarder.
      /// </summary>
      [RequiresPrivilege("Global.DisableMethods")]
      [AsyncAttribute]
      public MethodInvocation DisableMethods(ManagedEntityArray entity, AuthorizationManager.DisabledMethodRequestArray method, String sourceId, MethodInvocationReturnHandler h)
      {
         return DisableMethods(entity, method, sourceId,  null, h);
      }

      /// <summary>
      /// Async form that does the invocation. Like the blocking version it sends four positional
      /// values, with sessionScope possibly null.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [AsyncAttribute]
      [RequiresPrivilege("Global.DisableMethods")]
      public MethodInvocation DisableMethods(ManagedEntityArray entity, AuthorizationManager.DisabledMethodRequestArray method, String sourceId, [OptionalAttribute] bool? sessionScope, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {entity,method,sourceId,sessionScope};
         return InvokeMethod((MethodInvocationReturnHandler)h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.DisableMethods, args);
      }

      /// <summary>
      /// Unlike DisableMethods, which returns nothing, this returns one EntityDisabledMethodInfo
      /// per reported entity. sourceId is optional here but required when disabling, so a null
      /// sourceId is forwarded as a null element.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [RequiresPrivilege("Global.EnableMethods")]
      public AuthorizationManager.EntityDisabledMethodInfoArray EnableMethods(ManagedEntityArray entity, MethodNameArray method, [OptionalAttribute] String sourceId)
      {
         object[] args = new object[] {entity,method,sourceId};
         return (AuthorizationManager.EntityDisabledMethodInfoArray)InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.EnableMethods, args);
      }

      [VmodlVersionAttribute("vim.version.version2")]
      [RequiresPrivilege("Global.EnableMethods")]
      [AsyncAttribute]
      public MethodInvocation EnableMethods(ManagedEntityArray entity, MethodNameArray method, [OptionalAttribute] String sourceId, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {entity,method,sourceId};
         return InvokeMethod((MethodInvocationReturnHandler)h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.EnableMethods, args);
      }

      /// <summary>
      /// Carries two privilege requirements: System.View on the method and System.Read on the
      /// entity argument. The result is a BoolArray; its ordering against privId is decided by the
      /// service, not checked here.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version7")]
      [RequiresPrivilege("System.View")]
      public BoolArray HasPrivilegeOnEntity([RequiresPrivilege("System.Read")] ManagedEntity entity, String sessionId, [OptionalAttribute] StringArray privId)
      {
         object[] args = new object[] {entity,sessionId,privId};
         return (BoolArray)InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.HasPrivilegeOnEntity, args);
      }

      [VmodlVersionAttribute("vim.version.version7")]
      [RequiresPrivilege("System.View")]
      [AsyncAttribute]
      public MethodInvocation HasPrivilegeOnEntity([RequiresPrivilege("System.Read")] ManagedEntity entity, String sessionId, [OptionalAttribute] StringArray privId, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {entity,sessionId,privId};
         return InvokeMethod((MethodInvocationReturnHandler)h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.HasPrivilegeOnEntity, args);
      }

      /// <summary>
      /// Multi-entity variant. Instead of bare booleans it returns EntityPrivilege records, and
      /// each pairs an entity with PrivilegeAvailability entries holding a privilege id and an
      /// IsGranted flag.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version9")]
      [RequiresPrivilege("System.View")]
      public AuthorizationManager.EntityPrivilegeArray HasPrivilegeOnEntities([RequiresPrivilege("System.Read")] ManagedEntityArray entity, String sessionId, [OptionalAttribute] StringArray privId)
      {
         object[] args = new object[] {entity,sessionId,privId};
         return (AuthorizationManager.EntityPrivilegeArray)InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.HasPrivilegeOnEntities, args);
      }

      [VmodlVersionAttribute("vim.version.version9")]
      [RequiresPrivilege("System.View")]
      [AsyncAttribute]
      public MethodInvocation HasPrivilegeOnEntities([RequiresPrivilege("System.Read")] ManagedEntityArray entity, String sessionId, [OptionalAttribute] StringArray privId, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {entity,sessionId,privId};
         return InvokeMethod((MethodInvocationReturnHandler)h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.HasPrivilegeOnEntities, args);
      }

      /// <summary>
      /// Takes a single SessionManager.ServiceRequestSpec and returns RequiredPermission pairs of
      /// privilege string and entity. The spec is forwarded without inspection.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version7")]
      [RequiresPrivilege("System.View")]
      public AuthorizationManager.RequiredPermissionArray QueryPermissions(SessionManager.ServiceRequestSpec spec)
      {
         object[] args = new object[] {spec};
         return (AuthorizationManager.RequiredPermissionArray)InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.QueryPermissions, args);
      }

      [VmodlVersionAttribute("vim.version.version7")]
      [RequiresPrivilege("System.View")]
      [AsyncAttribute]
      public MethodInvocation QueryPermissions(SessionManager.ServiceRequestSpec spec, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {spec};
         return InvokeMethod((MethodInvocationReturnHandler)h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.QueryPermissions, args);
      }

      /// <summary>
      /// Empty body. Instances get whatever state the base ManagedObject sets up, and outside code
      /// cannot construct this type directly.
      /// </summary>
      protected internal AuthorizationManager()
      {
      }

      /// <summary>
      /// Record stored under DisabledMethodInfo.Sources, holding a source id and an optional reason
      /// id. Like the other data classes, it is plain get/set storage with no validation.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version2")]
      public class DisabledMethodSource : DynamicData
      {
         /// <summary>
         /// Factory that asks DataObject.New for an instance of this exact type and casts the
         /// result. A public parameterless constructor also exists, and callers may use either.
         /// </summary>
         public static AuthorizationManager.DisabledMethodSource NewInstance()
         {
            return (AuthorizationManager.DisabledMethodSource)DataObject.New(typeof (AuthorizationManager.DisabledMethodSource));
         }

         /// <summary>
         /// Required field, with no OptionalAttribute. The setter accepts any value, null included,
         /// because nothing here enforces the requirement.
         /// </summary>
         [FilteredAs("sourceId")]
         public String SourceId
         {
            get
            {
               return mSourceId;
            }
            set
            {
               mSourceId = value;
            }
         }

         [OptionalAttribute]
         [FilteredAs("reasonId")]
         public String ReasonId
         {
            get
            {
               return mReasonId;
            }
            set
            {
               mReasonId = value;
            }
         }

         /// <summary>
         /// mSourceId starts as an empty string while mReasonId starts as null. A fresh object
         /// therefore reads SourceId as non-null but ReasonId as null until they are set.
         /// </summary>
         protected String mSourceId = "";
         protected String mReasonId;
         public  DisabledMethodSource()
         {
         }
      }

      /// <summary>
      /// Typed list over ArrayObject. Every list class in this file has the same shape: three
      /// constructors, an implicit conversion from a plain array, a read-only indexer, and typed
      /// Append, Insert and Remove.
      /// </summary>
      [System.SerializableAttribute()]
      public class DisabledMethodSourceArray : ArrayObject
      {
         public  DisabledMethodSourceArray()
         {
         }
         public  DisabledMethodSourceArray(int capacity) : base(capacity)
         {
         }
         public  DisabledMethodSourceArray(DisabledMethodSource[] c) : base(c)
         {
         }

         /// <summary>
         /// Lets a plain array be passed where this list is expected. For example, new
         /// DisabledMethodSource[] { a, b } becomes a list built by the base(c) constructor. Each
         /// conversion creates a new wrapper object.
         /// </summary>
         public static implicit operator DisabledMethodSourceArray(DisabledMethodSource[] rhs)
         {
            return new DisabledMethodSourceArray(rhs);
         }

         /// <summary>
         /// Get-only indexer that casts the base element. To replace an element, callers must use
         /// Remove and Insert. An element of another type stored through the base class would make
         /// this cast throw InvalidCastException.
         /// </summary>
         public DisabledMethodSource this[int index]
         {
            get
            {
               return (DisabledMethodSource)GetElement(index);
            }
         }

         /// <summary>
         /// These three typed methods only forward to the base class. The typed signature stops
         /// other element types at compile time.
         /// </summary>
         public void Append(DisabledMethodSource item)
         {
            base.Append(item);
         }

         public void Insert(int index, DisabledMethodSource val)
         {
            base.Insert(index, val);
         }

         public void Remove(DisabledMethodSource item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Pairs one MethodName with the list of sources that disabled it. QueryDisabledMethods
      /// returns these, and EntityDisabledMethodInfo nests them.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version2")]
      public class DisabledMethodInfo : DynamicData
      {
         public static AuthorizationManager.DisabledMethodInfo NewInstance()
         {
            return (AuthorizationManager.DisabledMethodInfo)DataObject.New(typeof (AuthorizationManager.DisabledMethodInfo));
         }

         [FilteredAs("method")]
         public MethodName Method
         {
            get
            {
               return mMethod;
            }
            set
            {
               mMethod = value;
            }
         }

         [FilteredAs("sources")]
         public AuthorizationManager.DisabledMethodSourceArray Sources
         {
            get
            {
               return mSources;
            }
            set
            {
               mSources = value;
            }
         }

         /// <summary>
         /// Neither field has an initializer, so Method and Sources read null on a new instance
         /// even though both properties are non-optional.
         /// </summary>
         protected MethodName mMethod;
         protected AuthorizationManager.DisabledMethodSourceArray mSources;
         public  DisabledMethodInfo()
         {
         }
      }

      /// <summary>
      /// Typed list returned by QueryDisabledMethods and held in
      /// EntityDisabledMethodInfo.MethodList. It follows the same pattern as
      /// DisabledMethodSourceArray.
      /// </summary>
      [System.SerializableAttribute()]
      public class DisabledMethodInfoArray : ArrayObject
      {
         public  DisabledMethodInfoArray()
         {
         }
         public  DisabledMethodInfoArray(int capacity) : base(capacity)
         {
         }
         public  DisabledMethodInfoArray(DisabledMethodInfo[] c) : base(c)
         {
         }

         public static implicit operator DisabledMethodInfoArray(DisabledMethodInfo[] rhs)
         {
            return new DisabledMethodInfoArray(rhs);
         }

         public DisabledMethodInfo this[int index]
         {
            get
            {
               return (DisabledMethodInfo)GetElement(index);
            }
         }

         public void Append(DisabledMethodInfo item)
         {
            base.Append(item);
         }

         public void Insert(int index, DisabledMethodInfo val)
         {
            base.Insert(index, val);
         }

         public void Remove(DisabledMethodInfo item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Per-entity result of EnableMethods: the entity plus an optional list of disabled-method
      /// records.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version2")]
      public class EntityDisabledMethodInfo : DynamicData
      {
         public static AuthorizationManager.EntityDisabledMethodInfo NewInstance()
         {
            return (AuthorizationManager.EntityDisabledMethodInfo)DataObject.New(typeof (AuthorizationManager.EntityDisabledMethodInfo));
         }

         [FilteredAs("entity")]
         public ManagedEntity Entity
         {
            get
            {
               return mEntity;
            }
            set
            {
               mEntity = value;
            }
         }

         /// <summary>
         /// Marked optional, so consumers must allow a null MethodList even when Entity is set.
         /// </summary>
         [OptionalAttribute]
         [FilteredAs("methodList")]
         public AuthorizationManager.DisabledMethodInfoArray MethodList
         {
            get
            {
               return mMethodList;
            }
            set
            {
               mMethodList = value;
            }
         }

         /// <summary>
         /// Both fields start null; only the setters fill them.
         /// </summary>
         protected ManagedEntity mEntity;
         protected AuthorizationManager.DisabledMethodInfoArray mMethodList;
         public  EntityDisabledMethodInfo()
         {
         }
      }

      /// <summary>
      /// Typed list returned by EnableMethods, built the same way as the other list classes.
      /// </summary>
      [System.SerializableAttribute()]
      public class EntityDisabledMethodInfoArray : ArrayObject
      {
         public  EntityDisabledMethodInfoArray()
         {
         }
         public  EntityDisabledMethodInfoArray(int capacity) : base(capacity)
         {
         }
         public  EntityDisabledMethodInfoArray(EntityDisabledMethodInfo[] c) : base(c)
         {
         }

         public static implicit operator EntityDisabledMethodInfoArray(EntityDisabledMethodInfo[] rhs)
         {
            return new EntityDisabledMethodInfoArray(rhs);
         }

         public EntityDisabledMethodInfo this[int index]
         {
            get
            {
               return (EntityDisabledMethodInfo)GetElement(index);
            }
         }

         public void Append(EntityDisabledMethodInfo item)
         {
            base.Append(item);
         }

         public void Insert(int index, EntityDisabledMethodInfo val)
         {
            base.Insert(index, val);
         }

         public void Remove(EntityDisabledMethodInfo item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Input element for DisableMethods: the method to disable and an optional reason id. It has
      /// no source id of its own; that travels as the separate sourceId argument.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version2")]
      public class DisabledMethodRequest : DynamicData
      {
         public static AuthorizationManager.DisabledMethodRequest NewInstance()
         {
            return (AuthorizationManager.DisabledMethodRequest)DataObject.New(typeof (AuthorizationManager.DisabledMethodRequest));
         }

         [FilteredAs("method")]
         public MethodName Method
         {
            get
            {
               return mMethod;
            }
            set
            {
               mMethod = value;
            }
         }

         [OptionalAttribute]
         [FilteredAs("reasonId")]
         public String ReasonId
         {
            get
            {
               return mReasonId;
            }
            set
            {
               mReasonId = value;
            }
         }

         /// <summary>
         /// No initializers, so Method and ReasonId both start null.
         /// </summary>
         protected MethodName mMethod;
         protected String mReasonId;
         public  DisabledMethodRequest()
         {
         }
      }

      /// <summary>
      /// Typed list passed as the method argument of DisableMethods. The implicit conversion lets
      /// callers pass a plain DisabledMethodRequest array.
      /// </summary>
      [System.SerializableAttribute()]
      public class DisabledMethodRequestArray : ArrayObject
      {
         public  DisabledMethodRequestArray()
         {
         }
         public  DisabledMethodRequestArray(int capacity) : base(capacity)
         {
         }
         public  DisabledMethodRequestArray(DisabledMethodRequest[] c) : base(c)
         {
         }

         public static implicit operator DisabledMethodRequestArray(DisabledMethodRequest[] rhs)
         {
            return new DisabledMethodRequestArray(rhs);
         }

         public DisabledMethodRequest this[int index]
         {
            get
            {
               return (DisabledMethodRequest)GetElement(index);
            }
         }

         public void Append(DisabledMethodRequest item)
         {
            base.Append(item);
         }

         public void Insert(int index, DisabledMethodRequest val)
         {
            base.Insert(index, val);
         }

         public void Remove(DisabledMethodRequest item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Permission record used both as input to SetEntityPermissions and ResetEntityPermissions
      /// and as output of the Retrieve calls.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version1")]
      public class Permission : DynamicData
      {
         public static AuthorizationManager.Permission NewInstance()
         {
            return (AuthorizationManager.Permission)DataObject.New(typeof (AuthorizationManager.Permission));
         }

         /// <summary>
         /// The only optional field in Permission, so Entity may be null where the other fields
         /// always hold a value.
         /// </summary>
         [FilteredAs("entity")]
         [OptionalAttribute]
         public ManagedEntity Entity
         {
            get
            {
               return mEntity;
            }
            set
            {
               mEntity = value;
            }
         }

         /// <summary>
         /// Principal string. It is paired with Group in the same way RemoveEntityPermission pairs
         /// user with isGroup.
         /// </summary>
         [FilteredAs("principal")]
         public String Principal
         {
            get
            {
               return mPrincipal;
            }
            set
            {
               mPrincipal = value;
            }
         }

         /// <summary>
         /// Boolean field with no initializer, so it starts false.
         /// </summary>
         [FilteredAs("group")]
         public bool Group
         {
            get
            {
               return mGroup;
            }
            set
            {
               mGroup = value;
            }
         }

         /// <summary>
         /// Role id referenced by this permission. Its default comes from mRoleId below.
         /// </summary>
         [FilteredAs("roleId")]
         public int RoleId
         {
            get
            {
               return mRoleId;
            }
            set
            {
               mRoleId = value;
            }
         }

         /// <summary>
         /// Boolean field with no initializer, so a new Permission starts with Propagate false.
         /// </summary>
         [FilteredAs("propagate")]
         public bool Propagate
         {
            get
            {
               return mPropagate;
            }
            set
            {
               mPropagate = value;
            }
         }

         /// <summary>
         /// Principal starts as an empty string and RoleId as -1, so a new Permission has non-null
         /// text and a negative role id until set. Entity starts null.
         /// </summary>
         protected String mPrincipal = "";
         protected bool mGroup;
         protected int mRoleId = -1;
         protected bool mPropagate;
         protected ManagedEntity mEntity;
         public  Permission()
         {
         }
      }

      /// <summary>
      /// Typed list used by the permission retrieval calls and the two entity-permission setters.
      /// </summary>
      [System.SerializableAttribute()]
      public class PermissionArray : ArrayObject
      {
         public  PermissionArray()
         {
         }
         public  PermissionArray(int capacity) : base(capacity)
         {
         }
         public  PermissionArray(Permission[] c) : base(c)
         {
         }

         public static implicit operator PermissionArray(Permission[] rhs)
         {
            return new PermissionArray(rhs);
         }

         public Permission this[int index]
         {
            get
            {
               return (Permission)GetElement(index);
            }
         }

         public void Append(Permission item)
         {
            base.Append(item);
         }

         public void Insert(int index, Permission val)
         {
            base.Insert(index, val);
         }

         public void Remove(Permission item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Role record held in roleList. Its RoleId is the integer that RemoveRole, UpdateRole,
      /// MergePermissions and RetrieveRolePermissions take.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version1")]
      public class Role : DynamicData
      {
         public static AuthorizationManager.Role NewInstance()
         {
            return (AuthorizationManager.Role)DataObject.New(typeof (AuthorizationManager.Role));
         }

         /// <summary>
         /// Integer role id; a new Role holds -1 here until it is assigned.
         /// </summary>
         [FilteredAs("roleId")]
         public int RoleId
         {
            get
            {
               return mRoleId;
            }
            set
            {
               mRoleId = value;
            }
         }

         /// <summary>
         /// Boolean property named System, stored in mSystem.
         /// </summary>
         [FilteredAs("system")]
         public bool System
         {
            get
            {
               return mSystem;
            }
            set
            {
               mSystem = value;
            }
         }

         [FilteredAs("name")]
         public String Name
         {
            get
            {
               return mName;
            }
            set
            {
               mName = value;
            }
         }

         /// <summary>
         /// Description value with no initializer, so it is null on a new Role.
         /// </summary>
         [FilteredAs("info")]
         public Description Info
         {
            get
            {
               return mInfo;
            }
            set
            {
               mInfo = value;
            }
         }

         /// <summary>
         /// Optional string list, so Privilege may be null. That mirrors the optional privIds
         /// argument of AddRole and UpdateRole.
         /// </summary>
         [OptionalAttribute]
         [FilteredAs("privilege")]
         public StringArray Privilege
         {
            get
            {
               return mPrivilege;
            }
            set
            {
               mPrivilege = value;
            }
         }

         /// <summary>
         /// RoleId starts at -1 and Name at an empty string. Info and Privilege start null, and
         /// System starts false.
         /// </summary>
         protected int mRoleId = -1;
         protected bool mSystem;
         protected String mName = "";
         protected Description mInfo;
         protected StringArray mPrivilege;
         public  Role()
         {
         }
      }

      /// <summary>
      /// Typed list returned by GetRoleList, with the same shape as the other list classes.
      /// </summary>
      [System.SerializableAttribute()]
      public class RoleArray : ArrayObject
      {
         public  RoleArray()
         {
         }
         public  RoleArray(int capacity) : base(capacity)
         {
         }
         public  RoleArray(Role[] c) : base(c)
         {
         }

         public static implicit operator RoleArray(Role[] rhs)
         {
            return new RoleArray(rhs);
         }

         public Role this[int index]
         {
            get
            {
               return (Role)GetElement(index);
            }
         }

         public void Append(Role item)
         {
            base.Append(item);
         }

         public void Insert(int index, Role val)
         {
            base.Insert(index, val);
         }

         public void Remove(Role item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Privilege record held in privilegeList, carrying its id, a flag, a display name and a
      /// group name.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version1")]
      public class Privilege : DynamicData
      {
         public static AuthorizationManager.Privilege NewInstance()
         {
            return (AuthorizationManager.Privilege)DataObject.New(typeof (AuthorizationManager.Privilege));
         }

         /// <summary>
         /// Id string; a new Privilege holds an empty string here, not null.
         /// </summary>
         [FilteredAs("privId")]
         public String PrivId
         {
            get
            {
               return mPrivId;
            }
            set
            {
               mPrivId = value;
            }
         }

         /// <summary>
         /// Boolean field stored in mOnParent, false by default.
         /// </summary>
         [FilteredAs("onParent")]
         public bool OnParent
         {
            get
            {
               return mOnParent;
            }
            set
            {
               mOnParent = value;
            }
         }

         [FilteredAs("name")]
         public String Name
         {
            get
            {
               return mName;
            }
            set
            {
               mName = value;
            }
         }

         [FilteredAs("privGroupName")]
         public String PrivGroupName
         {
            get
            {
               return mPrivGroupName;
            }
            set
            {
               mPrivGroupName = value;
            }
         }

         /// <summary>
         /// All three strings start empty rather than null, and OnParent starts false.
         /// </summary>
         protected String mPrivId = "";
         protected bool mOnParent;
         protected String mName = "";
         protected String mPrivGroupName = "";
         public  Privilege()
         {
         }
      }

      /// <summary>
      /// Typed list returned by GetPrivilegeList.
      /// </summary>
      [System.SerializableAttribute()]
      public class PrivilegeArray : ArrayObject
      {
         public  PrivilegeArray()
         {
         }
         public  PrivilegeArray(int capacity) : base(capacity)
         {
         }
         public  PrivilegeArray(Privilege[] c) : base(c)
         {
         }

         public static implicit operator PrivilegeArray(Privilege[] rhs)
         {
            return new PrivilegeArray(rhs);
         }

         public Privilege this[int index]
         {
            get
            {
               return (Privilege)GetElement(index);
            }
         }

         public void Append(Privilege item)
         {
            base.Append(item);
         }

         public void Insert(int index, Privilege val)
         {
            base.Insert(index, val);
         }

         public void Remove(Privilege item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Result element of QueryPermissions, pairing a privilege string with an entity.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version7")]
      public class RequiredPermission : DynamicData
      {
         public static AuthorizationManager.RequiredPermission NewInstance()
         {
            return (AuthorizationManager.RequiredPermission)DataObject.New(typeof (AuthorizationManager.RequiredPermission));
         }

         [FilteredAs("privilege")]
         public String Privilege
         {
            get
            {
               return mPrivilege;
            }
            set
            {
               mPrivilege = value;
            }
         }

         [FilteredAs("entity")]
         public ManagedEntity Entity
         {
            get
            {
               return mEntity;
            }
            set
            {
               mEntity = value;
            }
         }

         /// <summary>
         /// Privilege starts as an empty string and Entity as null.
         /// </summary>
         protected String mPrivilege = "";
         protected ManagedEntity mEntity;
         public  RequiredPermission()
         {
         }
      }

      /// <summary>
      /// Typed list returned by QueryPermissions.
      /// </summary>
      [System.SerializableAttribute()]
      public class RequiredPermissionArray : ArrayObject
      {
         public  RequiredPermissionArray()
         {
         }
         public  RequiredPermissionArray(int capacity) : base(capacity)
         {
         }
         public  RequiredPermissionArray(RequiredPermission[] c) : base(c)
         {
         }

         public static implicit operator RequiredPermissionArray(RequiredPermission[] rhs)
         {
            return new RequiredPermissionArray(rhs);
         }

         public RequiredPermission this[int index]
         {
            get
            {
               return (RequiredPermission)GetElement(index);
            }
         }

         public void Append(RequiredPermission item)
         {
            base.Append(item);
         }

         public void Insert(int index, RequiredPermission val)
         {
            base.Insert(index, val);
         }

         public void Remove(RequiredPermission item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Pairs a privilege id with whether it is granted. It is nested inside EntityPrivilege
      /// rather than returned on its own.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version9")]
      public class PrivilegeAvailability : DynamicData
      {
         public static AuthorizationManager.PrivilegeAvailability NewInstance()
         {
            return (AuthorizationManager.PrivilegeAvailability)DataObject.New(typeof (AuthorizationManager.PrivilegeAvailability));
         }

         [FilteredAs("privId")]
         public String PrivId
         {
            get
            {
               return mPrivId;
            }
            set
            {
               mPrivId = value;
            }
         }

         /// <summary>
         /// Boolean field, false until set, so an unset availability reads as not granted.
         /// </summary>
         [FilteredAs("isGranted")]
         public bool IsGranted
         {
            get
            {
               return mIsGranted;
            }
            set
            {
               mIsGranted = value;
            }
         }

         /// <summary>
         /// PrivId starts as an empty string; mIsGranted has no initializer.
         /// </summary>
         protected String mPrivId = "";
         protected bool mIsGranted;
         public  PrivilegeAvailability()
         {
         }
      }

      /// <summary>
      /// Typed list held by EntityPrivilege.PrivAvailability.
      /// </summary>
      [System.SerializableAttribute()]
      public class PrivilegeAvailabilityArray : ArrayObject
      {
         public  PrivilegeAvailabilityArray()
         {
         }
         public  PrivilegeAvailabilityArray(int capacity) : base(capacity)
         {
         }
         public  PrivilegeAvailabilityArray(PrivilegeAvailability[] c) : base(c)
         {
         }

         public static implicit operator PrivilegeAvailabilityArray(PrivilegeAvailability[] rhs)
         {
            return new PrivilegeAvailabilityArray(rhs);
         }

         public PrivilegeAvailability this[int index]
         {
            get
            {
               return (PrivilegeAvailability)GetElement(index);
            }
         }

         public void Append(PrivilegeAvailability item)
         {
            base.Append(item);
         }

         public void Insert(int index, PrivilegeAvailability val)
         {
            base.Insert(index, val);
         }

         public void Remove(PrivilegeAvailability item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Per-entity element returned by HasPrivilegeOnEntities. It groups the availability entries
      /// for one entity.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version9")]
      public class EntityPrivilege : DynamicData
      {
         public static AuthorizationManager.EntityPrivilege NewInstance()
         {
            return (AuthorizationManager.EntityPrivilege)DataObject.New(typeof (AuthorizationManager.EntityPrivilege));
         }

         [FilteredAs("entity")]
         public ManagedEntity Entity
         {
            get
            {
               return mEntity;
            }
            set
            {
               mEntity = value;
            }
         }

         /// <summary>
         /// Non-optional but with no initializer, so it reads null on a new instance until the
         /// setter runs.
         /// </summary>
         [FilteredAs("privAvailability")]
         public AuthorizationManager.PrivilegeAvailabilityArray PrivAvailability
         {
            get
            {
               return mPrivAvailability;
            }
            set
            {
               mPrivAvailability = value;
            }
         }

         /// <summary>
         /// Both fields start null.
         /// </summary>
         protected ManagedEntity mEntity;
         protected AuthorizationManager.PrivilegeAvailabilityArray mPrivAvailability;
         public  EntityPrivilege()
         {
         }
      }

      /// <summary>
      /// Typed list returned by HasPrivilegeOnEntities.
      /// </summary>
      [System.SerializableAttribute()]
      public class EntityPrivilegeArray : ArrayObject
      {
         public  EntityPrivilegeArray()
         {
         }
         public  EntityPrivilegeArray(int capacity) : base(capacity)
         {
         }
         public  EntityPrivilegeArray(EntityPrivilege[] c) : base(c)
         {
         }

         public static implicit operator EntityPrivilegeArray(EntityPrivilege[] rhs)
         {
            return new EntityPrivilegeArray(rhs);
         }

         /// <summary>
         /// Casts the base element to EntityPrivilege. An out-of-range index is handled by
         /// GetElement in the base class.
         /// </summary>
         public EntityPrivilege this[int index]
         {
            get
            {
               return (EntityPrivilege)GetElement(index);
            }
         }

         public void Append(EntityPrivilege item)
         {
            base.Append(item);
         }

         public void Insert(int index, EntityPrivilege val)
         {
            base.Insert(index, val);
         }

         public void Remove(EntityPrivilege item)
         {
            base.Remove(item);
         }
      }
   }
}
