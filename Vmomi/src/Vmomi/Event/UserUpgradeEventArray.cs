/*
 * Typed list of UserUpgradeEvent on ArrayObject. The typed methods add items as object, and the
 * indexer casts them back.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   public class UserUpgradeEventArray : ArrayObject
   {
      public UserUpgradeEventArray() :
         base() {}

      public UserUpgradeEventArray(int capacity) :
         base(capacity) {}

      public UserUpgradeEventArray(UserUpgradeEvent[] c) :
         base((System.Collections.ICollection) c) {}

      /// <summary>
      /// Lets a UserUpgradeEvent[] be passed where this wrapper is expected, by building a new
      /// wrapper from it.
      /// </summary>
      public static implicit operator UserUpgradeEventArray(UserUpgradeEvent[] rhs)
      {
         return new UserUpgradeEventArray (rhs);
      }

      public UserUpgradeEvent this[int index]
      {
         get
         {
            // The cast throws InvalidCastException on a stored element of another type.
            return (UserUpgradeEvent) GetElement(index);
         }
      }

      public void Append(UserUpgradeEvent item)
      {
         base.Append((object) item);
      }

      public void Insert(int index, UserUpgradeEvent val)
      {
         base.Insert(index, (object) val);
      }

      public void Remove(UserUpgradeEvent item)
      {
         base.Remove((object) item);
      }
   }
}
