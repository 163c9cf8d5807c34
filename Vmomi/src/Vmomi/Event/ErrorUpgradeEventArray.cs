/*
 * Typed collection of ErrorUpgradeEvent built on ArrayObject. The constructors, the conversion and
 * the editing methods all pass values to the base as object, and the indexer casts them back.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   public class ErrorUpgradeEventArray : ArrayObject
   {
      public ErrorUpgradeEventArray() :
         base() {}

      public ErrorUpgradeEventArray(int capacity) :
         base(capacity) {}

      /// <summary>
      /// The ICollection cast binds this call to the base constructor that accepts a collection.
      /// </summary>
      public ErrorUpgradeEventArray(ErrorUpgradeEvent[] c) :
         base((System.Collections.ICollection) c) {}

      public static implicit operator ErrorUpgradeEventArray(ErrorUpgradeEvent[] rhs)
      {
         return new ErrorUpgradeEventArray (rhs);
      }

      public ErrorUpgradeEvent this[int index]
      {
         get
         {
            // A stored element of another type makes this cast throw InvalidCastException, and a
            // stored null returns null.
            return (ErrorUpgradeEvent) GetElement(index);
         }
      }

      public void Append(ErrorUpgradeEvent item)
      {
         base.Append((object) item);
      }

      public void Insert(int index, ErrorUpgradeEvent val)
      {
         base.Insert(index, (object) val);
      }

      public void Remove(ErrorUpgradeEvent item)
      {
         base.Remove((object) item);
      }
   }
}
