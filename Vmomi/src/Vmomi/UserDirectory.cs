/*
 * Client-side stubs for a remote user directory object: each operation packs its arguments into an
 * object array and hands it, with a descriptor from MetaTypes, to the inherited InvokeMethod or
 * InvokePropertyGet, then casts what comes back. Every operation comes as a pair: a blocking
 * overload that returns the typed result, and an overload taking a return handler that returns the
 * invocation object without a cast. UserSearchResult is the data record returned by the user and
 * group search, and the two array classes give typed access over ArrayObject.
 */
namespace Vmomi
{
   using System;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Security.Permissions;
   using System.Xml.Serialization;
   using VirtualInfrastructure;
   using VmomiSupport;

   /// <summary>
   /// Holds no state of its own; every member forwards to the ManagedObject base, so the descriptor
   /// passed in each call decides which remote operation runs.
   /// </summary>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class UserDirectory : ManagedObject {
      [PropertyAccessorAttribute("domainList")]
      [RequiresPrivilegeAttribute("System.View")]
      [OptionalAttribute]
      public StringArray GetDomainList() {
         // The result comes back as a plain object, so the explicit cast throws
         // InvalidCastException if the base returns anything that is not a StringArray.
         object tmp = InvokePropertyGet(MetaTypes.Vmomi.UserDirectory.PropertyPath.DomainList);
         return (StringArray)(tmp);
      }
      [OptionalAttribute]
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("System.View")]
      [PropertyAccessorAttribute("domainList")]
      public PropertyInvocation GetDomainList(PropertyInvocationReturnHandler h) {
         // Same property path as the blocking getter, but the result goes to the handler and the
         // caller gets the PropertyInvocation to track it.
         return InvokePropertyGet(h, MetaTypes.Vmomi.UserDirectory.PropertyPath.DomainList);
      }
      [RequiresPrivilegeAttribute("Global.VCServer")]
      [VmodlVersionAttribute("vim.version.version2")]
      public BoolArray CheckGroupMembership(string userName, StringArray group) {
         // The order here must match the parameter order the CheckGroupMembership descriptor
         // expects, because the values are passed by position, not by name.
         object[] __args = new object[] {
            userName, group
         };
         object tmp = InvokeMethod(MetaTypes.Vmomi.UserDirectory.CheckGroupMembership, __args);
         return (BoolArray)(tmp);
      }
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("Global.VCServer")]
      [VmodlVersionAttribute("vim.version.version2")]
      public MethodInvocation CheckGroupMembership(string userName, StringArray group, MethodInvocationReturnHandler h) {
         object[] __args = new object[] {
            userName, group
         };
         return InvokeMethod(h, MetaTypes.Vmomi.UserDirectory.CheckGroupMembership, __args);
      }
      public UserSearchResultArray RetrieveUserGroups([OptionalAttribute]string domain, string searchStr, [OptionalAttribute]string belongsToGroup, [OptionalAttribute]string belongsToUser, bool exactMatch, bool findUsers, bool findGroups) {
         // All seven values go in declaration order, so domain, belongsToGroup and belongsToUser
         // may be null while the three bools are boxed into the array.
         object[] __args = new object[] {
            domain, searchStr, belongsToGroup, belongsToUser, exactMatch, findUsers, findGroups
         };
         object tmp = InvokeMethod(MetaTypes.Vmomi.UserDirectory.RetrieveUserGroups, __args);
         // UserSearchResultArray is a class, so a null result passes through this cast as null
         // rather than throwing.
         return (UserSearchResultArray)(tmp);
      }
      [AsyncAttribute]
      public MethodInvocation RetrieveUserGroups([OptionalAttribute]string domain, string searchStr, [OptionalAttribute]string belongsToGroup, [OptionalAttribute]string belongsToUser, bool exactMatch, bool findUsers, bool findGroups, MethodInvocationReturnHandler h) {
         object[] __args = new object[] {
            domain, searchStr, belongsToGroup, belongsToUser, exactMatch, findUsers, findGroups
         };
         return InvokeMethod(h, MetaTypes.Vmomi.UserDirectory.RetrieveUserGroups, __args);
      }
      /// <summary>
      /// Protected internal, so only code in this assembly or a subclass can create a UserDirectory
      /// directly.
      /// </summary>
      protected internal UserDirectory() {
      }
   }

   /// <summary>
   /// Typed wrapper over ArrayObject, so callers get and add UserDirectory items without casting
   /// themselves.
   /// </summary>
   [Serializable]
   public class UserDirectoryArray : ArrayObject {
      public UserDirectoryArray() {
      }
      public UserDirectoryArray(int capacity) : base(capacity) {
      }
      public UserDirectoryArray(UserDirectory[] c) : base(c) {
      }

      public static implicit operator UserDirectoryArray(UserDirectory[] rhs) {
         return new UserDirectoryArray(rhs);
      }
      public UserDirectory this[int index]{
         get {
            // Read-only indexer: it casts whatever GetElement holds, so a non-UserDirectory
            // element would throw InvalidCastException here.
            return (UserDirectory)GetElement(index);
         }
      }
      public void Append(UserDirectory item) {
         base.Append(item);
      }
      public void Insert(int index, UserDirectory val) {
         base.Insert(index, val);
      }
      public void Remove(UserDirectory item) {
         base.Remove(item);
      }
   }

   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class UserSearchResult : DynamicData {
      public static UserSearchResult NewInstance() {
         // Creation goes through DataObject.New with the runtime type rather than the public
         // constructor, and the result is cast back to UserSearchResult.
         return (UserSearchResult)DataObject.New(typeof(UserSearchResult));
      }
      [FilteredAsAttribute("principal")]
      public string Principal{
         get {
            return mPrincipal;
         }
         set {
            mPrincipal = value;
         }
      }
      /// <summary>
      /// Principal starts as an empty string, while the optional FullName starts as null and Group
      /// as false.
      /// </summary>
      protected string mPrincipal = "";
      [FilteredAsAttribute("fullName")]
      [OptionalAttribute]
      public string FullName{
         get {
            return mFullName;
         }
         set {
            mFullName = value;
         }
      }
      protected string mFullName;
      [FilteredAsAttribute("group")]
      public bool Group{
         get {
            return mGroup;
         }
         set {
            mGroup = value;
         }
      }
      protected bool mGroup;
      public UserSearchResult() {
      }
   }

   [Serializable]
   public class UserSearchResultArray : ArrayObject {
      public UserSearchResultArray() {
      }
      public UserSearchResultArray(int capacity) : base(capacity) {
      }
      public UserSearchResultArray(UserSearchResult[] c) : base(c) {
      }

      public static implicit operator UserSearchResultArray(UserSearchResult[] rhs) {
         return new UserSearchResultArray(rhs);
      }
      public UserSearchResult this[int index]{
         get {
            return (UserSearchResult)GetElement(index);
         }
      }
      public void Append(UserSearchResult item) {
         base.Append(item);
      }
      public void Insert(int index, UserSearchResult val) {
         base.Insert(index, val);
      }
      public void Remove(UserSearchResult item) {
         base.Remove(item);
      }
   }
}
