/*
 * Declares a host event with no fields of its own and an ArrayObject-backed list of it. Creation
 * goes through DataObject.New.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event {
   [System.Serializable]
   public class HostCnxFailedNoAccessEvent : HostEvent {
      public static new HostCnxFailedNoAccessEvent NewInstance() {
         return (HostCnxFailedNoAccessEvent) DataObject.New(typeof(HostCnxFailedNoAccessEvent));
      }
   }
   [System.Serializable]
   public class HostCnxFailedNoAccessEventArray : ArrayObject {
      public HostCnxFailedNoAccessEventArray() : base() {}
      public HostCnxFailedNoAccessEventArray(int capacity) : base(capacity) {}
      public HostCnxFailedNoAccessEventArray(HostCnxFailedNoAccessEvent[] c) : base(c) {}
      /// <summary>
      /// Lets callers assign a HostCnxFailedNoAccessEvent[] directly where the list type is
      /// required. The wrapper is built by the array constructor.
      /// </summary>
      public static implicit operator HostCnxFailedNoAccessEventArray(HostCnxFailedNoAccessEvent[] rhs) { return new HostCnxFailedNoAccessEventArray(rhs); }
      public HostCnxFailedNoAccessEvent this[int index] { get { return (HostCnxFailedNoAccessEvent)GetElement(index); } }
      /// <summary>
      /// Casting to object hands the item to the base class's untyped Append rather than
      /// re-entering this typed overload.
      /// </summary>
      public void Append(HostCnxFailedNoAccessEvent item) { Append((object)item); }
      public void Insert(int index, HostCnxFailedNoAccessEvent val) { Insert(index, (object)val); }
      public void Remove(HostCnxFailedNoAccessEvent item) { Remove((object)item); }
   }
}
