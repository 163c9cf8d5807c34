/*
 * Typed list of HostDasEvent on top of ArrayObject. It also accepts subclasses of HostDasEvent,
 * since each method takes the declared type.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   public class HostDasEventArray : ArrayObject
   {
      public HostDasEventArray() :
         base() {}

      public HostDasEventArray(int capacity) :
         base(capacity) {}

      public HostDasEventArray(HostDasEvent[] c) :
         base((System.Collections.ICollection) c) {}

      /// <summary>
      /// Lets a HostDasEvent[] be used wherever this wrapper is required, by building a new wrapper
      /// from it.
      /// </summary>
      public static implicit operator HostDasEventArray(HostDasEvent[] rhs)
      {
         return new HostDasEventArray (rhs);
      }

      public HostDasEvent this[int index]
      {
         get
         {
            // A stored element that is not a HostDasEvent or a subclass of it makes this cast
            // throw InvalidCastException.
            return (HostDasEvent) GetElement(index);
         }
      }

      public void Append(HostDasEvent item)
      {
         base.Append((object) item);
      }

      public void Insert(int index, HostDasEvent val)
      {
         base.Insert(index, (object) val);
      }

      public void Remove(HostDasEvent item)
      {
         base.Remove((object) item);
      }
   }
}
