/*
 * Declares a host connection-failure event with no extra fields, plus a list backed by ArrayObject
 * and typed to it.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event {
   [System.Serializable]
   public class HostCnxFailedEvent : HostEvent {
      public static new HostCnxFailedEvent NewInstance() {
         return (HostCnxFailedEvent) DataObject.New(typeof(HostCnxFailedEvent));
      }
   }
   [System.Serializable]
   public class HostCnxFailedEventArray : ArrayObject {
      public HostCnxFailedEventArray() : base() {}
      /// <summary>
      /// Of the three constructors, this one passes an initial capacity to ArrayObject unchanged.
      /// The others build an empty list or wrap an existing array.
      /// </summary>
      public HostCnxFailedEventArray(int capacity) : base(capacity) {}
      public HostCnxFailedEventArray(HostCnxFailedEvent[] c) : base(c) {}
      public static implicit operator HostCnxFailedEventArray(HostCnxFailedEvent[] rhs) { return new HostCnxFailedEventArray(rhs); }
      public HostCnxFailedEvent this[int index] { get { return (HostCnxFailedEvent)GetElement(index); } }
      public void Append(HostCnxFailedEvent item) { Append((object)item); }
      public void Insert(int index, HostCnxFailedEvent val) { Insert(index, (object)val); }
      public void Remove(HostCnxFailedEvent item) { Remove((object)item); }
   }
}
