/*
 * Holds UserLoginSessionEvent values in an ArrayObject, with typed construction, a casting indexer
 * and typed editing methods.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   public class UserLoginSessionEventArray : ArrayObject
   {
      public UserLoginSessionEventArray() :
         base() {}

      public UserLoginSessionEventArray(int capacity) :
         base(capacity) {}

      public UserLoginSessionEventArray(UserLoginSessionEvent[] c) :
         base((System.Collections.ICollection) c) {}

      /// <summary>
      /// Implicitly wraps a UserLoginSessionEvent[] in a new instance, so plain arrays can be
      /// passed where this type is expected.
      /// </summary>
      public static implicit operator UserLoginSessionEventArray(UserLoginSessionEvent[] rhs)
      {
         return new UserLoginSessionEventArray (rhs);
      }

      public UserLoginSessionEvent this[int index]
      {
         get
         {
            // The cast throws InvalidCastException if the base list holds a
            // non-UserLoginSessionEvent element; a stored null returns null.
            return (UserLoginSessionEvent) GetElement(index);
         }
      }

      public void Append(UserLoginSessionEvent item)
      {
         base.Append((object) item);
      }

      public void Insert(int index, UserLoginSessionEvent val)
      {
         base.Insert(index, (object) val);
      }

      public void Remove(UserLoginSessionEvent item)
      {
         base.Remove((object) item);
      }
   }
}
