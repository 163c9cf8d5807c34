/*
 * Provides a host event with no fields of its own, created through DataObject.New. An
 * ArrayObject-based list accepts and returns only that event type.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event {
   [System.Serializable]
   public class HostCnxFailedBadVersionEvent : HostEvent {
      public static new HostCnxFailedBadVersionEvent NewInstance() {
         return (HostCnxFailedBadVersionEvent) DataObject.New(typeof(HostCnxFailedBadVersionEvent));
      }
   }
   [System.Serializable]
   public class HostCnxFailedBadVersionEventArray : ArrayObject {
      public HostCnxFailedBadVersionEventArray() : base() {}
      public HostCnxFailedBadVersionEventArray(int capacity) : base(capacity) {}
      public HostCnxFailedBadVersionEventArray(HostCnxFailedBadVersionEvent[] c) : base(c) {}
      /// <summary>
      /// Lets a plain HostCnxFailedBadVersionEvent[] be passed wherever this list is expected. Each
      /// conversion builds a new wrapper through the array constructor and does not reuse an
      /// earlier one.
      /// </summary>
      public static implicit operator HostCnxFailedBadVersionEventArray(HostCnxFailedBadVersionEvent[] rhs) { return new HostCnxFailedBadVersionEventArray(rhs); }
      public HostCnxFailedBadVersionEvent this[int index] { get { return (HostCnxFailedBadVersionEvent)GetElement(index); } }
      public void Append(HostCnxFailedBadVersionEvent item) { Append((object)item); }
      public void Insert(int index, HostCnxFailedBadVersionEvent val) { Insert(index, (object)val); }
      public void Remove(HostCnxFailedBadVersionEvent item) { Remove((object)item); }
   }
}
