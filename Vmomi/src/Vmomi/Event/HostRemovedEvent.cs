/*
 * Defines a host event with no fields of its own and a list typed to it over ArrayObject.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event {
   [System.Serializable]
   public class HostRemovedEvent : HostEvent {
      public static new HostRemovedEvent NewInstance() {
         return (HostRemovedEvent) DataObject.New(typeof(HostRemovedEvent));
      }
   }
   [System.Serializable]
   public class HostRemovedEventArray : ArrayObject {
      public HostRemovedEventArray() : base() {}
      public HostRemovedEventArray(int capacity) : base(capacity) {}
      public HostRemovedEventArray(HostRemovedEvent[] c) : base(c) {}
      public static implicit operator HostRemovedEventArray(HostRemovedEvent[] rhs) { return new HostRemovedEventArray(rhs); }
      /// <summary>
      /// This is a read-only indexer. It casts the result of GetElement, so an element of another
      /// type throws InvalidCastException on access.
      /// </summary>
      public HostRemovedEvent this[int index] { get { return (HostRemovedEvent)GetElement(index); } }
      public void Append(HostRemovedEvent item) { Append((object)item); }
      public void Insert(int index, HostRemovedEvent val) { Insert(index, (object)val); }
      public void Remove(HostRemovedEvent item) { Remove((object)item); }
   }
}
