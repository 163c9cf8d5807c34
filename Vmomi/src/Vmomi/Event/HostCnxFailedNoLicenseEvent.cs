/*
 * Declares a host event with no fields of its own plus a list wrapper typed to it. Instances are
 * produced by the DataObject factory.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event {
   [System.Serializable]
   public class HostCnxFailedNoLicenseEvent : HostEvent {
      public static new HostCnxFailedNoLicenseEvent NewInstance() {
         // It hides the base NewInstance with the new modifier so that the return type is this
         // subclass and not HostEvent.
         return (HostCnxFailedNoLicenseEvent) DataObject.New(typeof(HostCnxFailedNoLicenseEvent));
      }
   }
   [System.Serializable]
   public class HostCnxFailedNoLicenseEventArray : ArrayObject {
      public HostCnxFailedNoLicenseEventArray() : base() {}
      public HostCnxFailedNoLicenseEventArray(int capacity) : base(capacity) {}
      public HostCnxFailedNoLicenseEventArray(HostCnxFailedNoLicenseEvent[] c) : base(c) {}
      public static implicit operator HostCnxFailedNoLicenseEventArray(HostCnxFailedNoLicenseEvent[] rhs) { return new HostCnxFailedNoLicenseEventArray(rhs); }
      public HostCnxFailedNoLicenseEvent this[int index] { get { return (HostCnxFailedNoLicenseEvent)GetElement(index); } }
      /// <summary>
      /// The object cast routes the call to ArrayObject's Append. Dropping it would make this
      /// method call itself without end.
      /// </summary>
      public void Append(HostCnxFailedNoLicenseEvent item) { Append((object)item); }
      public void Insert(int index, HostCnxFailedNoLicenseEvent val) { Insert(index, (object)val); }
      public void Remove(HostCnxFailedNoLicenseEvent item) { Remove((object)item); }
   }
}
