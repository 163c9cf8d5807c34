/*
 * Declares a host event type with no fields of its own and a typed list for it built on
 * ArrayObject.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event {
   [System.Serializable]
   public class HostCnxFailedTimeoutEvent : HostEvent {
      public static new HostCnxFailedTimeoutEvent NewInstance() {
         // Creation goes through the DataObject factory keyed by type. The result is cast so that
         // callers get this subclass directly.
         return (HostCnxFailedTimeoutEvent) DataObject.New(typeof(HostCnxFailedTimeoutEvent));
      }
   }
   [System.Serializable]
   public class HostCnxFailedTimeoutEventArray : ArrayObject {
      public HostCnxFailedTimeoutEventArray() : base() {}
      public HostCnxFailedTimeoutEventArray(int capacity) : base(capacity) {}
      public HostCnxFailedTimeoutEventArray(HostCnxFailedTimeoutEvent[] c) : base(c) {}
      public static implicit operator HostCnxFailedTimeoutEventArray(HostCnxFailedTimeoutEvent[] rhs) { return new HostCnxFailedTimeoutEventArray(rhs); }
      public HostCnxFailedTimeoutEvent this[int index] { get { return (HostCnxFailedTimeoutEvent)GetElement(index); } }
      /// <summary>
      /// Passing the item as object reaches ArrayObject's storage. Without the cast this typed
      /// Append would recurse.
      /// </summary>
      public void Append(HostCnxFailedTimeoutEvent item) { Append((object)item); }
      public void Insert(int index, HostCnxFailedTimeoutEvent val) { Insert(index, (object)val); }
      public void Remove(HostCnxFailedTimeoutEvent item) { Remove((object)item); }
   }
}
