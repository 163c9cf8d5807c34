/*
 * Data object that extends AuthenticationStoreInfo with no fields of its own.
 * LocalAuthenticationInfoArray is a typed ArrayObject list of such objects.
 */
namespace Vmomi.Host {
   using System;
   using System.Collections.Generic;
   using VirtualInfrastructure;
   using VmomiSupport = VirtualInfrastructure.VmomiSupport;
   
   ///<summary>DataObject class vim.host.LocalAuthenticationInfo</summary>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version6")]
   public class LocalAuthenticationInfo : AuthenticationStoreInfo {
      /// <summary>
      /// Hides the inherited NewInstance so that DataObject.New is asked for this subclass, and
      /// casts the result, so callers get a LocalAuthenticationInfo without a cast of their own.
      /// </summary>
      new public static LocalAuthenticationInfo NewInstance () {
         return (LocalAuthenticationInfo) DataObject.New (
            typeof (LocalAuthenticationInfo));
      }
   }

   [Serializable]
   public class LocalAuthenticationInfoArray : ArrayObject {
      public LocalAuthenticationInfoArray () { }
      public LocalAuthenticationInfoArray (int capacity) : base (capacity) { }
      public LocalAuthenticationInfoArray (Vmomi.Host.LocalAuthenticationInfo[] c)
            : base (c) { }
      public static implicit operator LocalAuthenticationInfoArray
            (Vmomi.Host.LocalAuthenticationInfo[] rhs) {
         return new LocalAuthenticationInfoArray (rhs);
      }
      /// <summary>
      /// Each read casts the element back, so an element of another type throws
      /// InvalidCastException.
      /// </summary>
      public Vmomi.Host.LocalAuthenticationInfo this[int index] {
         get {
            return (Vmomi.Host.LocalAuthenticationInfo) GetElement (index);
         }
      }
      public void Append (Vmomi.Host.LocalAuthenticationInfo item) {
         base.Append (item);
      }
      public void Insert (int index, Vmomi.Host.LocalAuthenticationInfo val) {
         base.Insert (index, val);
      }
      public void Remove (Vmomi.Host.LocalAuthenticationInfo item) {
         base.Remove (item);
      }
   }
}
