/*
 * Wraps ArrayObject so AuthorizationManager items go in and come out typed. The constructors and
 * the implicit conversion from a plain array build the wrapper. Append, Insert and Remove pass
 * straight to the base.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi {
   [Serializable]
   public class AuthorizationManagerArray : ArrayObject {
      public AuthorizationManagerArray() {
      }


      public AuthorizationManagerArray(int capacity):base(capacity) {
      }


      public AuthorizationManagerArray(AuthorizationManager[] c):base(c) {
      }


      public static implicit operator AuthorizationManagerArray(AuthorizationManager[] rhs) {
         return new AuthorizationManagerArray(rhs);
      }


      /// <summary>
      /// The indexer is get-only. A stored element of another type makes the cast throw
      /// InvalidCastException, while a null element comes back as null.
      /// </summary>
      public AuthorizationManager this[int index] {
         get { return (AuthorizationManager) GetElement(index); }
      }


      public void Append(AuthorizationManager item) {
         base.Append(item);
      }


      public void Insert(int index, AuthorizationManager val) {
         base.Insert(index, val);
      }


      public void Remove(AuthorizationManager item) {
         base.Remove(item);
      }
   }
}
