/*
 * Wraps ArrayObject for HostSyncFailedEvent values. Construction, conversion and editing pass
 * items to the base as object, and the indexer casts them back.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   public class HostSyncFailedEventArray : ArrayObject
   {
      public HostSyncFailedEventArray() :
         base() {}

      public HostSyncFailedEventArray(int capacity) :
         base(capacity) {}

      /// <summary>
      /// The array goes to the base as an ICollection, which binds the call to the collection
      /// constructor.
      /// </summary>
      public HostSyncFailedEventArray(HostSyncFailedEvent[] c) :
         base((System.Collections.ICollection) c) {}

      public static implicit operator HostSyncFailedEventArray(HostSyncFailedEvent[] rhs)
      {
         return new HostSyncFailedEventArray (rhs);
      }

      public HostSyncFailedEvent this[int index]
      {
         get
         {
            // The cast throws InvalidCastException for any stored element that is not a
            // HostSyncFailedEvent.
            return (HostSyncFailedEvent) GetElement(index);
         }
      }

      public void Append(HostSyncFailedEvent item)
      {
         base.Append((object) item);
      }

      public void Insert(int index, HostSyncFailedEvent val)
      {
         base.Insert(index, (object) val);
      }

      public void Remove(HostSyncFailedEvent item)
      {
         base.Remove((object) item);
      }
   }
}
