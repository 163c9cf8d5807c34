/*
 * Typed list of SessionEvent on ArrayObject. Since the members take SessionEvent, any derived
 * session event can be stored.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   public class SessionEventArray : ArrayObject
   {
      public SessionEventArray() :
         base() {}

      public SessionEventArray(int capacity) :
         base(capacity) {}

      public SessionEventArray(SessionEvent[] c) :
         base((System.Collections.ICollection) c) {}

      public static implicit operator SessionEventArray(SessionEvent[] rhs)
      {
         return new SessionEventArray (rhs);
      }

      /// <summary>
      /// For example, a stored UserLoginSessionEvent is returned as SessionEvent, and reaching its
      /// IpAddress needs a further cast.
      /// </summary>
      public SessionEvent this[int index]
      {
         get
         {
            return (SessionEvent) GetElement(index);
         }
      }

      public void Append(SessionEvent item)
      {
         base.Append((object) item);
      }

      public void Insert(int index, SessionEvent val)
      {
         base.Insert(index, (object) val);
      }

      public void Remove(SessionEvent item)
      {
         base.Remove((object) item);
      }
   }
}
