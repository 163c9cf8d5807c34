/*
 * Typed wrapper over ArrayObject for UserLogoutSessionEvent. Values go in as object through the
 * base and are cast back on read.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   public class UserLogoutSessionEventArray : ArrayObject
   {
      public UserLogoutSessionEventArray() :
         base() {}

      public UserLogoutSessionEventArray(int capacity) :
         base(capacity) {}

      /// <summary>
      /// The ICollection cast chooses the base constructor that takes a collection.
      /// </summary>
      public UserLogoutSessionEventArray(UserLogoutSessionEvent[] c) :
         base((System.Collections.ICollection) c) {}

      public static implicit operator UserLogoutSessionEventArray(UserLogoutSessionEvent[] rhs)
      {
         return new UserLogoutSessionEventArray (rhs);
      }

      public UserLogoutSessionEvent this[int index]
      {
         get
         {
            // A stored element of another type makes this cast throw InvalidCastException.
            return (UserLogoutSessionEvent) GetElement(index);
         }
      }

      public void Append(UserLogoutSessionEvent item)
      {
         base.Append((object) item);
      }

      public void Insert(int index, UserLogoutSessionEvent val)
      {
         base.Insert(index, (object) val);
      }

      public void Remove(UserLogoutSessionEvent item)
      {
         // Matching, and what happens when the item is absent, are left to ArrayObject.Remove.
         base.Remove((object) item);
      }
   }
}
