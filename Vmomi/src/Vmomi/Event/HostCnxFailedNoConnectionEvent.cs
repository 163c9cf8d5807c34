/*
 * Defines a host event type with no fields of its own and a typed list over ArrayObject. The list
 * accepts only this event type through its public typed methods.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event {
   [System.Serializable]
   public class HostCnxFailedNoConnectionEvent : HostEvent {
      public static new HostCnxFailedNoConnectionEvent NewInstance() {
         // It returns the factory's object cast to this class. A factory result of any other type
         // would surface as an InvalidCastException here.
         return (HostCnxFailedNoConnectionEvent) DataObject.New(typeof(HostCnxFailedNoConnectionEvent));
      }
   }
   [System.Serializable]
   public class HostCnxFailedNoConnectionEventArray : ArrayObject {
      public HostCnxFailedNoConnectionEventArray() : base() {}
      public HostCnxFailedNoConnectionEventArray(int capacity) : base(capacity) {}
      public HostCnxFailedNoConnectionEventArray(HostCnxFailedNoConnectionEvent[] c) : base(c) {}
      public static implicit operator HostCnxFailedNoConnectionEventArray(HostCnxFailedNoConnectionEvent[] rhs) { return new HostCnxFailedNoConnectionEventArray(rhs); }
      /// <summary>
      /// Only get is provided, and each access casts the stored object back to
      /// HostCnxFailedNoConnectionEvent.
      /// </summary>
      public HostCnxFailedNoConnectionEvent this[int index] { get { return (HostCnxFailedNoConnectionEvent)GetElement(index); } }
      public void Append(HostCnxFailedNoConnectionEvent item) { Append((object)item); }
      public void Insert(int index, HostCnxFailedNoConnectionEvent val) { Insert(index, (object)val); }
      public void Remove(HostCnxFailedNoConnectionEvent item) { Remove((object)item); }
   }
}
