/*
 * Holds HostDisconnectedEvent items in an ArrayObject. The typed constructors and methods store
 * them as object, and the read-only indexer casts them back.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   public class HostDisconnectedEventArray : ArrayObject
   {
      public HostDisconnectedEventArray() :
         base() {}

      public HostDisconnectedEventArray(int capacity) :
         base(capacity) {}

      /// <summary>
      /// The ICollection cast selects the base constructor that accepts a collection, which arrays
      /// implement.
      /// </summary>
      public HostDisconnectedEventArray(HostDisconnectedEvent[] c) :
         base((System.Collections.ICollection) c) {}

      public static implicit operator HostDisconnectedEventArray(HostDisconnectedEvent[] rhs)
      {
         return new HostDisconnectedEventArray (rhs);
      }

      public HostDisconnectedEvent this[int index]
      {
         get
         {
            // The cast accepts a stored null but throws InvalidCastException for an element of an
            // unrelated type.
            return (HostDisconnectedEvent) GetElement(index);
         }
      }

      public void Append(HostDisconnectedEvent item)
      {
         base.Append((object) item);
      }

      public void Insert(int index, HostDisconnectedEvent val)
      {
         base.Insert(index, (object) val);
      }

      public void Remove(HostDisconnectedEvent item)
      {
         base.Remove((object) item);
      }
   }
}
