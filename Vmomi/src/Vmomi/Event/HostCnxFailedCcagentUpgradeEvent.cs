/*
 * Pairs a host event type with no fields of its own with a typed list of it. The event takes all
 * its data from HostEvent, and the list leaves storage to ArrayObject.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event {
   [System.Serializable]
   public class HostCnxFailedCcagentUpgradeEvent : HostEvent {
      public static new HostCnxFailedCcagentUpgradeEvent NewInstance() {
         // The factory is keyed by the type passed in, and the cast back to this class gives
         // callers the specific type without a cast of their own.
         return (HostCnxFailedCcagentUpgradeEvent) DataObject.New(typeof(HostCnxFailedCcagentUpgradeEvent));
      }
   }
   [System.Serializable]
   public class HostCnxFailedCcagentUpgradeEventArray : ArrayObject {
      public HostCnxFailedCcagentUpgradeEventArray() : base() {}
      public HostCnxFailedCcagentUpgradeEventArray(int capacity) : base(capacity) {}
      public HostCnxFailedCcagentUpgradeEventArray(HostCnxFailedCcagentUpgradeEvent[] c) : base(c) {}
      public static implicit operator HostCnxFailedCcagentUpgradeEventArray(HostCnxFailedCcagentUpgradeEvent[] rhs) { return new HostCnxFailedCcagentUpgradeEventArray(rhs); }
      public HostCnxFailedCcagentUpgradeEvent this[int index] { get { return (HostCnxFailedCcagentUpgradeEvent)GetElement(index); } }
      public void Append(HostCnxFailedCcagentUpgradeEvent item) { Append((object)item); }
      public void Insert(int index, HostCnxFailedCcagentUpgradeEvent val) { Insert(index, (object)val); }
      /// <summary>
      /// The item is passed as object so that ArrayObject's own Remove runs rather than this
      /// overload.
      /// </summary>
      public void Remove(HostCnxFailedCcagentUpgradeEvent item) { Remove((object)item); }
   }
}
