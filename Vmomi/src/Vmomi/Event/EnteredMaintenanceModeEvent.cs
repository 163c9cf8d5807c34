/*
 * Declares a HostEvent subclass with no fields of its own and a matching list wrapper. Its
 * NewInstance creates the object through DataObject.New and casts the result, which throws
 * InvalidCastException if the factory returns another type.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event {
   [System.Serializable]
   public class EnteredMaintenanceModeEvent : HostEvent {
      public static new EnteredMaintenanceModeEvent NewInstance() {
         return (EnteredMaintenanceModeEvent) DataObject.New(typeof(EnteredMaintenanceModeEvent));
      }
   }
   [System.Serializable]
   public class EnteredMaintenanceModeEventArray : ArrayObject {
      public EnteredMaintenanceModeEventArray() : base() {}
      public EnteredMaintenanceModeEventArray(int capacity) : base(capacity) {}
      public EnteredMaintenanceModeEventArray(EnteredMaintenanceModeEvent[] c) : base(c) {}
      public static implicit operator EnteredMaintenanceModeEventArray(EnteredMaintenanceModeEvent[] rhs) { return new EnteredMaintenanceModeEventArray(rhs); }
      /// <summary>
      /// Elements are cast on read, so a null slot comes back as null.
      /// </summary>
      public EnteredMaintenanceModeEvent this[int index] { get { return (EnteredMaintenanceModeEvent)GetElement(index); } }
      public void Append(EnteredMaintenanceModeEvent item) { Append((object)item); }
      public void Insert(int index, EnteredMaintenanceModeEvent val) { Insert(index, (object)val); }
      public void Remove(EnteredMaintenanceModeEvent item) { Remove((object)item); }
   }
}
