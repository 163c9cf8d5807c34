/*
 * Proxy type for a local authentication store that adds no members of its own to
 * AuthenticationStore. LocalAuthenticationArray is a typed ArrayObject list of such proxies.
 */
namespace Vmomi.Host {
   using System;
   using System.Collections.Generic;
   using VirtualInfrastructure;
   using VmomiSupport = VirtualInfrastructure.VmomiSupport;
   
   ///<summary>Managed Object class vim.host.LocalAuthentication</summary>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version6")]
   public class LocalAuthentication : AuthenticationStore {
      /// <summary>
      /// The only member is this protected internal constructor, so code outside this assembly
      /// cannot create the proxy with new except from a subclass.
      /// </summary>
      protected internal LocalAuthentication () {
      }
   }

   [Serializable]
   public class LocalAuthenticationArray : ArrayObject {
      public LocalAuthenticationArray () { }
      public LocalAuthenticationArray (int capacity) : base (capacity) { }
      public LocalAuthenticationArray (Vmomi.Host.LocalAuthentication[] c)
            : base (c) { }
      /// <summary>
      /// Wraps a LocalAuthentication[] through the array constructor, so a plain array can be
      /// assigned directly to this list type.
      /// </summary>
      public static implicit operator LocalAuthenticationArray
            (Vmomi.Host.LocalAuthentication[] rhs) {
         return new LocalAuthenticationArray (rhs);
      }
      public Vmomi.Host.LocalAuthentication this[int index] {
         get {
            return (Vmomi.Host.LocalAuthentication) GetElement (index);
         }
      }
      public void Append (Vmomi.Host.LocalAuthentication item) {
         base.Append (item);
      }
      public void Insert (int index, Vmomi.Host.LocalAuthentication val) {
         base.Insert (index, val);
      }
      public void Remove (Vmomi.Host.LocalAuthentication item) {
         base.Remove (item);
      }
   }
}
