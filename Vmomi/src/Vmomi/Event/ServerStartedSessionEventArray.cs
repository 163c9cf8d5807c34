/*
 * Typed wrapper over ArrayObject for ServerStartedSessionEvent. Each member forwards to the base
 * list, which stores items as object.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   public class ServerStartedSessionEventArray : ArrayObject
   {
      public ServerStartedSessionEventArray() :
         base() {}

      public ServerStartedSessionEventArray(int capacity) :
         base(capacity) {}

      public ServerStartedSessionEventArray(ServerStartedSessionEvent[] c) :
         base((System.Collections.ICollection) c) {}

      /// <summary>
      /// Lets a ServerStartedSessionEvent[] stand in for this wrapper; each conversion builds a
      /// fresh instance.
      /// </summary>
      public static implicit operator ServerStartedSessionEventArray(ServerStartedSessionEvent[] rhs)
      {
         return new ServerStartedSessionEventArray (rhs);
      }

      public ServerStartedSessionEvent this[int index]
      {
         get
         {
            // There is no setter here, and the cast throws InvalidCastException on a stored
            // element of another type.
            return (ServerStartedSessionEvent) GetElement(index);
         }
      }

      public void Append(ServerStartedSessionEvent item)
      {
         base.Append((object) item);
      }

      public void Insert(int index, ServerStartedSessionEvent val)
      {
         // The index is passed through unchecked, so ArrayObject.Insert decides which positions
         // are valid.
         base.Insert(index, (object) val);
      }

      public void Remove(ServerStartedSessionEvent item)
      {
         base.Remove((object) item);
      }
   }
}
