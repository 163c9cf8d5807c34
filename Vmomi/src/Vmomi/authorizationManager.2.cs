using System;
using System.ComponentModel;
using System.Security.Permissions;
using VirtualInfrastructure;
using System.Diagnostics.CodeAnalysis;

namespace Vmomi {
	/// <summary>
	/// Managed object class for vmodl 'vim.AuthorizationManager'.
	/// </summary>
   [VmodlVersionAttribute("vim.version.version1")]
   [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling",
                    Justification = "Derived from WSDL.")]
   [Serializable()]
   [SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance",
                    Justification = "Derived from WSDL.")]
   [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible",
                    Justification = "Derived from WSDL.")]
   [SuppressMessage("Microsoft.Design", "CA1035:ICollectionImplementationsHaveStronglyTypedMembers",
                    Justification = "Derived from WSDL.")]
   [SuppressMessage("Microsoft.Design", "CA1710:IdentifiersShouldHaveCorrectSuffix",
                    Justification = "Derived from WSDL.")]
   public class AuthorizationManager :  VirtualInfrastructure.ManagedObject {

      #region // properties

      /// <summary>
	  /// Get call for property privilegeList
		/// <para>Original WSDL definition: PrivilegeArray	. privilegeList</para>
      /// <para>Value conditions: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Opts/Code[@id='1']/*"/></para>
      /// <para>Expected privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='10']/*"/></para>
      /// </summary>
		[OptionalAttribute()]
		[PropertyAccessorAttribute("privilegeList")]
		[RequiresPrivilegeAttribute("System.View")]
		[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords",
                         Justification = "Imported from WSDL.")]
		[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate",
                         Justification = "Adding additional setter if defined as non-readonly in VMODL.")]
		public PrivilegeArray GetPrivilegeList() {
			// InvokePropertyGet returns object, and the explicit cast throws if the server returns
			// a different type. A null result passes through the cast unchanged.
			object o = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.PropertyPath.PrivilegeList);
         return (PrivilegeArray)o;
		}


      /// <summary>
      /// Asynchronous Get call for property privilegeList
	  /// <para>Original WSDL definition: PrivilegeArray	. privilegeList</para>
      /// <para>Value conditions: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Opts/Code[@id='1']/*"/></para>
      /// <para>Expected privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='10']/*"/></para>
      /// </summary>
		[RequiresPrivilegeAttribute("System.View")]
		[OptionalAttribute()]
		[PropertyAccessorAttribute("privilegeList")]
		[AsyncAttribute()]
		[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords",
                         Justification = "Imported from WSDL.")]
		[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate",
                         Justification = "Adding additional setter if defined as non-readonly in VMODL.")]
		public PropertyInvocation GetPrivilegeList(PropertyInvocationReturnHandler h) {
			// The asynchronous form returns at once and delivers the value to the handler h, so no
			// cast happens here.
			return InvokePropertyGet (h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.PropertyPath.PrivilegeList);
		}

		

      /// <summary>
	  /// Get call for property roleList
		/// <para>Original WSDL definition: RoleArray	. roleList</para>
      /// <para>Value conditions: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Opts/Code[@id='1']/*"/></para>
      /// <para>Expected privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='10']/*"/></para>
      /// </summary>
		[PropertyAccessorAttribute("roleList")]
		[RequiresPrivilegeAttribute("System.View")]
		[OptionalAttribute()]
		[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate",
                         Justification = "Adding additional setter if defined as non-readonly in VMODL.")]
		[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords",
                         Justification = "Imported from WSDL.")]
		public RoleArray GetRoleList() {
			object o = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.PropertyPath.RoleList);
         return (RoleArray)o;
		}


      /// <summary>
      /// Asynchronous Get call for property roleList
	  /// <para>Original WSDL definition: RoleArray	. roleList</para>
      /// <para>Value conditions: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Opts/Code[@id='1']/*"/></para>
      /// <para>Expected privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='10']/*"/></para>
      /// </summary>
		[OptionalAttribute()]
		[PropertyAccessorAttribute("roleList")]
		[RequiresPrivilegeAttribute("System.View")]
		[AsyncAttribute()]
		[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords",
                         Justification = "Imported from WSDL.")]
		[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate",
                         Justification = "Adding additional setter if defined as non-readonly in VMODL.")]
		public PropertyInvocation GetRoleList(PropertyInvocationReturnHandler h) {
			return InvokePropertyGet (h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.PropertyPath.RoleList);
		}

		

      /// <summary>
	  /// Get call for property description
		/// <para>Original WSDL definition: AuthorizationDescription	. description</para>
      /// <para>Value conditions: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Opts/Code[@id='1']/*"/></para>
      /// <para>Expected privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='10']/*"/></para>
      /// </summary>
		[RequiresPrivilegeAttribute("System.View")]
		[PropertyAccessorAttribute("description")]
		[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate",
                         Justification = "Adding additional setter if defined as non-readonly in VMODL.")]
		[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords",
                         Justification = "Imported from WSDL.")]
		public AuthorizationDescription GetDescription() {
			object o = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.PropertyPath.Description);
         return (AuthorizationDescription)o;
		}


      /// <summary>
      /// Asynchronous Get call for property description
	  /// <para>Original WSDL definition: AuthorizationDescription	. description</para>
      /// <para>Value conditions: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Opts/Code[@id='1']/*"/></para>
      /// <para>Expected privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='10']/*"/></para>
      /// </summary>
		[PropertyAccessorAttribute("description")]
		[RequiresPrivilegeAttribute("System.View")]
		[AsyncAttribute()]
		[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords",
                         Justification = "Imported from WSDL.")]
		[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate",
                         Justification = "Adding additional setter if defined as non-readonly in VMODL.")]
		public PropertyInvocation GetDescription(PropertyInvocationReturnHandler h) {
			return InvokePropertyGet (h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.PropertyPath.Description);
		}

      #endregion

      #region // methods

      /// <summary>
	  /// Invoke the method AddRole
		/// <para>Original WSDL define: int AddRole(string name, StringArray privIds)</para>
		/// <para>Optional parameter privIds: null. 
      ///     Will use default parameter value chosen by server.</para>
      /// <para>Value conditions: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Opts/Code[@id='1']/*"/></para>
      /// <para>Expected privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='1']/*"/></para>
      /// </summary>
		[RequiresPrivilegeAttribute("Authorization.ModifyRoles")]
		[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords",
                         Justification = "Imported from WSDL.")]
		public int AddRole(string name, [OptionalAttribute()]StringArray privIds) {
			// The arguments are boxed into an object array whose positions must match the
			// parameter order of the AddRole meta type. Swapping name and privIds would send each
			// value under the other parameter. A null privIds goes in as null, so the server picks
			// the default.
			object[] args = new object[] {
					(object)name,
					(object)privIds,
			};
			object retval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.AddRole, args);
         // The unboxing cast throws if InvokeMethod returns null or anything other than a boxed
         // int. The returned value is the id of the new role.
         return (int)retval;
      }

		/// <summary>
      /// Asynchronous version of the C# method for vim.AuthorizationManager.AddRole
		/// <para>Original WSDL define: int AddRole(string name, StringArray privIds)</para>
		/// <para>Optional parameter privIds: null. 
      ///     Will use default parameter value chosen by server.</para>
      /// <para>Value conditions: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Opts/Code[@id='1']/*"/></para>
      /// <para>Expected privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='1']/*"/></para>
      /// </summary>
		[AsyncAttribute()]
		[RequiresPrivilegeAttribute("Authorization.ModifyRoles")]
		[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords",
                         Justification = "Imported from WSDL.")]
		public MethodInvocation AddRole(string name, [OptionalAttribute()]StringArray privIds, MethodInvocationReturnHandler h) {
			object[] args = new object[] {
					(object)name,
					(object)privIds,
			};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.AddRole, args);
		}


      /// <summary>
	  /// Invoke the method RemoveRole
		/// <para>Original WSDL define: void RemoveRole(int roleId, bool failIfUsed)</para>
      /// <para>Value conditions: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Opts/Code[@id='1']/*"/></para>
      /// <para>Expected privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='1']/*"/></para>
      /// </summary>
		[RequiresPrivilegeAttribute("Authorization.ModifyRoles")]
      [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords",
                       Justification = "Imported from WSDL.")]
		public void RemoveRole(int roleId, bool failIfUsed) {
			// roleId and failIfUsed must keep this order to line up with the RemoveRole
			// parameters.
			object[] args = new object[] {
					(object)roleId,
					(object)failIfUsed,
			};
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.RemoveRole, args);
		}

      /// <summary>
      /// Asynchronous version of the C# method for vim.AuthorizationManager.RemoveRole
		/// <para>Original WSDL define: void RemoveRole(int roleId, bool failIfUsed)</para>
      /// <para>Value conditions: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Opts/Code[@id='1']/*"/></para>
      /// <para>Expected privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='1']/*"/></para>
      /// </summary>
		[RequiresPrivilegeAttribute("Authorization.ModifyRoles")]
		[AsyncAttribute()]
		[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords",
                         Justification = "Imported from WSDL.")]
		public MethodInvocation RemoveRole(int roleId, bool failIfUsed, MethodInvocationReturnHandler h) {
			object[] args = new object[] {
					(object)roleId,
					(object)failIfUsed,
			};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.RemoveRole, args);
		}


      /// <summary>
	  /// Invoke the method UpdateRole
		/// <para>Original WSDL define: void UpdateRole(int roleId, string newName, StringArray privIds)</para>
		/// <para>Optional parameter privIds: null. 
      ///     Will use default parameter value chosen by server.</para>
      /// <para>Value conditions: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Opts/Code[@id='1']/*"/></para>
      /// <para>Expected privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='1']/*"/></para>
      /// </summary>
		[RequiresPrivilegeAttribute("Authorization.ModifyRoles")]
		[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords",
                         Justification = "Imported from WSDL.")]
		public void UpdateRole(int roleId, string newName, [OptionalAttribute()]StringArray privIds) {
			// A null privIds is passed through unchanged, which leaves the privilege choice to the
			// server. An empty StringArray is a distinct value from null.
			object[] args = new object[] {
					(object)roleId,
					(object)newName,
					(object)privIds,
			};
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.UpdateRole, args);
		}

		/// <summary>
      /// Asynchronous version of the C# method for vim.AuthorizationManager.UpdateRole
		/// <para>Original WSDL define: void UpdateRole(int roleId, string newName, StringArray privIds)</para>
		/// <para>Optional parameter privIds: null. 
      ///     Will use default parameter value chosen by server.</para>
      /// <para>Value conditions: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Opts/Code[@id='1']/*"/></para>
      /// <para>Expected privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='1']/*"/></para>
      /// </summary>
		[AsyncAttribute()]
		[RequiresPrivilegeAttribute("Authorization.ModifyRoles")]
		[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords",
                         Justification = "Imported from WSDL.")]
		public MethodInvocation UpdateRole(int roleId, string newName, [OptionalAttribute()]StringArray privIds, MethodInvocationReturnHandler h) {
			object[] args = new object[] {
					(object)roleId,
					(object)newName,
					(object)privIds,
			};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.UpdateRole, args);
		}


      /// <summary>
	  /// Invoke the method MergePermissions
		/// <para>Original WSDL define: void MergePermissions(int srcRoleId, int dstRoleId)</para>
      /// <para>Value conditions: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Opts/Code[@id='1']/*"/></para>
      /// <para>Expected privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='1']/*"/></para>
      /// </summary>
		[RequiresPrivilegeAttribute("Authorization.ReassignRolePermissions")]
		public void MergePermissions(int srcRoleId, int dstRoleId) {
			// The source role id comes first and the destination role id second. Reversing them
			// would merge permissions in the opposite direction.
			object[] args = new object[] {
					(object)srcRoleId,
					(object)dstRoleId,
			};
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.MergePermissions, args);
		}

      /// <summary>
      /// Asynchronous version of the C# method for vim.AuthorizationManager.MergePermissions
		/// <para>Original WSDL define: void MergePermissions(int srcRoleId, int dstRoleId)</para>
      /// <para>Value conditions: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Opts/Code[@id='1']/*"/></para>
      /// <para>Expected privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='1']/*"/></para>
      /// </summary>
		[AsyncAttribute()]
		[RequiresPrivilegeAttribute("Authorization.ReassignRolePermissions")]
		public MethodInvocation MergePermissions(int srcRoleId, int dstRoleId, MethodInvocationReturnHandler h) {
			object[] args = new object[] {
					(object)srcRoleId,
					(object)dstRoleId,
			};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.MergePermissions, args);
		}


      /// <summary>
	  /// Invoke the method RetrieveRolePermissions
		/// <para>Original WSDL define: PermissionArray RetrieveRolePermissions(int roleId)</para>
      /// <para>Value conditions: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Opts/Code[@id='1']/*"/></para>
      /// <para>Expected privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='1']/*"/></para>
      /// </summary>
		[RequiresPrivilegeAttribute("System.View")]
		public PermissionArray RetrieveRolePermissions(int roleId) {
			object[] args = new object[] {
					(object)roleId,
			};
			object retval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.RetrieveRolePermissions, args);
         return (PermissionArray)retval;
      }

		/// <summary>
      /// Asynchronous version of the C# method for vim.AuthorizationManager.RetrieveRolePermissions
		/// <para>Original WSDL define: PermissionArray RetrieveRolePermissions(int roleId)</para>
      /// <para>Value conditions: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Opts/Code[@id='1']/*"/></para>
      /// <para>Expected privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='1']/*"/></para>
      /// </summary>
		[RequiresPrivilegeAttribute("System.View")]
		[AsyncAttribute()]
		public MethodInvocation RetrieveRolePermissions(int roleId, MethodInvocationReturnHandler h) {
			object[] args = new object[] {
					(object)roleId,
			};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.RetrieveRolePermissions, args);
		}


      /// <summary>
	  /// Invoke the method RetrieveEntityPermissions
		/// <para>Original WSDL define: PermissionArray RetrieveEntityPermissions(ManagedEntity entity, bool inherited)</para>
      /// <para>Method privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='1']/*"/></para>
      /// <para>Privileges on specific parameter: the calling session  must have 
      ///    {ElmeVan\VmomiSdkAssembly\ParamDoc.xml_System.Read} on the parameter
      ///    <code>entity</code>.</para>
      /// </summary>
		public PermissionArray RetrieveEntityPermissions([RequiresPrivilegeAttribute("System.Read")]ManagedEntity entity, bool inherited) {
			// The System.Read requirement applies to the entity argument, not to this manager, so
			// the privilege check is against the object passed in.
			object[] args = new object[] {
					(object)entity,
					(object)inherited,
			};
			object retval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.RetrieveEntityPermissions, args);
         return (PermissionArray)retval;
      }

		/// <summary>
      /// Asynchronous version of the C# method for vim.AuthorizationManager.RetrieveEntityPermissions
		/// <para>Original WSDL define: PermissionArray RetrieveEntityPermissions(ManagedEntity entity, bool inherited)</para>
      /// <para>Privileges on specific parameter: the calling session  must have 
      ///    {ElmeVan\VmomiSdkAssembly\ParamDoc.xml_System.Read} on the parameter
      ///    <code>entity</code>.</para>
      /// </summary>
		[AsyncAttribute()]
		public MethodInvocation RetrieveEntityPermissions([RequiresPrivilegeAttribute("System.Read")]ManagedEntity entity, bool inherited, MethodInvocationReturnHandler h) {
			object[] args = new object[] {
					(object)entity,
					(object)inherited,
			};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.RetrieveEntityPermissions, args);
		}


      /// <summary>
	  /// Invoke the method RetrieveAllPermissions
		/// <para>Original WSDL define: PermissionArray RetrieveAllPermissions()</para>
      /// <para>Value conditions: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Opts/Code[@id='1']/*"/></para>
      /// <para>Expected privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='10']/*"/></para>
      /// </summary>
		[RequiresPrivilegeAttribute("System.View")]
		[SuppressMessage("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed",
                         Justification = "Imported from WSDL.")]
		public PermissionArray RetrieveAllPermissions() {
			// The empty array is still required because InvokeMethod expects an argument list even
			// when the method takes no parameters.
			object[] args = new object[] {
			};
			object retval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.RetrieveAllPermissions, args);
         return (PermissionArray)retval;
      }


      /// <summary>
      /// Asynchronous version of the C# method for vim.AuthorizationManager.RetrieveAllPermissions
		/// <para>Original WSDL define: PermissionArray RetrieveAllPermissions()</para>
      /// <para>Value conditions: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Opts/Code[@id='1']/*"/></para>
      /// <para>Expected privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='10']/*"/></para>
      /// </summary>
		[RequiresPrivilegeAttribute("System.View")]
		[AsyncAttribute()]
		[SuppressMessage("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed",
                         Justification = "Imported from WSDL.")]
		public MethodInvocation RetrieveAllPermissions(MethodInvocationReturnHandler h) {
			object[] args = new object[] {
			};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.RetrieveAllPermissions, args);
		}


      /// <summary>
	  /// Invoke the method SetEntityPermissions
		/// <para>Original WSDL define: void SetEntityPermissions(ManagedEntity entity, PermissionArray permission)</para>
		/// <para>Optional parameter permission: null. 
      ///     Will use default parameter value chosen by server.</para>
      /// <para>Method privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='1']/*"/></para>
      /// <para>Privileges on specific parameter: the calling session  must have 
      ///    {ElmeVan\VmomiSdkAssembly\ParamDoc.xml_Authorization.ModifyPermissions} on the parameter
      ///    <code>entity</code>.</para>
      /// </summary>
		public void SetEntityPermissions([RequiresPrivilegeAttribute("Authorization.ModifyPermissions")]ManagedEntity entity, [OptionalAttribute()]PermissionArray permission) {
			// A null permission array is sent as null and the server applies its default. Set,
			// Reset and Remove all require Authorization.ModifyPermissions on the entity.
			object[] args = new object[] {
					(object)entity,
					(object)permission,
			};
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.SetEntityPermissions, args);
		}

		/// <summary>
      /// Asynchronous version of the C# method for vim.AuthorizationManager.SetEntityPermissions
		/// <para>Original WSDL define: void SetEntityPermissions(ManagedEntity entity, PermissionArray permission)</para>
		/// <para>Optional parameter permission: null. 
      ///     Will use default parameter value chosen by server.</para>
      /// <para>Privileges on specific parameter: the calling session  must have 
      ///    {ElmeVan\VmomiSdkAssembly\ParamDoc.xml_Authorization.ModifyPermissions} on the parameter
      ///    <code>entity</code>.</para>
      /// </summary>
		[AsyncAttribute()]
		public MethodInvocation SetEntityPermissions([RequiresPrivilegeAttribute("Authorization.ModifyPermissions")]ManagedEntity entity, [OptionalAttribute()]PermissionArray permission, MethodInvocationReturnHandler h) {
			object[] args = new object[] {
					(object)entity,
					(object)permission,
			};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.SetEntityPermissions, args);
		}


      /// <summary>
	  /// Invoke the method ResetEntityPermissions
		/// <para>Original WSDL define: void ResetEntityPermissions(ManagedEntity entity, PermissionArray permission)</para>
		/// <para>Optional parameter permission: null. 
      ///     Will use default parameter value chosen by server.</para>
      /// <para>Method privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='1']/*"/></para>
      /// <para>Privileges on specific parameter: the calling session  must have 
      ///    {ElmeVan\VmomiSdkAssembly\ParamDoc.xml_Authorization.ModifyPermissions} on the parameter
      ///    <code>entity</code>.</para>
      /// </summary>
		public void ResetEntityPermissions([RequiresPrivilegeAttribute("Authorization.ModifyPermissions")]ManagedEntity entity, [OptionalAttribute()]PermissionArray permission) {
			object[] args = new object[] {
					(object)entity,
					(object)permission,
			};
			// This takes the same arguments as SetEntityPermissions but calls the
			// ResetEntityPermissions meta type, so the two must not share a method constant.
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.ResetEntityPermissions, args);
		}

		/// <summary>
      /// Asynchronous version of the C# method for vim.AuthorizationManager.ResetEntityPermissions
		/// <para>Original WSDL define: void ResetEntityPermissions(ManagedEntity entity, PermissionArray permission)</para>
		/// <para>Optional parameter permission: null. 
      ///     Will use default parameter value chosen by server.</para>
      /// <para>Privileges on specific parameter: the calling session  must have 
      ///    {ElmeVan\VmomiSdkAssembly\ParamDoc.xml_Authorization.ModifyPermissions} on the parameter
      ///    <code>entity</code>.</para>
      /// </summary>
		[AsyncAttribute()]
		public MethodInvocation ResetEntityPermissions([RequiresPrivilegeAttribute("Authorization.ModifyPermissions")]ManagedEntity entity, [OptionalAttribute()]PermissionArray permission, MethodInvocationReturnHandler h) {
			object[] args = new object[] {
					(object)entity,
					(object)permission,
			};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.ResetEntityPermissions, args);
		}


      /// <summary>
	  /// Invoke the method RemoveEntityPermission
		/// <para>Original WSDL define: void RemoveEntityPermission(ManagedEntity entity, string user, bool isGroup)</para>
      /// <para>Method privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='1']/*"/></para>
      /// <para>Privileges on specific parameter: the calling session  must have 
      ///    {ElmeVan\VmomiSdkAssembly\ParamDoc.xml_Authorization.ModifyPermissions} on the parameter
      ///    <code>entity</code>.</para>
      /// </summary>
		public void RemoveEntityPermission([RequiresPrivilegeAttribute("Authorization.ModifyPermissions")]ManagedEntity entity, string user, bool isGroup) {
			// isGroup tells the server whether user names a group or a single user, and it must
			// follow user in the array.
			object[] args = new object[] {
					(object)entity,
					(object)user,
					(object)isGroup,
			};
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.RemoveEntityPermission, args);
		}

		/// <summary>
      /// Asynchronous version of the C# method for vim.AuthorizationManager.RemoveEntityPermission
		/// <para>Original WSDL define: void RemoveEntityPermission(ManagedEntity entity, string user, bool isGroup)</para>
      /// <para>Privileges on specific parameter: the calling session  must have 
      ///    {ElmeVan\VmomiSdkAssembly\ParamDoc.xml_Authorization.ModifyPermissions} on the parameter
      ///    <code>entity</code>.</para>
      /// </summary>
		[AsyncAttribute()]
		public MethodInvocation RemoveEntityPermission([RequiresPrivilegeAttribute("Authorization.ModifyPermissions")]ManagedEntity entity, string user, bool isGroup, MethodInvocationReturnHandler h) {
			object[] args = new object[] {
					(object)entity,
					(object)user,
					(object)isGroup,
			};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.RemoveEntityPermission, args);
		}


      /// <summary>
	  /// Invoke the method QueryDisabledMethods
		/// <para>Original WSDL define: DisabledMethodInfoArray QueryDisabledMethods(ManagedEntity entity)</para>
      /// <para>Value conditions: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Opts/Code[@id='1']/*"/></para>
      /// <para>Expected privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='1']/*"/></para>
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
		[RequiresPrivilegeAttribute("System.View")]
		public DisabledMethodInfoArray QueryDisabledMethods(ManagedEntity entity) {
			object[] args = new object[] {
					(object)entity,
			};
			object retval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.QueryDisabledMethods, args);
         return (DisabledMethodInfoArray)retval;
      }

		/// <summary>
      /// Asynchronous version of the C# method for vim.AuthorizationManager.QueryDisabledMethods
		/// <para>Original WSDL define: DisabledMethodInfoArray QueryDisabledMethods(ManagedEntity entity)</para>
      /// <para>Value conditions: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Opts/Code[@id='1']/*"/></para>
      /// <para>Expected privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='1']/*"/></para>
      /// </summary>
		[RequiresPrivilegeAttribute("System.View")]
      [VmodlVersionAttribute("vim.version.version2")]
		[AsyncAttribute()]
		public MethodInvocation QueryDisabledMethods(ManagedEntity entity, MethodInvocationReturnHandler h) {
			object[] args = new object[] {
					(object)entity,
			};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.QueryDisabledMethods, args);
		}

		/// <summary>
	  /// Invoke the method DisableMethods
		/// <para>Original WSDL define: void DisableMethods(ManagedEntityArray entity, DisabledMethodRequestArray method, string sourceId)</para>
		/// <para>Optional parameter sessionScope: null. 
      ///     Will use default parameter value chosen by server.</para>
      /// <para>Method privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='1']/*"/></para>
      /// </summary>
      [RequiresPrivilegeAttribute("Global.DisableMethods")]
      public void DisableMethods(ManagedEntityArray entity, DisabledMethodRequestArray method, string sourceId) {
         // Passing null for sessionScope puts a null into the argument list, so the request leaves
         // the value for the server to choose. This overload therefore behaves like the
         // four-argument overload with sessionScope left unset, not like passing false.
         DisableMethods(entity, method, sourceId, (bool?)null);
      }
      /// <summary>
	  /// Invoke the method DisableMethods
		/// <para>Original WSDL define: void DisableMethods(ManagedEntityArray entity, DisabledMethodRequestArray method, string sourceId, bool sessionScope)</para>
		/// <para>Optional parameter sessionScope: null. 
      ///     Will use default parameter value chosen by server.</para>
      /// <para>Method privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='1']/*"/></para>
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
		[RequiresPrivilegeAttribute("Global.DisableMethods")]
		public void DisableMethods(ManagedEntityArray entity, DisabledMethodRequestArray method, string sourceId, [OptionalAttribute()]bool? sessionScope) {
			// The argument order must match the parameter order of the DisableMethods meta type:
			// entity, method, sourceId, then sessionScope. A nullable sessionScope that is null
			// goes into the array as null rather than false.
			object[] args = new object[] {
					(object)entity,
					(object)method,
					(object)sourceId,
					(object)sessionScope,
			};
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.DisableMethods, args);
		}

      /// <summary>
      /// Asynchronous version of the C# method for vim.AuthorizationManager.DisableMethods
		/// <para>Original WSDL define: void DisableMethods(ManagedEntityArray entity, DisabledMethodRequestArray method, string sourceId)</para>
		/// <para>Optional parameter sessionScope: null. 
      ///     Will use default parameter value chosen by server.</para>
      /// <para>Method privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='1']/*"/></para>
      /// </summary>
		[RequiresPrivilegeAttribute("Global.DisableMethods")]
		[AsyncAttribute()]
		public MethodInvocation DisableMethods(ManagedEntityArray entity, DisabledMethodRequestArray method, string sourceId, MethodInvocationReturnHandler h) {
			// The bare null binds to the bool? sessionScope parameter of the five-argument
			// overload. Changing that parameter's type or order would quietly change which
			// overload this call resolves to.
			return DisableMethods(entity, method, sourceId, null, h);
		}

      /// <summary>
      /// Asynchronous version of the C# method for vim.AuthorizationManager.DisableMethods
		/// <para>Original WSDL define: void DisableMethods(ManagedEntityArray entity, DisabledMethodRequestArray method, string sourceId, bool sessionScope)</para>
		/// <para>Optional parameter sessionScope: null. 
      ///     Will use default parameter value chosen by server.</para>
      /// <para>Method privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='1']/*"/></para>
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
		[RequiresPrivilegeAttribute("Global.DisableMethods")]
		[AsyncAttribute()]
		public MethodInvocation DisableMethods(ManagedEntityArray entity, DisabledMethodRequestArray method, string sourceId, [OptionalAttribute()]bool? sessionScope, MethodInvocationReturnHandler h) {
			object[] args = new object[] {
					(object)entity,
					(object)method,
					(object)sourceId,
					(object)sessionScope,
			};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.DisableMethods, args);
		}


      /// <summary>
	  /// Invoke the method EnableMethods
		/// <para>Original WSDL define: EntityDisabledMethodInfoArray EnableMethods(ManagedEntityArray entity, MethodNameArray method, string sourceId)</para>
		/// <para>Optional parameter sourceId: null. 
      ///     Will use default parameter value chosen by server.</para>
      /// <para>Method privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='1']/*"/></para>
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
		[RequiresPrivilegeAttribute("Global.EnableMethods")]
		public EntityDisabledMethodInfoArray EnableMethods(ManagedEntityArray entity, MethodNameArray method, [OptionalAttribute()]string sourceId) {
			// A null sourceId is passed through as null and left for the server to decide. The
			// result describes the entities whose methods were affected.
			object[] args = new object[] {
					(object)entity,
					(object)method,
					(object)sourceId,
			};
			object retval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.EnableMethods, args);
         return (EntityDisabledMethodInfoArray)retval;
      }


		/// <summary>
      /// Asynchronous version of the C# method for vim.AuthorizationManager.EnableMethods
		/// <para>Original WSDL define: EntityDisabledMethodInfoArray EnableMethods(ManagedEntityArray entity, MethodNameArray method, string sourceId)</para>
		/// <para>Optional parameter sourceId: null. 
      ///     Will use default parameter value chosen by server.</para>
      /// <para>Method privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='1']/*"/></para>
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
		[RequiresPrivilegeAttribute("Global.EnableMethods")]
		[AsyncAttribute()]
		public MethodInvocation EnableMethods(ManagedEntityArray entity, MethodNameArray method, [OptionalAttribute()]string sourceId, MethodInvocationReturnHandler h) {
			object[] args = new object[] {
					(object)entity,
					(object)method,
					(object)sourceId,
			};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.EnableMethods, args);
		}


      /// <summary>
	  /// Invoke the method HasPrivilegeOnEntity
		/// <para>Original WSDL define: BoolArray HasPrivilegeOnEntity(ManagedEntity entity, string sessionId, StringArray privId)</para>
		/// <para>Optional parameter privId: null. 
      ///     Will use default parameter value chosen by server.</para>
      /// <para>Method privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='1']/*"/></para>
      /// <para>Privileges on specific parameter: the calling session  must have 
      ///    {ElmeVan\VmomiSdkAssembly\ParamDoc.xml_System.Read} on the parameter
      ///    <code>entity</code>.</para>
      /// </summary>
		[RequiresPrivilegeAttribute("System.View")]
		[VmodlVersionAttribute("vim.version.version7")]
		[SuppressMessage("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed",
                         Justification = "Imported from WSDL.")]
		public BoolArray HasPrivilegeOnEntity([RequiresPrivilegeAttribute("System.Read")]ManagedEntity entity, string sessionId, [OptionalAttribute()]StringArray privId) {
			// Two privileges apply here: System.View on this manager and System.Read on the
			// entity. sessionId names the session being checked, which may differ from the calling
			// session.
			object[] args = new object[] {
					(object)entity,
					(object)sessionId,
					(object)privId,
			};
			object retval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.HasPrivilegeOnEntity, args);
         // The cast yields a BoolArray, presumably one entry per requested privilege, though this
         // code does not show the ordering.
         return (BoolArray)retval;
      }

		/// <summary>
      /// Asynchronous version of the C# method for vim.AuthorizationManager.HasPrivilegeOnEntity
		/// <para>Original WSDL define: BoolArray HasPrivilegeOnEntity(ManagedEntity entity, string sessionId, StringArray privId)</para>
		/// <para>Optional parameter privId: null. 
      ///     Will use default parameter value chosen by server.</para>
      /// <para>Method privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='1']/*"/></para>
      /// <para>Privileges on specific parameter: the calling session  must have 
      ///    {ElmeVan\VmomiSdkAssembly\ParamDoc.xml_System.Read} on the parameter
      ///    <code>entity</code>.</para>
      /// </summary>
		[RequiresPrivilegeAttribute("System.View")]
		[VmodlVersionAttribute("vim.version.version7")]
		[AsyncAttribute()]
		[SuppressMessage("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed",
                         Justification = "Imported from WSDL.")]
		public MethodInvocation HasPrivilegeOnEntity([RequiresPrivilegeAttribute("System.Read")]ManagedEntity entity, string sessionId, [OptionalAttribute()]StringArray privId, MethodInvocationReturnHandler h) {
			object[] args = new object[] {
					(object)entity,
					(object)sessionId,
					(object)privId,
			};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.HasPrivilegeOnEntity, args);
		}


      /// <summary>
	  /// Invoke the method QueryPermissions
		/// <para>Original WSDL define: RequiredPermissionArray QueryPermissions(SessionManager.ServiceRequestSpec spec)</para>
      /// <para>Value conditions: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Opts/Code[@id='1']/*"/></para>
      /// <para>Expected privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='10']/*"/></para>
      /// </summary>
		[VmodlVersionAttribute("vim.version.version7")]
		[RequiresPrivilegeAttribute("System.View")]
		public RequiredPermissionArray QueryPermissions(SessionManager.ServiceRequestSpec spec) {
			object[] args = new object[] {
					(object)spec,
			};
			object retval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.QueryPermissions, args);
         return (RequiredPermissionArray)retval;
      }

		/// <summary>
      /// Asynchronous version of the C# method for vim.AuthorizationManager.QueryPermissions
		/// <para>Original WSDL define: RequiredPermissionArray QueryPermissions(SessionManager.ServiceRequestSpec spec)</para>
      /// <para>Value conditions: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Opts/Code[@id='1']/*"/></para>
      /// <para>Expected privileges: <include file="ElmeVan\VmomiSdkAssembly\ParamDoc.xml"
      ///    path="ApiDoc/Generic/Privs/Code[@id='10']/*"/></para>
      /// </summary>
		[VmodlVersionAttribute("vim.version.version7")]
		[RequiresPrivilegeAttribute("System.View")]
		[AsyncAttribute()]
		public MethodInvocation QueryPermissions(SessionManager.ServiceRequestSpec spec, MethodInvocationReturnHandler h) {
			object[] args = new object[] {
					(object)spec,
			};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.AuthorizationManager.QueryPermissions, args);
		}


      #endregion
      #region // constructors

      /// <summary>
      /// The constructor is protected internal, so instances come from the library rather than from
      /// outside callers.
      /// </summary>
      protected internal AuthorizationManager() {}

      #endregion

      #region // nested data object definitions

      /// <summary>
      /// Data object class for vmodl 'vim.AuthorizationManager.DisabledMethodSource'.
	  /// <para>Original WSDL definition: Extends DynamicData</para>
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible",
                       Justification = "Imported from WSDL.")]
      [Serializable()]
      [SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance",
                       Justification = "Imported from WSDL.")]
      [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling",
                       Justification = "Imported from WSDL.")]
      public class DisabledMethodSource : Vmomi.DynamicData {
         /// <summary>
         /// The object is built through DataObject.New rather than the public constructor. The
         /// result is cast back to this nested type, and the cast throws if New returns a different
         /// type.
         /// </summary>
         public static new AuthorizationManager.DisabledMethodSource NewInstance() {
            return (AuthorizationManager.DisabledMethodSource)VirtualInfrastructure.DataObject.New(
               typeof(AuthorizationManager.DisabledMethodSource));
         }

         /// <summary>
         /// Parameterless constructor for VMODL data object
         /// <code>vim.AuthorizationManager.DisabledMethodSource</code>
		 /// <para>Original WSDL definition: AuthorizationManager.DisabledMethodSource is defined in AuthorizationManager</para>
         /// </summary>
         public DisabledMethodSource() {
         }

         [FilteredAsAttribute("sourceId")]
         public string SourceId {
            get {
               return mSourceId;
            }
            set {
               mSourceId = value;
            }
         }
         [FilteredAsAttribute("reasonId")]
         [OptionalAttribute()]
         public string ReasonId {
            get {
               return mReasonId;
            }
            set {
               mReasonId = value;
            }
         }
         /// <summary>
         /// The default of an empty string means a fresh instance never holds a null sourceId.
         /// ReasonId is optional and stays null until it is set.
         /// </summary>
         protected string mSourceId = "";
         protected string mReasonId;
      }

      [Serializable()]
      [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible",
                       Justification = "Imported from WSDL.")]
      public class DisabledMethodSourceArray : ArrayObject {

         public DisabledMethodSourceArray(){}
         public DisabledMethodSourceArray(int capacity) : base (capacity) {}
         /// <summary>
         /// The array is copied in through the ICollection base constructor. Passing a null array
         /// will fail in that base.
         /// </summary>
         public DisabledMethodSourceArray(DisabledMethodSource[] c) : base ((System.Collections.ICollection)c) {}

         /// <summary>
         /// The implicit conversion lets a plain DisabledMethodSource[] be passed wherever this
         /// wrapper is expected. A null array still goes to the constructor.
         /// </summary>
         public static implicit operator DisabledMethodSourceArray(DisabledMethodSource[] rhs) {
            return new DisabledMethodSourceArray(rhs);
         }

         /// <summary>
         /// The new keyword hides the base indexer with a typed one that is read only. The cast
         /// throws if an element of another type was stored through the base class.
         /// </summary>
         public new DisabledMethodSource this[int index] {
            get {
               return (DisabledMethodSource)GetElement(index);
            }
         }
         public void Append(DisabledMethodSource item) {
            base.Append(item);
         }
         public void Insert(int index, DisabledMethodSource val) {
            base.Insert(index, val);
         }
         public void Remove(DisabledMethodSource item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Data object class for vmodl 'vim.AuthorizationManager.DisabledMethodInfo'.
	  /// <para>Original WSDL definition: Extends DynamicData</para>
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible",
                       Justification = "Imported from WSDL.")]
      [Serializable()]
      [SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance",
                       Justification = "Imported from WSDL.")]
      [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling",
                       Justification = "Imported from WSDL.")]
      public class DisabledMethodInfo : Vmomi.DynamicData {
         public static new AuthorizationManager.DisabledMethodInfo NewInstance() {
            return (AuthorizationManager.DisabledMethodInfo)VirtualInfrastructure.DataObject.New(
               typeof(AuthorizationManager.DisabledMethodInfo));
         }

         /// <summary>
         /// Parameterless constructor for VMODL data object
         /// <code>vim.AuthorizationManager.DisabledMethodInfo</code>
		 /// <para>Original WSDL definition: AuthorizationManager.DisabledMethodInfo is defined in AuthorizationManager</para>
         /// </summary>
         public DisabledMethodInfo() {
         }

         [FilteredAsAttribute("method")]
         public VirtualInfrastructure.MethodName Method {
            get {
               return mMethod;
            }
            set {
               mMethod = value;
            }
         }
         [FilteredAsAttribute("sources")]
         public DisabledMethodSourceArray Sources {
            get {
               return mSources;
            }
            set {
               mSources = value;
            }
         }
         protected VirtualInfrastructure.MethodName mMethod;
         protected DisabledMethodSourceArray mSources;
      }

      [Serializable()]
      [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible",
                       Justification = "Imported from WSDL.")]
      public class DisabledMethodInfoArray : ArrayObject {

         public DisabledMethodInfoArray(){}
         public DisabledMethodInfoArray(int capacity) : base (capacity) {}
         public DisabledMethodInfoArray(DisabledMethodInfo[] c) : base ((System.Collections.ICollection)c) {}

         public static implicit operator DisabledMethodInfoArray(DisabledMethodInfo[] rhs) {
            return new DisabledMethodInfoArray(rhs);
         }

         public new DisabledMethodInfo this[int index] {
            get {
               return (DisabledMethodInfo)GetElement(index);
            }
         }
         public void Append(DisabledMethodInfo item) {
            base.Append(item);
         }
         public void Insert(int index, DisabledMethodInfo val) {
            base.Insert(index, val);
         }
         public void Remove(DisabledMethodInfo item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Data object class for vmodl 'vim.AuthorizationManager.EntityDisabledMethodInfo'.
	  /// <para>Original WSDL definition: Extends DynamicData</para>
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible",
                       Justification = "Imported from WSDL.")]
      [Serializable()]
      [SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance",
                       Justification = "Imported from WSDL.")]
      [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling",
                       Justification = "Imported from WSDL.")]
      public class EntityDisabledMethodInfo : Vmomi.DynamicData {
         public static new AuthorizationManager.EntityDisabledMethodInfo NewInstance() {
            return (AuthorizationManager.EntityDisabledMethodInfo)VirtualInfrastructure.DataObject.New(
               typeof(AuthorizationManager.EntityDisabledMethodInfo));
         }

         /// <summary>
         /// Parameterless constructor for VMODL data object
         /// <code>vim.AuthorizationManager.EntityDisabledMethodInfo</code>
		 /// <para>Original WSDL definition: AuthorizationManager.EntityDisabledMethodInfo is defined in AuthorizationManager</para>
         /// </summary>
         public EntityDisabledMethodInfo() {
         }

         [FilteredAsAttribute("entity")]
         public ManagedEntity Entity {
            get {
               return mEntity;
            }
            set {
               mEntity = value;
            }
         }
         [OptionalAttribute()]
         [FilteredAsAttribute("methodList")]
         public DisabledMethodInfoArray MethodList {
            get {
               return mMethodList;
            }
            set {
               mMethodList = value;
            }
         }
         protected ManagedEntity mEntity;
         protected DisabledMethodInfoArray mMethodList;
      }

      [Serializable()]
      [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible",
                       Justification = "Imported from WSDL.")]
      public class EntityDisabledMethodInfoArray : ArrayObject {

         public EntityDisabledMethodInfoArray(){}
         public EntityDisabledMethodInfoArray(int capacity) : base (capacity) {}
         public EntityDisabledMethodInfoArray(EntityDisabledMethodInfo[] c) : base ((System.Collections.ICollection)c) {}

         public static implicit operator EntityDisabledMethodInfoArray(EntityDisabledMethodInfo[] rhs) {
            return new EntityDisabledMethodInfoArray(rhs);
         }

         public new EntityDisabledMethodInfo this[int index] {
            get {
               return (EntityDisabledMethodInfo)GetElement(index);
            }
         }
         public void Append(EntityDisabledMethodInfo item) {
            base.Append(item);
         }
         public void Insert(int index, EntityDisabledMethodInfo val) {
            base.Insert(index, val);
         }
         public void Remove(EntityDisabledMethodInfo item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Data object class for vmodl 'vim.AuthorizationManager.DisabledMethodRequest'.
	  /// <para>Original WSDL definition: Extends DynamicData</para>
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible",
                       Justification = "Imported from WSDL.")]
      [Serializable()]
      [SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance",
                       Justification = "Imported from WSDL.")]
      [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling",
                       Justification = "Imported from WSDL.")]
      public class DisabledMethodRequest : Vmomi.DynamicData {
         public static new AuthorizationManager.DisabledMethodRequest NewInstance() {
            return (AuthorizationManager.DisabledMethodRequest)VirtualInfrastructure.DataObject.New(
               typeof(AuthorizationManager.DisabledMethodRequest));
         }

         /// <summary>
         /// Parameterless constructor for VMODL data object
         /// <code>vim.AuthorizationManager.DisabledMethodRequest</code>
		 /// <para>Original WSDL definition: AuthorizationManager.DisabledMethodRequest is defined in AuthorizationManager</para>
         /// </summary>
         public DisabledMethodRequest() {
         }

         [FilteredAsAttribute("method")]
         public VirtualInfrastructure.MethodName Method {
            get {
               return mMethod;
            }
            set {
               mMethod = value;
            }
         }
         [FilteredAsAttribute("reasonId")]
         [OptionalAttribute()]
         public string ReasonId {
            get {
               return mReasonId;
            }
            set {
               mReasonId = value;
            }
         }
         protected VirtualInfrastructure.MethodName mMethod;
         protected string mReasonId;
      }

      [Serializable()]
      [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible",
                       Justification = "Imported from WSDL.")]
      public class DisabledMethodRequestArray : ArrayObject {

         public DisabledMethodRequestArray(){}
         public DisabledMethodRequestArray(int capacity) : base (capacity) {}
         public DisabledMethodRequestArray(DisabledMethodRequest[] c) : base ((System.Collections.ICollection)c) {}

         public static implicit operator DisabledMethodRequestArray(DisabledMethodRequest[] rhs) {
            return new DisabledMethodRequestArray(rhs);
         }

         public new DisabledMethodRequest this[int index] {
            get {
               return (DisabledMethodRequest)GetElement(index);
            }
         }
         public void Append(DisabledMethodRequest item) {
            base.Append(item);
         }
         public void Insert(int index, DisabledMethodRequest val) {
            base.Insert(index, val);
         }
         public void Remove(DisabledMethodRequest item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Data object class for vmodl 'vim.AuthorizationManager.Permission'.
	  /// <para>Original WSDL definition: Extends DynamicData</para>
      /// </summary>
      [VmodlVersionAttribute("vim.version.version1")]
      [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible",
                       Justification = "Imported from WSDL.")]
      [Serializable()]
      [SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance",
                       Justification = "Imported from WSDL.")]
      [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling",
                       Justification = "Imported from WSDL.")]
      public class Permission : Vmomi.DynamicData {
         public static new AuthorizationManager.Permission NewInstance() {
            return (AuthorizationManager.Permission)VirtualInfrastructure.DataObject.New(
               typeof(AuthorizationManager.Permission));
         }

         /// <summary>
         /// Parameterless constructor for VMODL data object
         /// <code>vim.AuthorizationManager.Permission</code>
		 /// <para>Original WSDL definition: AuthorizationManager.Permission is defined in AuthorizationManager</para>
         /// </summary>
         public Permission() {
         }

         [OptionalAttribute()]
         [FilteredAsAttribute("entity")]
         public ManagedEntity Entity {
            get {
               return mEntity;
            }
            set {
               mEntity = value;
            }
         }
         [FilteredAsAttribute("principal")]
         public string Principal {
            get {
               return mPrincipal;
            }
            set {
               mPrincipal = value;
            }
         }
         [FilteredAsAttribute("group")]
         public bool Group {
            get {
               return mGroup;
            }
            set {
               mGroup = value;
            }
         }
         [FilteredAsAttribute("roleId")]
         public int RoleId {
            get {
               return mRoleId;
            }
            set {
               mRoleId = value;
            }
         }
         [FilteredAsAttribute("propagate")]
         public bool Propagate {
            get {
               return mPropagate;
            }
            set {
               mPropagate = value;
            }
         }
         protected ManagedEntity mEntity;
         protected string mPrincipal = "";
         protected bool mGroup;
         /// <summary>
         /// The default of -1 marks a role id that has not been set, since a fresh Permission
         /// otherwise holds -1 rather than 0.
         /// </summary>
         protected int mRoleId = -1;
         protected bool mPropagate;
      }

      [Serializable()]
      [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible",
                       Justification = "Imported from WSDL.")]
      public class PermissionArray : ArrayObject {

         public PermissionArray(){}
         public PermissionArray(int capacity) : base (capacity) {}
         public PermissionArray(Permission[] c) : base ((System.Collections.ICollection)c) {}

         public static implicit operator PermissionArray(Permission[] rhs) {
            return new PermissionArray(rhs);
         }

         public new Permission this[int index] {
            get {
               return (Permission)GetElement(index);
            }
         }
         public void Append(Permission item) {
            base.Append(item);
         }
         public void Insert(int index, Permission val) {
            base.Insert(index, val);
         }
         public void Remove(Permission item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Data object class for vmodl 'vim.AuthorizationManager.Role'.
	  /// <para>Original WSDL definition: Extends DynamicData</para>
      /// </summary>
      [VmodlVersionAttribute("vim.version.version1")]
      [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible",
                       Justification = "Imported from WSDL.")]
      [Serializable()]
      [SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance",
                       Justification = "Imported from WSDL.")]
      [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling",
                       Justification = "Imported from WSDL.")]
      public class Role : Vmomi.DynamicData {
         public static new AuthorizationManager.Role NewInstance() {
            return (AuthorizationManager.Role)VirtualInfrastructure.DataObject.New(
               typeof(AuthorizationManager.Role));
         }

         /// <summary>
         /// Parameterless constructor for VMODL data object
         /// <code>vim.AuthorizationManager.Role</code>
		 /// <para>Original WSDL definition: AuthorizationManager.Role is defined in AuthorizationManager</para>
         /// </summary>
         public Role() {
         }

         [FilteredAsAttribute("roleId")]
         public int RoleId {
            get {
               return mRoleId;
            }
            set {
               mRoleId = value;
            }
         }
         [FilteredAsAttribute("system")]
         public bool System {
            get {
               return mSystem;
            }
            set {
               mSystem = value;
            }
         }
         [FilteredAsAttribute("name")]
         public string Name {
            get {
               return mName;
            }
            set {
               mName = value;
            }
         }
         [FilteredAsAttribute("info")]
         public VirtualInfrastructure.Description Info {
            get {
               return mInfo;
            }
            set {
               mInfo = value;
            }
         }
         [OptionalAttribute()]
         [FilteredAsAttribute("privilege")]
         public VirtualInfrastructure.StringArray Privilege {
            get {
               return mPrivilege;
            }
            set {
               mPrivilege = value;
            }
         }
         /// <summary>
         /// The same default of -1 as Permission.RoleId means a new Role has no id until the server
         /// assigns one.
         /// </summary>
         protected int mRoleId = -1;
         protected bool mSystem;
         protected string mName = "";
         protected Description mInfo;
         protected VirtualInfrastructure.StringArray mPrivilege;
      }

      [Serializable()]
      [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible",
                       Justification = "Imported from WSDL.")]
      public class RoleArray : ArrayObject {

         public RoleArray(){}
         public RoleArray(int capacity) : base (capacity) {}
         public RoleArray(Role[] c) : base ((System.Collections.ICollection)c) {}

         public static implicit operator RoleArray(Role[] rhs) {
            return new RoleArray(rhs);
         }

         public new Role this[int index] {
            get {
               return (Role)GetElement(index);
            }
         }
         public void Append(Role item) {
            base.Append(item);
         }
         public void Insert(int index, Role val) {
            base.Insert(index, val);
         }
         public void Remove(Role item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Data object class for vmodl 'vim.AuthorizationManager.Privilege'.
	  /// <para>Original WSDL definition: Extends DynamicData</para>
      /// </summary>
      [VmodlVersionAttribute("vim.version.version1")]
      [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible",
                       Justification = "Imported from WSDL.")]
      [Serializable()]
      [SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance",
                       Justification = "Imported from WSDL.")]
      [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling",
                       Justification = "Imported from WSDL.")]
      public class Privilege : Vmomi.DynamicData {
         public static new AuthorizationManager.Privilege NewInstance() {
            return (AuthorizationManager.Privilege)VirtualInfrastructure.DataObject.New(
               typeof(AuthorizationManager.Privilege));
         }

         /// <summary>
         /// Parameterless constructor for VMODL data object
         /// <code>vim.AuthorizationManager.Privilege</code>
		 /// <para>Original WSDL definition: AuthorizationManager.Privilege is defined in AuthorizationManager</para>
         /// </summary>
         public Privilege() {
         }

         [FilteredAsAttribute("privId")]
         public string PrivId {
            get {
               return mPrivId;
            }
            set {
               mPrivId = value;
            }
         }
         [FilteredAsAttribute("onParent")]
         public bool OnParent {
            get {
               return mOnParent;
            }
            set {
               mOnParent = value;
            }
         }
         [FilteredAsAttribute("name")]
         public string Name {
            get {
               return mName;
            }
            set {
               mName = value;
            }
         }
         [FilteredAsAttribute("privGroupName")]
         public string PrivGroupName {
            get {
               return mPrivGroupName;
            }
            set {
               mPrivGroupName = value;
            }
         }
         /// <summary>
         /// Non-optional string fields start as an empty string so that they never serialize as
         /// missing.
         /// </summary>
         protected string mPrivId = "";
         protected bool mOnParent;
         protected string mName = "";
         protected string mPrivGroupName = "";
      }

      [Serializable()]
      [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible",
                       Justification = "Imported from WSDL.")]
      public class PrivilegeArray : ArrayObject {

         public PrivilegeArray(){}
         public PrivilegeArray(int capacity) : base (capacity) {}
         public PrivilegeArray(Privilege[] c) : base ((System.Collections.ICollection)c) {}

         public static implicit operator PrivilegeArray(Privilege[] rhs) {
            return new PrivilegeArray(rhs);
         }

         public new Privilege this[int index] {
            get {
               return (Privilege)GetElement(index);
            }
         }
         public void Append(Privilege item) {
            base.Append(item);
         }
         public void Insert(int index, Privilege val) {
            base.Insert(index, val);
         }
         public void Remove(Privilege item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Data object class for vmodl 'vim.AuthorizationManager.RequiredPermission'.
	  /// <para>Original WSDL definition: Extends DynamicData</para>
      /// </summary>
      [VmodlVersionAttribute("vim.version.version7")]
      [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible",
                       Justification = "Imported from WSDL.")]
      [Serializable()]
      [SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance",
                       Justification = "Imported from WSDL.")]
      [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling",
                       Justification = "Imported from WSDL.")]
      public class RequiredPermission : Vmomi.DynamicData {
         public static new AuthorizationManager.RequiredPermission NewInstance() {
            return (AuthorizationManager.RequiredPermission)VirtualInfrastructure.DataObject.New(
               typeof(AuthorizationManager.RequiredPermission));
         }

         /// <summary>
         /// Parameterless constructor for VMODL data object
         /// <code>vim.AuthorizationManager.RequiredPermission</code>
		 /// <para>Original WSDL definition: AuthorizationManager.RequiredPermission is defined in AuthorizationManager</para>
         /// </summary>
         public RequiredPermission() {
         }

         [FilteredAsAttribute("privilege")]
         public string Privilege {
            get {
               return mPrivilege;
            }
            set {
               mPrivilege = value;
            }
         }
         [FilteredAsAttribute("entity")]
         public ManagedEntity Entity {
            get {
               return mEntity;
            }
            set {
               mEntity = value;
            }
         }
         /// <summary>
         /// Privilege starts empty, while Entity stays null until it is set.
         /// </summary>
         protected string mPrivilege = "";
         protected ManagedEntity mEntity;
      }

      [Serializable()]
      [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible",
                       Justification = "Imported from WSDL.")]
      public class RequiredPermissionArray : ArrayObject {

         public RequiredPermissionArray(){}
         public RequiredPermissionArray(int capacity) : base (capacity) {}
         public RequiredPermissionArray(RequiredPermission[] c) : base ((System.Collections.ICollection)c) {}

         public static implicit operator RequiredPermissionArray(RequiredPermission[] rhs) {
            return new RequiredPermissionArray(rhs);
         }

         public new RequiredPermission this[int index] {
            get {
               return (RequiredPermission)GetElement(index);
            }
         }
         public void Append(RequiredPermission item) {
            base.Append(item);
         }
         public void Insert(int index, RequiredPermission val) {
            base.Insert(index, val);
         }
         public void Remove(RequiredPermission item) {
            base.Remove(item);
         }
      }
      #endregion
    }
}
