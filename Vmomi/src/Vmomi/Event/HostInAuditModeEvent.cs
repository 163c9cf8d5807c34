/*
 * Declares a HostEvent subclass with no added fields, tagged with a different version string from
 * most events in this namespace, together with its typed array wrapper. Instances come from
 * NewInstance via DataObject.New or from the empty constructor.
 */
using System;
namespace Vmomi.Event {
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class HostInAuditModeEvent : HostEvent {
      new public static HostInAuditModeEvent NewInstance() {
         return (HostInAuditModeEvent)VirtualInfrastructure.DataObject.New(typeof(HostInAuditModeEvent));
      }
      public HostInAuditModeEvent() {
      }
   }
   
   [Serializable]
   public class HostInAuditModeEventArray : VirtualInfrastructure.ArrayObject {
      public HostInAuditModeEventArray() {
      }
      
      public HostInAuditModeEventArray(int capacity) : base(capacity) {
      }
      
      public HostInAuditModeEventArray(HostInAuditModeEvent[] c) : base(c) {
      }
      
      public static implicit operator HostInAuditModeEventArray(HostInAuditModeEvent[] rhs) {
         return new HostInAuditModeEventArray(rhs);
      }
      
      public HostInAuditModeEvent this[int index] {
            get {
               // A null element returns null, and an element of another type makes the cast throw
               // InvalidCastException.
               return (HostInAuditModeEvent)GetElement(index);
            }
      }
      
      public void Append(HostInAuditModeEvent item) {
         // Calls the ArrayObject member explicitly so that this typed overload is not selected
         // again.
         base.Append(item);
      }
      
      public void Insert(int index, HostInAuditModeEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(HostInAuditModeEvent item) {
         base.Remove(item);
      }
   }
}
