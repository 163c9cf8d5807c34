/*
 * Declares a field-free HostEvent subclass and its typed list. Instances come from NewInstance,
 * which delegates to DataObject.New and hides the base factory so callers get this exact type
 * back.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event {
   [System.Serializable]
   public class EnteringMaintenanceModeEvent : HostEvent {
      public static new EnteringMaintenanceModeEvent NewInstance() {
         return (EnteringMaintenanceModeEvent) DataObject.New(typeof(EnteringMaintenanceModeEvent));
      }
   }
   [System.Serializable]
   public class EnteringMaintenanceModeEventArray : ArrayObject {
      public EnteringMaintenanceModeEventArray() : base() {}
      public EnteringMaintenanceModeEventArray(int capacity) : base(capacity) {}
      public EnteringMaintenanceModeEventArray(EnteringMaintenanceModeEvent[] c) : base(c) {}
      public static implicit operator EnteringMaintenanceModeEventArray(EnteringMaintenanceModeEvent[] rhs) { return new EnteringMaintenanceModeEventArray(rhs); }
      public EnteringMaintenanceModeEvent this[int index] { get { return (EnteringMaintenanceModeEvent)GetElement(index); } }
      /// <summary>
      /// The cast to object sends the call to the base Append instead of recursing into this
      /// overload.
      /// </summary>
      public void Append(EnteringMaintenanceModeEvent item) { Append((object)item); }
      public void Insert(int index, EnteringMaintenanceModeEvent val) { Insert(index, (object)val); }
      public void Remove(EnteringMaintenanceModeEvent item) { Remove((object)item); }
   }
}
