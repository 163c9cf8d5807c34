/*
 * Declares a HostEvent subclass with no fields and a NewInstance factory that casts the result of
 * DataObject.New; no array wrapper accompanies it.
 */
using System;
namespace Vmomi.Event {
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
   public class LocalTSMEnabledEvent : HostEvent {
      new public static LocalTSMEnabledEvent NewInstance() {
         return (LocalTSMEnabledEvent)VirtualInfrastructure.DataObject.New(typeof(LocalTSMEnabledEvent));
      }
      public LocalTSMEnabledEvent() {
      }
   }
}
