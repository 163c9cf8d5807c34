/*
 * Defines a host event that carries a reason string, along with a typed list of such events.
 * Instances come from DataObject.New.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event {
   [System.Serializable]
   public class HostShutdownEvent : HostEvent {
      /// <summary>
      /// Starts as an empty string, so a reason that is never set reads as "" rather than null.
      /// </summary>
      protected string mReason = "";
      [FilteredAs("reason")]
      public string Reason { get { return mReason; } set { mReason = value; } }
      /// <summary>
      /// The new modifier hides HostEvent's NewInstance so that this call returns the
      /// HostShutdownEvent subtype.
      /// </summary>
      public static new HostShutdownEvent NewInstance() {
         return (HostShutdownEvent) DataObject.New(typeof(HostShutdownEvent));
      }
   }
   [System.Serializable]
   public class HostShutdownEventArray : ArrayObject {
      public HostShutdownEventArray() : base() {}
      public HostShutdownEventArray(int capacity) : base(capacity) {}
      public HostShutdownEventArray(HostShutdownEvent[] c) : base(c) {}
      public static implicit operator HostShutdownEventArray(HostShutdownEvent[] rhs) { return new HostShutdownEventArray(rhs); }
      public HostShutdownEvent this[int index] { get { return (HostShutdownEvent)GetElement(index); } }
      public void Append(HostShutdownEvent item) { Append((object)item); }
      public void Insert(int index, HostShutdownEvent val) { Insert(index, (object)val); }
      public void Remove(HostShutdownEvent item) { Remove((object)item); }
   }
}
