/*
 * Defines a fault that carries no data beyond VimFault, so its type alone conveys the condition,
 * plus a typed array of such faults stored in ArrayObject.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class AuthMinimumAdminPermission : VimFault
   {
      /// <summary>
      /// Not public; outside this assembly and subclasses, instances come from the message
      /// constructor.
      /// </summary>
      protected internal AuthMinimumAdminPermission() {}
      public AuthMinimumAdminPermission(String message) : base (message) {}
      /// <summary>
      /// Protected, so wrapping an inner exception is open only to subclasses.
      /// </summary>
      protected AuthMinimumAdminPermission(String message, Exception inner) : base (message, inner) {}
      protected AuthMinimumAdminPermission(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
      
   }

   [Serializable()]
   public class AuthMinimumAdminPermissionArray : ArrayObject
   {
      public AuthMinimumAdminPermissionArray() : base() { }
      public AuthMinimumAdminPermissionArray(int capacity) : base(capacity) { }
      /// <summary>
      /// Hands the array to ArrayObject's constructor to seed the list.
      /// </summary>
      public AuthMinimumAdminPermissionArray(AuthMinimumAdminPermission[] c) : base(c) { }
      public static implicit operator AuthMinimumAdminPermissionArray
         (AuthMinimumAdminPermission[] rhs) {
         return new AuthMinimumAdminPermissionArray(rhs);
      }
      public AuthMinimumAdminPermission this[int index] {
         // Read-only indexer; the list changes only through Append, Insert and Remove.
         get { return (AuthMinimumAdminPermission)this.GetElement(index); }
         }
      public void Append(AuthMinimumAdminPermission item) { base.Append(item); }
      public void Insert(int index, AuthMinimumAdminPermission val) { base.Insert(index, val); }
      public void Remove(AuthMinimumAdminPermission item) { base.Remove(item); }
   }
}
