/*
 * Defines a host event that also records a server name, plus a typed list of such events. Events
 * are built by the DataObject factory, and the list stores them untyped in ArrayObject and casts
 * them on every read.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event {
   [System.Serializable]
   public class HostCnxFailedAlreadyManagedEvent : HostEvent {
      /// <summary>
      /// Starts as an empty string, so an unset name reads as "" rather than null. The setter still
      /// stores null if it is given null.
      /// </summary>
      protected string mServerName = "";
      [FilteredAs("serverName")]
      public string ServerName { get { return mServerName; } set { mServerName = value; } }
      public static new HostCnxFailedAlreadyManagedEvent NewInstance() {
         return (HostCnxFailedAlreadyManagedEvent) DataObject.New(typeof(HostCnxFailedAlreadyManagedEvent));
      }
   }
   [System.Serializable]
   public class HostCnxFailedAlreadyManagedEventArray : ArrayObject {
      public HostCnxFailedAlreadyManagedEventArray() : base() {}
      public HostCnxFailedAlreadyManagedEventArray(int capacity) : base(capacity) {}
      public HostCnxFailedAlreadyManagedEventArray(HostCnxFailedAlreadyManagedEvent[] c) : base(c) {}
      public static implicit operator HostCnxFailedAlreadyManagedEventArray(HostCnxFailedAlreadyManagedEvent[] rhs) { return new HostCnxFailedAlreadyManagedEventArray(rhs); }
      public HostCnxFailedAlreadyManagedEvent this[int index] { get { return (HostCnxFailedAlreadyManagedEvent)GetElement(index); } }
      /// <summary>
      /// The cast to object selects ArrayObject's untyped Append. Without it, overload resolution
      /// would pick this method again and the recursion would never end.
      /// </summary>
      public void Append(HostCnxFailedAlreadyManagedEvent item) { Append((object)item); }
      public void Insert(int index, HostCnxFailedAlreadyManagedEvent val) { Insert(index, (object)val); }
      public void Remove(HostCnxFailedAlreadyManagedEvent item) { Remove((object)item); }
   }
}
