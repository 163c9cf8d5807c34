/*
 * Client-side proxy for creating, updating and removing local users and groups on a host, and for
 * adding or removing a user's group membership. Each operation has a blocking overload and an
 * asynchronous one. Both pack the parameters into an object array in order and call the inherited
 * InvokeMethod with a descriptor from VmomiSupport.MetaTypes; the asynchronous one also passes a
 * handler and returns the MethodInvocation. Users and groups are created from an
 * AccountSpecification or its PosixAccountSpecification subclass, while removal and membership
 * calls take plain name strings. All blocking overloads return void.
 */
namespace Vmomi.Host {
   using System;
   using System.Collections.Generic;
   using VirtualInfrastructure;
   using VmomiSupport = VirtualInfrastructure.VmomiSupport;
   
   ///<summary>Managed Object class vim.host.LocalAccountManager</summary>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class LocalAccountManager : ManagedObject {
      ///<summary>DataObject class vim.host.LocalAccountManager.AccountSpecification</summary>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version1")]
      public class AccountSpecification : DynamicData {
         /// <summary>
         /// Id starts as "" and is not Optional, while Password and Description start null and are
         /// Optional, so a new specification carries an empty id and no password or description.
         /// </summary>
         protected String mId = "";
         protected String mPassword;
         protected String mDescription;

         /// <summary>
         /// Hides the base NewInstance; the object is created by DataObject.New for this exact type
         /// and cast back.
         /// </summary>
         new public static LocalAccountManager.AccountSpecification NewInstance () {
            return (LocalAccountManager.AccountSpecification) DataObject.New (
               typeof (LocalAccountManager.AccountSpecification));
         }

         /// <summary>
         /// Id, Password and Description setters store values as given, with no length, format or
         /// null check here.
         /// </summary>
         [FilteredAs("id")]
         public String Id {
            get {
               return mId;
            }
            set {
               mId = value;
            }
         }

         [Optional]
         [FilteredAs("password")]
         public String Password {
            get {
               return mPassword;
            }
            set {
               mPassword = value;
            }
         }

         [Optional]
         [FilteredAs("description")]
         public String Description {
            get {
               return mDescription;
            }
            set {
               mDescription = value;
            }
         }
      }

      /// <summary>
      /// Typed ArrayObject list of AccountSpecification; since PosixAccountSpecification derives
      /// from it, Append and Insert here also accept the subclass.
      /// </summary>
      [Serializable]
      public class AccountSpecificationArray : ArrayObject {
         public AccountSpecificationArray () { }
         public AccountSpecificationArray (int capacity) : base (capacity) { }
         public AccountSpecificationArray (
               LocalAccountManager.AccountSpecification[] c) : base (c) { }
         public static implicit operator AccountSpecificationArray (
               LocalAccountManager.AccountSpecification[] rhs) {
            return new AccountSpecificationArray (rhs);
         }
         public LocalAccountManager.AccountSpecification this[int index] {
            get {
               // A stored element that is neither an AccountSpecification nor a subclass of it
               // throws InvalidCastException when read.
               return (LocalAccountManager.AccountSpecification)GetElement (index);
            }
         }
         public void Append (LocalAccountManager.AccountSpecification item) {
            base.Append (item);
         }
         public void Insert (int index, LocalAccountManager.AccountSpecification val) {
            base.Insert (index, val);
         }
         public void Remove (LocalAccountManager.AccountSpecification item) {
            base.Remove (item);
         }
      }

      ///<summary>DataObject class vim.host.LocalAccountManager.PosixAccountSpecification</summary>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version1")]
      public class PosixAccountSpecification : Vmomi.Host.LocalAccountManager.AccountSpecification {
         /// <summary>
         /// Inherits Id, Password and Description and adds two nullable fields, so an unset POSIX
         /// id or shell flag reads null rather than 0 or false.
         /// </summary>
         protected System.Nullable<Int32> mPosixId;
         protected System.Nullable<Boolean> mShellAccess;

         /// <summary>
         /// Hides AccountSpecification.NewInstance as well, so NewInstance called on this type
         /// creates the subclass rather than the base.
         /// </summary>
         new public static LocalAccountManager.PosixAccountSpecification NewInstance () {
            return (LocalAccountManager.PosixAccountSpecification) DataObject.New (
               typeof (LocalAccountManager.PosixAccountSpecification));
         }

         [Optional]
         [FilteredAs("posixId")]
         public System.Nullable<Int32> PosixId {
            get {
               return mPosixId;
            }
            set {
               mPosixId = value;
            }
         }

