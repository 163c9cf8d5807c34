/*
 * Declares a HostEvent subclass with no additional fields, plus its typed list wrapper.
 * NewInstance relies on DataObject.New and casts the result, so everything the event carries is
 * inherited from HostEvent.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event {
   [System.Serializable]
   public class HostCnxFailedAccountFailedEvent : HostEvent {
      public static new HostCnxFailedAccountFailedEvent NewInstance() {
         return (HostCnxFailedAccountFailedEvent) DataObject.New(typeof(HostCnxFailedAccountFailedEvent));
      }
   }
   [System.Serializable]
   public class HostCnxFailedAccountFailedEventArray : ArrayObject {
      public HostCnxFailedAccountFailedEventArray() : base() {}
      public HostCnxFailedAccountFailedEventArray(int capacity) : base(capacity) {}
      public HostCnxFailedAccountFailedEventArray(HostCnxFailedAccountFailedEvent[] c) : base(c) {}
      public static implicit operator HostCnxFailedAccountFailedEventArray(HostCnxFailedAccountFailedEvent[] rhs) { return new HostCnxFailedAccountFailedEventArray(rhs); }
      /// <summary>
      /// Get-only indexer; it throws InvalidCastException if the stored element is of another type.
      /// </summary>
      public HostCnxFailedAccountFailedEvent this[int index] { get { return (HostCnxFailedAccountFailedEvent)GetElement(index); } }
      public void Append(HostCnxFailedAccountFailedEvent item) { Append((object)item); }
      public void Insert(int index, HostCnxFailedAccountFailedEvent val) { Insert(index, (object)val); }
      public void Remove(HostCnxFailedAccountFailedEvent item) { Remove((object)item); }
   }
}
