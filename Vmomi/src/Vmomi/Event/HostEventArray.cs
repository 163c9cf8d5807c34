/*
 * Typed list of HostEvent over ArrayObject. Because the members take HostEvent, any derived host
 * event, such as HostConnectedEvent or HostSyncFailedEvent, can be stored here.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   public class HostEventArray : ArrayObject
   {
      public HostEventArray() :
         base() {}

      public HostEventArray(int capacity) :
         base(capacity) {}

      public HostEventArray(HostEvent[] c) :
         base((System.Collections.ICollection) c) {}

      public static implicit operator HostEventArray(HostEvent[] rhs)
      {
         return new HostEventArray (rhs);
      }

      /// <summary>
      /// For example, an appended HostDisconnectedEvent comes back typed as HostEvent, and the
      /// caller must cast again to reach its Reason.
      /// </summary>
      public HostEvent this[int index]
      {
         get
         {
            return (HostEvent) GetElement(index);
         }
      }

      public void Append(HostEvent item)
      {
         base.Append((object) item);
      }

      public void Insert(int index, HostEvent val)
      {
         base.Insert(index, (object) val);
      }

      public void Remove(HostEvent item)
      {
         base.Remove((object) item);
      }
   }
}
