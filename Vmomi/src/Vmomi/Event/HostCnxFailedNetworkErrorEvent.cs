/*
 * Defines a host event whose type alone sets it apart, since it adds no fields to HostEvent,
 * together with a typed list for it.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event {
   [System.Serializable]
   public class HostCnxFailedNetworkErrorEvent : HostEvent {
      public static new HostCnxFailedNetworkErrorEvent NewInstance() {
         // The factory call replaces a public constructor. The new modifier keeps the inherited
         // NewInstance from being called through this type by mistake.
         return (HostCnxFailedNetworkErrorEvent) DataObject.New(typeof(HostCnxFailedNetworkErrorEvent));
      }
   }
   [System.Serializable]
   public class HostCnxFailedNetworkErrorEventArray : ArrayObject {
      public HostCnxFailedNetworkErrorEventArray() : base() {}
      public HostCnxFailedNetworkErrorEventArray(int capacity) : base(capacity) {}
      public HostCnxFailedNetworkErrorEventArray(HostCnxFailedNetworkErrorEvent[] c) : base(c) {}
      /// <summary>
      /// Converting a typed array creates a fresh wrapper, so two conversions of the same array
      /// give two separate list objects.
      /// </summary>
      public static implicit operator HostCnxFailedNetworkErrorEventArray(HostCnxFailedNetworkErrorEvent[] rhs) { return new HostCnxFailedNetworkErrorEventArray(rhs); }
      public HostCnxFailedNetworkErrorEvent this[int index] { get { return (HostCnxFailedNetworkErrorEvent)GetElement(index); } }
      public void Append(HostCnxFailedNetworkErrorEvent item) { Append((object)item); }
      public void Insert(int index, HostCnxFailedNetworkErrorEvent val) { Insert(index, (object)val); }
      public void Remove(HostCnxFailedNetworkErrorEvent item) { Remove((object)item); }
   }
}
