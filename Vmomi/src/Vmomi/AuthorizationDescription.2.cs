#pragma warning disable 1591
#pragma warning disable 1573
using System;
using System.Security;
using System.Security.Cryptography;
using VI = VirtualInfrastructure;
namespace Vmomi {
   /// <summary>
   /// AuthorizationDescription data object type.
   /// 
   /// A subset of all aggregate privileges for a system.
   /// 
   /// The privileges are aggregated according to how they should appear in a
   /// user interface, as well as according to which subset of privileges
   /// the current session has sufficient authorization to view.
   /// </summary>
   [System.Serializable, VI.VmodlVersion("vim.version.version1")]
   public class AuthorizationDescription : DynamicData {
      /// <summary>
      /// The cast relies on the factory returning an AuthorizationDescription for this type.
      /// </summary>
      public static new AuthorizationDescription NewInstance() {
          return (AuthorizationDescription)VI.DataObject.New(typeof(AuthorizationDescription));
      }
      [VI.FilteredAs("privilege")]
      public ElementDescriptionArray Privilege {
         get { return mPrivilege; }
         set { mPrivilege = value; }
      }
      /// <summary>
      /// No initializer, so this is null until set or filled from a server reply.
      /// </summary>
      protected ElementDescriptionArray mPrivilege;

      /// <summary>
      /// The privilege groups available on the system.
      /// 
      /// Something should come back here as long as there is at least one
      /// privilege in the system.
      /// </summary>
      [VI.FilteredAs("privilegeGroup")]
      public ElementDescriptionArray PrivilegeGroup {
         get { return mPrivilegeGroup; }
         set { mPrivilegeGroup = value; }
      }
      /// <summary>
      /// Null here means the reply carried no groups, not that the array is empty.
      /// </summary>
      protected ElementDescriptionArray mPrivilegeGroup;
   }

   /// <summary>
   /// Strongly typed array type for AuthorizationDescription.
   /// </summary>
   [System.Serializable]
   public class AuthorizationDescriptionArray : VI.ArrayObject {
      public AuthorizationDescriptionArray() : base() {
      }

      public AuthorizationDescriptionArray(int capacity) : base(capacity) {}

      public AuthorizationDescriptionArray(AuthorizationDescription[] c) : base(c) {}

      public static implicit operator AuthorizationDescriptionArray(AuthorizationDescription[] rhs) {
         return new AuthorizationDescriptionArray(rhs);
      }

      new public AuthorizationDescription this[int index] {
         get { return (AuthorizationDescription)GetElement(index); }
      }

      public void Append(AuthorizationDescription item) {
         base.Append(item);
      }

      public void Insert(int index, AuthorizationDescription val) {
         base.Insert(index, val);
      }

      public void Remove(AuthorizationDescription item) {
         base.Remove(item);
      }
   }
} // namespace Vmomi
#pragma warning restore 1591
#pragma warning restore 1573