         [Optional]
         [FilteredAs("shellAccess")]
         public System.Nullable<Boolean> ShellAccess {
            get {
               return mShellAccess;
            }
            set {
               mShellAccess = value;
            }
         }
      }

      /// <summary>
      /// Separate list for the subclass; it does not derive from AccountSpecificationArray, and its
      /// methods take only PosixAccountSpecification.
      /// </summary>
      [Serializable]
      public class PosixAccountSpecificationArray : ArrayObject {
         public PosixAccountSpecificationArray () { }
         public PosixAccountSpecificationArray (int capacity) : base (capacity) { }
         public PosixAccountSpecificationArray (
               LocalAccountManager.PosixAccountSpecification[] c) : base (c) { }
         public static implicit operator PosixAccountSpecificationArray (
               LocalAccountManager.PosixAccountSpecification[] rhs) {
            return new PosixAccountSpecificationArray (rhs);
         }
         public LocalAccountManager.PosixAccountSpecification this[int index] {
            get {
               return (LocalAccountManager.PosixAccountSpecification)GetElement (index
               );
            }
         }
         public void Append (
               LocalAccountManager.PosixAccountSpecification item) {
            base.Append (item);
         }
         public void Insert (int index,
               LocalAccountManager.PosixAccountSpecification val) {
            base.Insert (index, val);
         }
         public void Remove (
               LocalAccountManager.PosixAccountSpecification item) {
            base.Remove (item);
         }
      }

      ///<summary>Create a local user account</summary>
      [RequiresPrivilege("Host.Local.ManageUserGroups")]
      public void CreateUser (LocalAccountManager.AccountSpecification user) {
         // The parameter is typed AccountSpecification, so a PosixAccountSpecification can be
         // passed as is; it is sent as the single element of the argument array.
         object[] c = new object[] { 
            user,
         };
         // Nothing is returned, so a failure can reach the caller only as an exception thrown by
         // InvokeMethod.
         InvokeMethod (
               VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.CreateUser, c);
         return;
      }
      
      ///<summary>Asynchronous version of CreateUser</summary>
      [Async]
      [RequiresPrivilege("Host.Local.ManageUserGroups")]
      public MethodInvocation CreateUser (
            LocalAccountManager.AccountSpecification user,
            MethodInvocationReturnHandler h) {
         object[] c = new object[] { 
            user,
         };
         // Uses the same one-element array as the blocking CreateUser; h goes to InvokeMethod
         // separately and the MethodInvocation is returned.
         return InvokeMethod (h, 
               VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.CreateUser, c);
      }

      ///<summary>Update a local user account</summary>
      [RequiresPrivilege("Host.Local.ManageUserGroups")]
      public void UpdateUser (LocalAccountManager.AccountSpecification user) {
         // Sends the same specification type as CreateUser; only the method descriptor differs.
         object[] c = new object[] { 
            user,
         };
         InvokeMethod (
               VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.UpdateUser, c);
         return;
      }
      
      ///<summary>Asynchronous version of UpdateUser</summary>
      [Async]
      [RequiresPrivilege("Host.Local.ManageUserGroups")]
      public MethodInvocation UpdateUser (
            LocalAccountManager.AccountSpecification user,
            MethodInvocationReturnHandler h) {
         object[] c = new object[] { 
            user,
         };
         return InvokeMethod (h, 
               VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.UpdateUser, c);
      }

      ///<summary>Create a local group</summary>
      [RequiresPrivilege("Host.Local.ManageUserGroups")]
      public void CreateGroup (
            LocalAccountManager.AccountSpecification group) {
         // Groups are described by an AccountSpecification too, so the same Id, Password and
         // Description fields serve for a group.
         object[] c = new object[] { 
            group,
         };
         InvokeMethod (
               VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.CreateGroup, c);
         return;
      }
      
      ///<summary>Asynchronous version of CreateGroup</summary>
      [Async]
      [RequiresPrivilege("Host.Local.ManageUserGroups")]
      public MethodInvocation CreateGroup (
            LocalAccountManager.AccountSpecification group,
            MethodInvocationReturnHandler h) {
         object[] c = new object[] { 
            group,
         };
         return InvokeMethod (h, 
               VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.CreateGroup, c);
      }

