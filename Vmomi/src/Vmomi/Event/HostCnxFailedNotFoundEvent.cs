/*
 * Defines a host event with no fields of its own and a typed ArrayObject list of it. Events are
 * made through DataObject.New.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event {
   [System.Serializable]
   public class HostCnxFailedNotFoundEvent : HostEvent {
      public static new HostCnxFailedNotFoundEvent NewInstance() {
         return (HostCnxFailedNotFoundEvent) DataObject.New(typeof(HostCnxFailedNotFoundEvent));
      }
   }
   [System.Serializable]
   public class HostCnxFailedNotFoundEventArray : ArrayObject {
      public HostCnxFailedNotFoundEventArray() : base() {}
      public HostCnxFailedNotFoundEventArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Wraps an existing typed array. The implicit conversion below relies on this constructor.
      /// </summary>
      public HostCnxFailedNotFoundEventArray(HostCnxFailedNotFoundEvent[] c) : base(c) {}
      public static implicit operator HostCnxFailedNotFoundEventArray(HostCnxFailedNotFoundEvent[] rhs) { return new HostCnxFailedNotFoundEventArray(rhs); }
      public HostCnxFailedNotFoundEvent this[int index] { get { return (HostCnxFailedNotFoundEvent)GetElement(index); } }
      public void Append(HostCnxFailedNotFoundEvent item) { Append((object)item); }
      public void Insert(int index, HostCnxFailedNotFoundEvent val) { Insert(index, (object)val); }
      /// <summary>
      /// Forwards to the untyped Remove through an object cast, which keeps overload resolution
      /// from choosing this method again.
      /// </summary>
      public void Remove(HostCnxFailedNotFoundEvent item) { Remove((object)item); }
   }
}
