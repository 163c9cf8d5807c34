/*
 * Keeps SessionTerminatedEvent values in ArrayObject. The typed constructors and methods store
 * them as object, and the indexer casts them back.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   public class SessionTerminatedEventArray : ArrayObject
   {
      public SessionTerminatedEventArray() :
         base() {}

      public SessionTerminatedEventArray(int capacity) :
         base(capacity) {}

      /// <summary>
      /// The cast binds the array to the base constructor that takes an ICollection.
      /// </summary>
      public SessionTerminatedEventArray(SessionTerminatedEvent[] c) :
         base((System.Collections.ICollection) c) {}

      public static implicit operator SessionTerminatedEventArray(SessionTerminatedEvent[] rhs)
      {
         return new SessionTerminatedEventArray (rhs);
      }

      public SessionTerminatedEvent this[int index]
      {
         get
         {
            // GetElement yields object, and this cast throws InvalidCastException for any element
            // that is not a SessionTerminatedEvent.
            return (SessionTerminatedEvent) GetElement(index);
         }
      }

      public void Append(SessionTerminatedEvent item)
      {
         base.Append((object) item);
      }

      public void Insert(int index, SessionTerminatedEvent val)
      {
         base.Insert(index, (object) val);
      }

      public void Remove(SessionTerminatedEvent item)
      {
         base.Remove((object) item);
      }
   }
}