      ///<summary>Delete a local user account</summary>
      [RequiresPrivilege("Host.Local.ManageUserGroups")]
      public void RemoveUser (string userName) {
         // Removal takes only a name string, not a specification.
         object[] c = new object[] { 
            userName,
         };
         InvokeMethod (
               VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.RemoveUser, c);
         return;
      }
      
      ///<summary>Asynchronous version of RemoveUser</summary>
      [Async]
      [RequiresPrivilege("Host.Local.ManageUserGroups")]
      public MethodInvocation RemoveUser (string userName, MethodInvocationReturnHandler h) {
         object[] c = new object[] { 
            userName,
         };
         return InvokeMethod (h, 
               VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.RemoveUser, c);
      }

      ///<summary>Delete a local group</summary>
      [RequiresPrivilege("Host.Local.ManageUserGroups")]
      public void RemoveGroup (string groupName) {
         // As with RemoveUser, only the group name is sent.
         object[] c = new object[] { 
            groupName,
         };
         InvokeMethod (
               VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.RemoveGroup, c);
         return;
      }
      
      ///<summary>Asynchronous version of RemoveGroup</summary>
      [Async]
      [RequiresPrivilege("Host.Local.ManageUserGroups")]
      public MethodInvocation RemoveGroup (string groupName,
            MethodInvocationReturnHandler h) {
         object[] c = new object[] { 
            groupName,
         };
         return InvokeMethod (h, 
               VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.RemoveGroup, c);
      }

      ///<summary>Assign a user to a group</summary>
      [RequiresPrivilege("Host.Local.ManageUserGroups")]
      public void AssignUserToGroup (string user, string group) {
         // User goes first and group second, matching the parameter order; swapping them would
         // send the group name in the user's place.
         object[] c = new object[] { 
            user,
            group,
         };
         InvokeMethod (
               VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.AssignUserToGroup, c)
         ;
         return;
      }
      
      ///<summary>Asynchronous version of AssignUserToGroup</summary>
      [Async]
      [RequiresPrivilege("Host.Local.ManageUserGroups")]
      public MethodInvocation AssignUserToGroup (string user,
            string group,
            MethodInvocationReturnHandler h) {
         // Same user-then-group order as the blocking overload, with h passed outside the array.
         object[] c = new object[] { 
            user,
            group,
         };
         return InvokeMethod (h, 
               VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.AssignUserToGroup, c);
      }

      ///<summary>Remove a user from a group</summary>
      [RequiresPrivilege("Host.Local.ManageUserGroups")]
      public void UnassignUserFromGroup (string user, string group) {
         // Mirrors AssignUserToGroup, with the same user-then-group argument order and a different
         // descriptor.
         object[] c = new object[] { 
            user,
            group,
         };
         InvokeMethod (
               VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.UnassignUserFromGroup, c)
         ;
         return;
      }
      
      ///<summary>Asynchronous version of UnassignUserFromGroup</summary>
      [Async]
      [RequiresPrivilege("Host.Local.ManageUserGroups")]
      public MethodInvocation UnassignUserFromGroup (string user,
            string group,
            MethodInvocationReturnHandler h) {
         object[] c = new object[] { 
            user,
            group,
         };
         return InvokeMethod (h, 
               VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.UnassignUserFromGroup, c)
         ;
      }

      /// <summary>
      /// Protected internal, so code outside this assembly cannot create the proxy with new except
      /// from a subclass.
      /// </summary>
      protected internal LocalAccountManager () {
      }
   }

   /// <summary>
   /// Typed list of manager proxies, with the usual implicit conversion from an array and a
   /// cast-on-read indexer.
   /// </summary>
   [Serializable]
   public class LocalAccountManagerArray : ArrayObject {
      public LocalAccountManagerArray () { }
      public LocalAccountManagerArray (int capacity) : base (capacity) { }
      public LocalAccountManagerArray (Vmomi.Host.LocalAccountManager[] c)
            : base (c) { }
      public static implicit operator LocalAccountManagerArray
            (Vmomi.Host.LocalAccountManager[] rhs) {
         return new LocalAccountManagerArray (rhs);
      }
      public Vmomi.Host.LocalAccountManager this[int index] {
         get {
            return (Vmomi.Host.LocalAccountManager) GetElement (index);
         }
      }
      public void Append (Vmomi.Host.LocalAccountManager item) {
         base.Append (item);
      }
      public void Insert (int index, Vmomi.Host.LocalAccountManager val) {
         base.Insert (index, val);
      }
      public void Remove (Vmomi.Host.LocalAccountManager item) {
         base.Remove (item);
      }
   }
}
