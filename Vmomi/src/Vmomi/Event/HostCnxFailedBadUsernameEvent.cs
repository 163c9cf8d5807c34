/*
 * Defines a host event with no fields of its own and a list wrapper typed to it. Callers can read
 * and add these events without casting them themselves.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event {
   [System.Serializable]
   public class HostCnxFailedBadUsernameEvent : HostEvent {
      public static new HostCnxFailedBadUsernameEvent NewInstance() {
         return (HostCnxFailedBadUsernameEvent) DataObject.New(typeof(HostCnxFailedBadUsernameEvent));
      }
   }
   [System.Serializable]
   public class HostCnxFailedBadUsernameEventArray : ArrayObject {
      public HostCnxFailedBadUsernameEventArray() : base() {}
      public HostCnxFailedBadUsernameEventArray(int capacity) : base(capacity) {}
      public HostCnxFailedBadUsernameEventArray(HostCnxFailedBadUsernameEvent[] c) : base(c) {}
      public static implicit operator HostCnxFailedBadUsernameEventArray(HostCnxFailedBadUsernameEvent[] rhs) { return new HostCnxFailedBadUsernameEventArray(rhs); }
      /// <summary>
      /// The indexer is read-only, so elements change only through Append, Insert or Remove. Each
      /// read casts the untyped element from GetElement, so an element of another type would throw
      /// InvalidCastException here.
      /// </summary>
      public HostCnxFailedBadUsernameEvent this[int index] { get { return (HostCnxFailedBadUsernameEvent)GetElement(index); } }
      public void Append(HostCnxFailedBadUsernameEvent item) { Append((object)item); }
      public void Insert(int index, HostCnxFailedBadUsernameEvent val) { Insert(index, (object)val); }
      public void Remove(HostCnxFailedBadUsernameEvent item) { Remove((object)item); }
   }
}
