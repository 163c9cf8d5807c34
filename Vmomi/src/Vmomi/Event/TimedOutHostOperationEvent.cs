/*
 * Declares a host event type with no fields of its own, created through DataObject.New, with no
 * list wrapper alongside it.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event {
   [System.Serializable]
   public class TimedOutHostOperationEvent : HostEvent {
      public static new TimedOutHostOperationEvent NewInstance() {
         return (TimedOutHostOperationEvent) DataObject.New(typeof(TimedOutHostOperationEvent));
      }
   }
}
