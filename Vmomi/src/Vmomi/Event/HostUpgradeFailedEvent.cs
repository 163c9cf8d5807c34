/*
 * Declares a host event with no fields of its own and an ArrayObject-backed list that takes only
 * this event type.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event {
   [System.Serializable]
   public class HostUpgradeFailedEvent : HostEvent {
      public static new HostUpgradeFailedEvent NewInstance() {
         // It relies on the DataObject factory for construction. The cast fails with
         // InvalidCastException if the factory returns another type.
         return (HostUpgradeFailedEvent) DataObject.New(typeof(HostUpgradeFailedEvent));
      }
   }
   [System.Serializable]
   public class HostUpgradeFailedEventArray : ArrayObject {
      public HostUpgradeFailedEventArray() : base() {}
      public HostUpgradeFailedEventArray(int capacity) : base(capacity) {}
      public HostUpgradeFailedEventArray(HostUpgradeFailedEvent[] c) : base(c) {}
      /// <summary>
      /// Converting a plain array builds a new wrapper each time through the array constructor.
      /// </summary>
      public static implicit operator HostUpgradeFailedEventArray(HostUpgradeFailedEvent[] rhs) { return new HostUpgradeFailedEventArray(rhs); }
      public HostUpgradeFailedEvent this[int index] { get { return (HostUpgradeFailedEvent)GetElement(index); } }
      public void Append(HostUpgradeFailedEvent item) { Append((object)item); }
      public void Insert(int index, HostUpgradeFailedEvent val) { Insert(index, (object)val); }
      public void Remove(HostUpgradeFailedEvent item) { Remove((object)item); }
   }
}
