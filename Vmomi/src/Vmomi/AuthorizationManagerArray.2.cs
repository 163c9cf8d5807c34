/*
 * Gives ArrayObject a surface typed to AuthorizationManager. The constructors and the implicit
 * conversion from AuthorizationManager[] fill the base collection, and the typed members narrow
 * what callers can pass in and what they get back.
 */
using System;
using System.Collections;
using VirtualInfrastructure;
using VirtualInfrastructure.Serializers;

namespace Vmomi
{
   [Serializable]
   public class AuthorizationManagerArray : ArrayObject
   {
      public AuthorizationManagerArray() {}
      public AuthorizationManagerArray(int capacity) : base (capacity) {}
      public AuthorizationManagerArray(AuthorizationManager[] c) : base ((ICollection) c){}

      public static implicit operator AuthorizationManagerArray(AuthorizationManager[] rhs)
      {
         return new AuthorizationManagerArray(rhs);
      }

      /// <summary>
      /// Hides the base indexer and has only a getter. An element of any other type makes the cast
      /// throw InvalidCastException.
      /// </summary>
      public new AuthorizationManager this[int index] 
      {
         get { return (AuthorizationManager) GetElement(index); }
      }

      public void Append(AuthorizationManager item)
      {
         base.Append(item);
      }

      public void Insert(int index, AuthorizationManager val)
      {
         base.Insert(index, val);
      }

      public void Remove(AuthorizationManager item)
      {
         base.Remove(item);
      }

   }
}
