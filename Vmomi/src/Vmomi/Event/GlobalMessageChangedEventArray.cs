/*
 * Keeps GlobalMessageChangedEvent items in an untyped ArrayObject. The typed overloads restrict
 * what callers add, and the indexer casts what they read back.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   public class GlobalMessageChangedEventArray : ArrayObject
   {
      public GlobalMessageChangedEventArray() :
         base() {}

      public GlobalMessageChangedEventArray(int capacity) :
         base(capacity) {}

      public GlobalMessageChangedEventArray(GlobalMessageChangedEvent[] c) :
         base((System.Collections.ICollection) c) {}

      /// <summary>
      /// Converts a GlobalMessageChangedEvent[] implicitly by wrapping it in a new instance, so
      /// plain arrays can be passed where this type is expected.
      /// </summary>
      public static implicit operator GlobalMessageChangedEventArray(GlobalMessageChangedEvent[] rhs)
      {
         return new GlobalMessageChangedEventArray (rhs);
      }

      public GlobalMessageChangedEvent this[int index]
      {
         get
         {
            // The cast from object throws InvalidCastException if the stored element is not a
            // GlobalMessageChangedEvent.
            return (GlobalMessageChangedEvent) GetElement(index);
         }
      }

      public void Append(GlobalMessageChangedEvent item)
      {
         base.Append((object) item);
      }

      public void Insert(int index, GlobalMessageChangedEvent val)
      {
         // The value is passed on as object, and the index is checked only by the base list.
         base.Insert(index, (object) val);
      }

      public void Remove(GlobalMessageChangedEvent item)
      {
         base.Remove((object) item);
      }
   }
}
