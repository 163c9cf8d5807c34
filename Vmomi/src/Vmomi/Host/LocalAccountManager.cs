namespace Vmomi.Host {
   using System;
   using System.ComponentModel;
   using VirtualInfrastructure = VirtualInfrastructure;

   /// <summary>
   /// <para>The LocalAccountManager managed object type is used to maintain accounts in the
   /// host's local account store. This not only includes user accounts that are subject
   /// to host authentication, but also group objects that contain a set of users.</para>
   /// </summary>
   [
   System.Serializable,
   VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1"),
   ]
   public class LocalAccountManager : VirtualInfrastructure.ManagedObject {
      /// <summary>
      /// Describes a group or user account.
      /// </summary>
      [
      System.Serializable,
      VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1"),
      ]
      public class AccountSpecification : DynamicData {
         /// <summary>
         /// Instances come from DataObject.New with the concrete type, not from a constructor. The
         /// new modifier hides the inherited factory. A subclass needs its own NewInstance, as
         /// PosixAccountSpecification has; without one, calling NewInstance through the subclass
         /// name would still build a plain AccountSpecification.
         /// </summary>
         public static new AccountSpecification/*N*/ NewInstance() {
            return (AccountSpecification/*N*/)VirtualInfrastructure.DataObject.New(typeof(AccountSpecification));
         }
         /// <summary>
         /// Id is the only member of this class without OptionalAttribute. The name given to
         /// FilteredAs is a separate string, so renaming the property does not change it.
         /// </summary>
         [
         VirtualInfrastructure.FilteredAsAttribute("id"),
         ]
         /// <summary>
         /// A default initialized System.String.
         /// </summary>
         public string Id {
            get {
               return this.mId;
            }
            set {
               // The setter stores whatever it is given, null included, so the empty-string
               // default holds only until the first assignment.
               this.mId = value;
            }
         }
         /// <summary>
         /// <para>The name of the account.</para>
         /// </summary>
         protected string mId = "";
         /// <summary>
         /// Password and Description are optional and start as null, unlike Id, which starts as the
         /// empty string.
         /// </summary>
         [
         VirtualInfrastructure.OptionalAttribute,
         VirtualInfrastructure.FilteredAsAttribute("password"),
         ]
         /// <summary>
         /// A default initialized System.String.
         /// </summary>
         public string Password {
            get {
               return this.mPassword;
            }
            set {
               // The password is kept as given in an ordinary string field, with no
               // transformation.
               this.mPassword = value;
            }
         }
         /// <summary>
         /// <para>The initial password of the account.</para>
         /// </summary>
         protected string/*N*/ mPassword;
         [
         VirtualInfrastructure.OptionalAttribute,
         VirtualInfrastructure.FilteredAsAttribute("description"),
         ]
         /// <summary>
         /// A default initialized System.String.
         /// </summary>
         public string/*N*/ Description {
            get {
               return this.mDescription;
            }
            set {
               this.mDescription = value;
            }
         }
         /// <summary>
         /// <para>Descriptive information associated with the account.</para>
         /// </summary>
         protected string/*N*/ mDescription;
      }

      /// <summary>
      /// An array of LocalAccountManager.AccountSpecification objects.
      /// </summary>
      [
      System.Serializable,
      ]
      public class AccountSpecificationArray : VirtualInfrastructure.ArrayObject {
         /// <summary>
         /// Initializes a sparse array.
         /// </summary>
         public AccountSpecificationArray() {
         }
         /// <summary>
         /// <para>Same as AccountSpecificationArray() that also initializes the size.</para>
         /// <param name="capacity">The element capacity.</param>
         /// </summary>
         public AccountSpecificationArray (int capacity) : base(capacity) {
         }
         /// <summary>
         /// <para>Same as AccountSpecificationArray() with the indicated initial content.</para>
         /// <param name="c">The initial content.</param>
         /// </summary>
         public AccountSpecificationArray (AccountSpecification[] c) : base (c) {
         }
         /// <summary>
         /// <para>Creates an AccountSpecificationArray from the given array.</para>
         /// <param name="rhs">An array.</param>
         /// </summary>
         public static implicit operator AccountSpecificationArray (AccountSpecification[] rhs) {
            // Lets a plain AccountSpecification[] be passed wherever an AccountSpecificationArray
            // is expected. Each conversion constructs a new wrapper.
            return new AccountSpecificationArray(rhs);
         }
         /// <summary>
         /// Supports indexing on the array.
         /// </summary>
         /// <param name="index">Zero-based index.</param>
         public new AccountSpecification/*N*/ this [int index] {
            get {
               // GetElement returns object. The cast yields null for a null slot and throws
               // InvalidCastException for an element of another type, which the typed Append and
               // Insert of this class cannot store.
               return (AccountSpecification/*N*/)GetElement(index);
            }
         }
         /// <summary>
         /// <para>Appends an element to the end of the array.</para>
         /// <param name="item">The LocalAccountManager.AccountSpecification to append.</param>
         /// </summary>
         public void Append (AccountSpecification/*N*/ item) {
            // Accepting only AccountSpecification here keeps the indexer cast valid. A
            // PosixAccountSpecification also fits, since it derives from AccountSpecification.
            base.Append(item);
         }
         /// <summary>
         /// <para>Inserts an element in the array.</para>
         /// <param name="index">One-based index.</param>
         /// <param name="val">The LocalAccountManager.AccountSpecification to insert.</param>
         /// </summary>
         public void Insert(int index, AccountSpecification/*N*/ val) {
            base.Insert(index, val);
         }
         /// <summary>
         /// <para>Removes an element from the array.</para>
         /// <param name="item">The LocalAccountManager.AccountSpecification element to remove.</param>
         /// </summary>
         public void Remove (AccountSpecification/*N*/ item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Because this derives from AccountSpecification, an instance can be passed to CreateUser,
      /// UpdateUser or CreateGroup unchanged.
      /// </summary>
      [
      System.Serializable,
      VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1"),
      ]
      /// <summary>
      /// <para>Extends the list of properties of an AccountSpecification object with
      /// properties related to a POSIX account.</para>
      /// </summary>
      public class PosixAccountSpecification : AccountSpecification {
         /// <summary>
         /// Hides the base NewInstance so that this name builds the subtype. Without it, the
         /// inherited static would build a plain AccountSpecification.
         /// </summary>
         public static new PosixAccountSpecification/*N*/ NewInstance() {
            return (PosixAccountSpecification/*N*/)VirtualInfrastructure.DataObject.New(typeof(PosixAccountSpecification));
         }
         /// <summary>
         /// Null, the default, marks the id as unset. Any int, zero or negative included, is
         /// accepted here without a range check.
         /// </summary>
         [
         VirtualInfrastructure.OptionalAttribute,
         VirtualInfrastructure.FilteredAsAttribute("posixId"),
         ]
         /// <summary>
         /// A default initialized System.Nullable&lt;System.Int32&gt;.
         /// </summary>
         public int? PosixId {
            get {
               return this.mPosixId;
            }
            set {
               this.mPosixId = value;
            }
         }
         /// <summary>
         /// <para>Posix id of the account.</para>
         /// </summary>
         protected int? mPosixId = null;
         /// <summary>
         /// Three states: null (the default and unset), true and false. Null is not the same as
         /// false.
         /// </summary>
         [
         VirtualInfrastructure.OptionalAttribute,
         VirtualInfrastructure.FilteredAsAttribute("shellAccess"),
         ]
         /// <summary>
         /// A default initialized System.Nullable&lt;System.Boolean&gt;.
         /// </summary>
         public bool? ShellAccess {
            get {
               return this.mShellAccess;
            }
            set {
               this.mShellAccess = value;
            }
         }
         /// <summary>
         /// <para>Enable or disable shell access to the account.</para>
         /// </summary>
         protected bool? mShellAccess = null;
      }

      /// <summary>
      /// An array of LocalAccountManager.PosixAccountSpecification objects.
      /// </summary>
      [
      System.Serializable,
      ]
      public class PosixAccountSpecificationArray : VirtualInfrastructure.ArrayObject {
         /// <summary>
         /// Initializes a sparse array.
         /// </summary>
         public PosixAccountSpecificationArray() {
         }
         /// <summary>
         /// <para>Same as PosixAccountSpecificationArray() that also initializes the size.</para>
         /// <param name="capacity">The element capacity.</param>
         /// </summary>
         public PosixAccountSpecificationArray (int capacity) : base(capacity) {
         }
         /// <summary>
         /// <para>Same as PosixAccountSpecificationArray() with the indicated initial content.</para>
         /// <param name="c">The initial content.</param>
         /// </summary>
         public PosixAccountSpecificationArray (PosixAccountSpecification[] c) : base (c) {
         }
         /// <summary>
         /// <para>Creates an PosixAccountSpecificationArray from the given array.</para>
         /// <param name="rhs">An array.</param>
         /// </summary>
         public static implicit operator PosixAccountSpecificationArray (PosixAccountSpecification[] rhs) {
            // Each conversion wraps the given array in a new PosixAccountSpecificationArray.
            return new PosixAccountSpecificationArray(rhs);
         }
         /// <summary>
         /// Supports indexing on the array.
         /// </summary>
         /// <param name="index">Zero-based index.</param>
         public new PosixAccountSpecification/*N*/ this [int index] {
            get {
               // Null slots read back as null. An element that is not a PosixAccountSpecification
               // makes this cast throw InvalidCastException.
               return (PosixAccountSpecification/*N*/)GetElement(index);
            }
         }
         /// <summary>
         /// <para>Appends an element to the end of the array.</para>
         /// <param name="item">The LocalAccountManager.PosixAccountSpecification to append.</param>
         /// </summary>
         public void Append (PosixAccountSpecification/*N*/ item) {
            base.Append(item);
         }
         /// <summary>
         /// <para>Inserts an element in the array.</para>
         /// <param name="index">One-based index.</param>
         /// <param name="val">The LocalAccountManager.PosixAccountSpecification to insert.</param>
         /// </summary>
         public void Insert(int index, PosixAccountSpecification/*N*/ val) {
            base.Insert(index, val);
         }
         /// <summary>
         /// <para>Removes an element from the array.</para>
         /// <param name="item">The LocalAccountManager.PosixAccountSpecification element to remove.</param>
         /// </summary>
         public void Remove (PosixAccountSpecification/*N*/ item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// <para>The method adds a user account to the local account data base of the host.
      /// <para>If the account to be added already exists in the host database, the operation
      /// fails and reports a <c>AlreadyExistsFaultFaultMsg</c> fault.</para>
      /// </para>
      /// </summary>
      /// <param name="user">User account to create.
      /// </param>
      /// <returns>No return value.
      /// </returns>
      /// <exception cref="Vmomi.Host.FaultFaultMsg">Base fault type.</exception>
      /// <exception cref="Vmomi.InvalidLoginFaultMsg">This exception is thrown in the following cases:
      /// <para>InvalidLogin</para></exception>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Local.ManageUserGroups")]
      public void CreateUser (AccountSpecification/*N*/ user) {
         // Every account method here requires the same Host.Local.ManageUserGroups privilege.
         // Arguments reach InvokeMethod by position in c, so c must follow the parameter order of
         // the CreateUser descriptor.
         object[] c = new object[] {
          user,
         };
         // The blocking overload discards InvokeMethod's result. A server fault, such as an
         // account that already exists, is reported as an exception from this call.
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.CreateUser, c);
      }

      /// <summary>
      /// <para>The method adds a user account to the local account data base of the host.
      /// <para>If the account to be added already exists in the host database, the operation
      /// fails and reports a <c>AlreadyExistsFaultFaultMsg</c> fault.</para>
      /// </para>
      /// </summary>
      /// <param name="user">User account to create.
      /// </param>
      /// <returns>No return value.
      /// </returns>
      /// <exception cref="Vmomi.Host.FaultFaultMsg">Base fault type.</exception>
      /// <exception cref="Vmomi.InvalidLoginFaultMsg">This exception is thrown in the following cases:
      /// <para>InvalidLogin</para></exception>
      [
      VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Local.ManageUserGroups"),
      VirtualInfrastructure.AsyncAttribute,
      ]
      public VirtualInfrastructure.MethodInvocation CreateUser (AccountSpecification/*N*/ user, VirtualInfrastructure.MethodInvocationReturnHandler/*N*/ h) {
         object[] c = new object[] {
          user,
         };
         // Uses the same descriptor as the blocking overload, so both reach the same server
         // method. This overload returns the MethodInvocation and passes it h, which is declared
         // nullable.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.CreateUser, c);
      }

      /// <summary>
      /// <para>The method updates an existing user account.</para>
      /// </summary>
      /// <param name="user">User account to update.
      /// </param>
      /// <returns>No return value.
      /// </returns>
      /// <exception cref="Vmomi.Host.FaultFaultMsg">Base fault type.</exception>
      /// <exception cref="Vmomi.InvalidLoginFaultMsg">This exception is thrown in the following cases:
      /// <para>InvalidLogin</para></exception>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Local.ManageUserGroups")]
      public void UpdateUser (AccountSpecification/*N*/ user) {
         // No separate name is passed. The account to update is identified by the specification
         // itself.
         object[] c = new object[] {
          user,
         };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.UpdateUser, c);
      }

      /// <summary>
      /// <para>The method updates an existing user account.</para>
      /// </summary>
      /// <param name="user">User account to update.
      /// </param>
      /// <returns>No return value.
      /// </returns>
      /// <exception cref="Vmomi.Host.FaultFaultMsg">Base fault type.</exception>
      /// <exception cref="Vmomi.InvalidLoginFaultMsg">This exception is thrown in the following cases:
      /// <para>InvalidLogin</para></exception>
      [
      VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Local.ManageUserGroups"),
      VirtualInfrastructure.AsyncAttribute,
      ]
      public VirtualInfrastructure.MethodInvocation UpdateUser (AccountSpecification/*N*/ user, VirtualInfrastructure.MethodInvocationReturnHandler/*N*/ h) {
         object[] c = new object[] {
          user,
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.UpdateUser, c);
      }

      /// <summary>
      /// <para>The method adds a group account to the local account data base of the host.
      /// <para>If the account to be added already exists in the host database, the operation
      /// fails and reports a <c>AlreadyExistsFaultFaultMsg</c> fault.</para>
      /// </para>
      /// </summary>
      /// <param name="group">Group account to create.
      /// </param>
      /// <returns>No return value.
      /// </returns>
      /// <exception cref="Vmomi.Host.FaultFaultMsg">Base fault type.</exception>
      /// <exception cref="Vmomi.InvalidLoginFaultMsg">This exception is thrown in the following cases:
      /// <para>InvalidLogin</para></exception>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Local.ManageUserGroups")]
      public void CreateGroup (AccountSpecification/*N*/ group) {
         // Groups are described with the same AccountSpecification as users: Id, Password and
         // Description.
         object[] c = new object[] {
          group,
         };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.CreateGroup, c);
      }

      /// <summary>
      /// <para>The method adds a group account to the local account data base of the host.
      /// <para>If the account to be added already exists in the host database, the operation
      /// fails and reports a <c>AlreadyExistsFaultFaultMsg</c> fault.</para>
      /// </para>
      /// </summary>
      /// <param name="group">Group account to create.
      /// </param>
      /// <returns>No return value.
      /// </returns>
      /// <exception cref="Vmomi.Host.FaultFaultMsg">Base fault type.</exception>
      /// <exception cref="Vmomi.InvalidLoginFaultMsg">This exception is thrown in the following cases:
      /// <para>InvalidLogin</para></exception>
      [
      VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Local.ManageUserGroups"),
      VirtualInfrastructure.AsyncAttribute,
      ]
      public VirtualInfrastructure.MethodInvocation CreateGroup (AccountSpecification/*N*/ group, VirtualInfrastructure.MethodInvocationReturnHandler/*N*/ h) {
         object[] c = new object[] {
          group,
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.CreateGroup, c);
      }

      /// <summary>
      /// <para>The method removes a user account from the local account data base of the host.
      /// The account must exist or else the operation fails and reports a <c>UserNotFoundFaultMsg</c>
      /// fault.</para>
      /// </summary>
      /// <param name="userName">User name of the account to remove.
      /// </param>
      /// <returns>No return value.
      /// </returns>
      /// <exception cref="Vmomi.Host.FaultFaultMsg">Base fault type.</exception>
      /// <exception cref="Vmomi.InvalidLoginFaultMsg">This exception is thrown in the following cases:
      /// <para>InvalidLogin</para></exception>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Local.ManageUserGroups")]
      public void RemoveUser (string/*N*/ userName) {
         // Removal names the account by a string rather than a specification. The string is passed
         // through as given, null included.
         object[] c = new object[] {
          userName,
         };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.RemoveUser, c);
      }

      /// <summary>
      /// <para>The method removes a user account from the local account data base of the host.
      /// The account must exist or else the operation fails and reports a <c>UserNotFoundFaultMsg</c>
      /// fault.</para>
      /// </summary>
      /// <param name="userName">User name of the account to remove.
      /// </param>
      /// <returns>No return value.
      /// </returns>
      /// <exception cref="Vmomi.Host.FaultFaultMsg">Base fault type.</exception>
      /// <exception cref="Vmomi.InvalidLoginFaultMsg">This exception is thrown in the following cases:
      /// <para>InvalidLogin</para></exception>
      [
      VirtualInfrastructure.AsyncAttribute,
      VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Local.ManageUserGroups"),
      ]
      public VirtualInfrastructure.MethodInvocation RemoveUser (string/*N*/ userName, VirtualInfrastructure.MethodInvocationReturnHandler/*N*/ h) {
         object[] c = new object[] {
          userName,
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.RemoveUser, c);
      }

      /// <summary>
      /// <para>The method removes a group account from the local account data base of the host.
      /// The account must exist or else the operation fails and reports a <c>UserNotFoundFaultMsg</c>
      /// fault.</para>
      /// </summary>
      /// <param name="groupName">Group name of the account to remove.
      /// </param>
      /// <returns>No return value.
      /// </returns>
      /// <exception cref="Vmomi.Host.FaultFaultMsg">Base fault type.</exception>
      /// <exception cref="Vmomi.InvalidLoginFaultMsg">This exception is thrown in the following cases:
      /// <para>InvalidLogin</para></exception>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Local.ManageUserGroups")]
      public void RemoveGroup (string/*N*/ groupName) {
         object[] c = new object[] {
          groupName,
         };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.RemoveGroup, c);
      }

      /// <summary>
      /// <para>The method removes a group account from the local account data base of the host.
      /// The account must exist or else the operation fails and reports a <c>UserNotFoundFaultMsg</c>
      /// fault.</para>
      /// </summary>
      /// <param name="groupName">Group name of the account to remove.
      /// </param>
      /// <returns>No return value.
      /// </returns>
      /// <exception cref="Vmomi.Host.FaultFaultMsg">Base fault type.</exception>
      /// <exception cref="Vmomi.InvalidLoginFaultMsg">This exception is thrown in the following cases:
      /// <para>InvalidLogin</para></exception>
      [
      VirtualInfrastructure.AsyncAttribute,
      VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Local.ManageUserGroups"),
      ]
      public VirtualInfrastructure.MethodInvocation RemoveGroup (string/*N*/ groupName, VirtualInfrastructure.MethodInvocationReturnHandler/*N*/ h) {
         object[] c = new object[] {
          groupName,
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.RemoveGroup, c);
      }

      /// <summary>
      /// <para>The method assigns a user to an existing group.</para>
      /// </summary>
      /// <param name="user">User name of the account to assign.
      /// </param>
      /// <param name="group">Group name of the account to assign.
      /// </param>
      /// <returns>No return value.
      /// </returns>
      /// <exception cref="Vmomi.Host.FaultFaultMsg">Base fault type.</exception>
      /// <exception cref="Vmomi.InvalidLoginFaultMsg">This exception is thrown in the following cases:
      /// <para>InvalidLogin</para></exception>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Local.ManageUserGroups")]
      public void AssignUserToGroup (string/*N*/ user, string/*N*/ group) {
         // Both arguments are plain strings. Swapping them at a call site still compiles but names
         // the wrong accounts, so user must stay before group in c.
         object[] c = new object[] {
          user,
          group,
         };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.AssignUserToGroup, c);
      }

      /// <summary>
      /// <para>The method assigns a user to an existing group.</para>
      /// </summary>
      /// <param name="user">User name of the account to assign.
      /// </param>
      /// <param name="group">Group name of the account to assign.
      /// </param>
      /// <returns>No return value.
      /// </returns>
      /// <exception cref="Vmomi.Host.FaultFaultMsg">Base fault type.</exception>
      /// <exception cref="Vmomi.InvalidLoginFaultMsg">This exception is thrown in the following cases:
      /// <para>InvalidLogin</para></exception>
      [
      VirtualInfrastructure.AsyncAttribute,
      VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Local.ManageUserGroups"),
      ]
      public VirtualInfrastructure.MethodInvocation AssignUserToGroup (string/*N*/ user, string/*N*/ group, VirtualInfrastructure.MethodInvocationReturnHandler/*N*/ h) {
         object[] c = new object[] {
          user,
          group,
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.AssignUserToGroup, c);
      }

      /// <summary>
      /// <para>This method removes a user from an existing group account. The user must be a
      /// member of the group or else the operation fails and reports an <c>UserNotFoundFaultMsg</c>
      /// fault.</para>
      /// </summary>
      /// <param name="user">User name of the account to unassign.
      /// </param>
      /// <param name="group">Group name of the account to unassign.
      /// </param>
      /// <returns>No return value.
      /// </returns>
      /// <exception cref="Vmomi.Host.FaultFaultMsg">Base fault type.</exception>
      /// <exception cref="Vmomi.InvalidLoginFaultMsg">This exception is thrown in the following cases:
      /// <para>InvalidLogin</para></exception>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Local.ManageUserGroups")]
      public void UnassignUserFromGroup (string/*N*/ user, string/*N*/ group) {
         // Same argument order as AssignUserToGroup: user first, then group.
         object[] c = new object[] {
          user,
          group,
         };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.UnassignUserFromGroup, c);
      }

      /// <summary>
      /// <para>This method removes a user from an existing group account. The user must be a
      /// member of the group or else the operation fails and reports an <c>UserNotFoundFaultMsg</c>
      /// fault.</para>
      /// </summary>
      /// <param name="user">User name of the account to unassign.
      /// </param>
      /// <param name="group">Group name of the account to unassign.
      /// </param>
      /// <returns>No return value.
      /// </returns>
      /// <exception cref="Vmomi.Host.FaultFaultMsg">Base fault type.</exception>
      /// <exception cref="Vmomi.InvalidLoginFaultMsg">This exception is thrown in the following cases:
      /// <para>InvalidLogin</para></exception>
      [
      VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Local.ManageUserGroups"),
      VirtualInfrastructure.AsyncAttribute,
      ]
      public VirtualInfrastructure.MethodInvocation UnassignUserFromGroup (string/*N*/ user, string/*N*/ group, VirtualInfrastructure.MethodInvocationReturnHandler/*N*/ h) {
         object[] c = new object[] {
          user,
          group,
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager.UnassignUserFromGroup, c);
      }

      /// <summary>
      /// <para>Initializes a new instance of the <see cref="LocalAccountManager"/> class.</para>
      /// </summary>
      protected internal LocalAccountManager() {
      }
   }
}
