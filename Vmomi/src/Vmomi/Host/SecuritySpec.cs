/*
 * Carries an optional administrator password and two permission lists, one of permissions to add
 * and one to remove. It is a DynamicData record that callers build with NewInstance and fill
 * through its properties.
 */
namespace Vmomi.Host {
using System;
using VirtualInfrastructure;
using VI.Utils;
using Vmomi.Core.Types;


/// <summary>
/// Representation of the Vsphere <c>SecuritySpec</c> type.
/// </summary>
[Serializable]
[VmodlVersionAttribute("vim.version.version5")]
public class SecuritySpec : DynamicData {


   public SecuritySpec():
      base() {
   }

   /// <summary>
   /// Static factory method for the Vsphere type <c>SecuritySpec</c>.
   /// </summary>
   public static SecuritySpec NewInstance() {
      return (SecuritySpec)DataObject.New(typeof(SecuritySpec));
   }


   [FilteredAsAttribute("adminPassword")]
   [OptionalAttribute]
   public String AdminPassword {
      get { return mAdminPassword; }
      set { mAdminPassword = value; }
   }

   /// <summary>
   /// RemovePermission and AddPermission are separate lists, and nothing here checks that a
   /// permission appears in only one of them.
   /// </summary>
   [FilteredAsAttribute("removePermission")]
   [VmodlVersionAttribute("vim.version.version6")]
   [OptionalAttribute]
   public AuthorizationManager.PermissionArray RemovePermission {
      get { return mRemovePermission; }
      set { mRemovePermission = value; }
   }

   [FilteredAsAttribute("addPermission")]
   [VmodlVersionAttribute("vim.version.version6")]
   [OptionalAttribute]
   public AuthorizationManager.PermissionArray AddPermission {
      get { return mAddPermission; }
      set { mAddPermission = value; }
   }

   /// <summary>
   /// All three fields start null, matching their OptionalAttribute, so an unset value reads null
   /// rather than as an empty string or an empty list.
   /// </summary>
   protected String mAdminPassword;
   protected AuthorizationManager.PermissionArray mRemovePermission;
   protected AuthorizationManager.PermissionArray mAddPermission;

}

}
