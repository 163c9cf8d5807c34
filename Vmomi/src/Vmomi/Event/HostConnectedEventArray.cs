/*
 * Typed list of HostConnectedEvent values kept in ArrayObject. It is filled by the constructors or
 * the implicit array conversion and read through the indexer.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   public class HostConnectedEventArray : ArrayObject
   {
      public HostConnectedEventArray() :
         base() {}

      public HostConnectedEventArray(int capacity) :
         base(capacity) {}

      /// <summary>
      /// The ICollection cast chooses the base constructor that accepts a collection, which a C#
      /// array satisfies.
      /// </summary>
      public HostConnectedEventArray(HostConnectedEvent[] c) :
         base((System.Collections.ICollection) c) {}

      public static implicit operator HostConnectedEventArray(HostConnectedEvent[] rhs)
      {
         return new HostConnectedEventArray (rhs);
      }

      public HostConnectedEvent this[int index]
      {
         get
         {
            // Read-only access: GetElement yields object, and the cast fails with
            // InvalidCastException on any other element type.
            return (HostConnectedEvent) GetElement(index);
         }
      }

      public void Append(HostConnectedEvent item)
      {
         base.Append((object) item);
      }

      public void Insert(int index, HostConnectedEvent val)
      {
         base.Insert(index, (object) val);
      }

      public void Remove(HostConnectedEvent item)
      {
         base.Remove((object) item);
      }
   }
}
