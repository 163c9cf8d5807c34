/*
 * Declares a HostEvent subclass that adds no data and a typed list over ArrayObject. NewInstance
 * goes through DataObject.New, and the new modifier keeps the inherited NewInstance from being
 * returned under this class's name.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event {
   [System.Serializable]
   public class ExitMaintenanceModeEvent : HostEvent {
      public static new ExitMaintenanceModeEvent NewInstance() {
         return (ExitMaintenanceModeEvent) DataObject.New(typeof(ExitMaintenanceModeEvent));
      }
   }
   [System.Serializable]
   public class ExitMaintenanceModeEventArray : ArrayObject {
      public ExitMaintenanceModeEventArray() : base() {}
      /// <summary>
      /// The capacity argument only sizes the list; it holds no elements yet.
      /// </summary>
      public ExitMaintenanceModeEventArray(int capacity) : base(capacity) {}
      public ExitMaintenanceModeEventArray(ExitMaintenanceModeEvent[] c) : base(c) {}
      public static implicit operator ExitMaintenanceModeEventArray(ExitMaintenanceModeEvent[] rhs) { return new ExitMaintenanceModeEventArray(rhs); }
      public ExitMaintenanceModeEvent this[int index] { get { return (ExitMaintenanceModeEvent)GetElement(index); } }
      public void Append(ExitMaintenanceModeEvent item) { Append((object)item); }
      public void Insert(int index, ExitMaintenanceModeEvent val) { Insert(index, (object)val); }
      public void Remove(ExitMaintenanceModeEvent item) { Remove((object)item); }
   }
}
