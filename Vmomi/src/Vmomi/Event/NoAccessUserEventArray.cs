/*
 * Holds NoAccessUserEvent values in an untyped ArrayObject. Typed methods store them as object,
 * and the indexer casts them back on read.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   public class NoAccessUserEventArray : ArrayObject
   {
      public NoAccessUserEventArray() :
         base() {}

      public NoAccessUserEventArray(int capacity) :
         base(capacity) {}

      /// <summary>
      /// The ICollection cast selects the base constructor that takes a collection; C# arrays
      /// implement ICollection.
      /// </summary>
      public NoAccessUserEventArray(NoAccessUserEvent[] c) :
         base((System.Collections.ICollection) c) {}

      public static implicit operator NoAccessUserEventArray(NoAccessUserEvent[] rhs)
      {
         return new NoAccessUserEventArray (rhs);
      }

      public NoAccessUserEvent this[int index]
      {
         get
         {
            // Throws InvalidCastException if the stored element is not a NoAccessUserEvent; a null
            // element returns null.
            return (NoAccessUserEvent) GetElement(index);
         }
      }

      public void Append(NoAccessUserEvent item)
      {
         base.Append((object) item);
      }

      public void Insert(int index, NoAccessUserEvent val)
      {
         base.Insert(index, (object) val);
      }

      public void Remove(NoAccessUserEvent item)
      {
         base.Remove((object) item);
      }
   }
}
