/*
 * Declares a host event type with no fields of its own and a typed list for it. New events come
 * from the DataObject factory and sit in the list as object.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event {
   [System.Serializable]
   public class HostCnxFailedBadCcagentEvent : HostEvent {
      /// <summary>
      /// It is static and marked new, so it hides HostEvent's NewInstance and returns this subtype.
      /// The cast throws InvalidCastException if the factory yields any other type.
      /// </summary>
      public static new HostCnxFailedBadCcagentEvent NewInstance() {
         return (HostCnxFailedBadCcagentEvent) DataObject.New(typeof(HostCnxFailedBadCcagentEvent));
      }
   }
   [System.Serializable]
   public class HostCnxFailedBadCcagentEventArray : ArrayObject {
      public HostCnxFailedBadCcagentEventArray() : base() {}
      public HostCnxFailedBadCcagentEventArray(int capacity) : base(capacity) {}
      public HostCnxFailedBadCcagentEventArray(HostCnxFailedBadCcagentEvent[] c) : base(c) {}
      public static implicit operator HostCnxFailedBadCcagentEventArray(HostCnxFailedBadCcagentEvent[] rhs) { return new HostCnxFailedBadCcagentEventArray(rhs); }
      public HostCnxFailedBadCcagentEvent this[int index] { get { return (HostCnxFailedBadCcagentEvent)GetElement(index); } }
      public void Append(HostCnxFailedBadCcagentEvent item) { Append((object)item); }
      public void Insert(int index, HostCnxFailedBadCcagentEvent val) { Insert(index, (object)val); }
      public void Remove(HostCnxFailedBadCcagentEvent item) { Remove((object)item); }
   }
}
