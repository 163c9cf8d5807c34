/*
 * Declares a host event data object with no fields of its own, plus a typed list wrapper for it.
 * NewInstance builds an instance through the shared DataObject factory. The Array class stores
 * elements in the untyped ArrayObject base and casts them back on read.
 */
using System;
namespace Vmomi.Event {
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class AdminPasswordNotChangedEvent : HostEvent {
      /// <summary>
      /// Hides any inherited NewInstance so callers get the concrete type. The cast throws
      /// InvalidCastException if the factory returns an object of another type.
      /// </summary>
      new public static AdminPasswordNotChangedEvent NewInstance() {
         return (AdminPasswordNotChangedEvent)VirtualInfrastructure.DataObject.New(typeof(AdminPasswordNotChangedEvent));
      }
      public AdminPasswordNotChangedEvent() {
      }
   }
   
   [Serializable]
   public class AdminPasswordNotChangedEventArray : VirtualInfrastructure.ArrayObject {
      public AdminPasswordNotChangedEventArray() {
      }
      
      public AdminPasswordNotChangedEventArray(int capacity) : base(capacity) {
      }
      
      public AdminPasswordNotChangedEventArray(AdminPasswordNotChangedEvent[] c) : base(c) {
      }
      
      public static implicit operator AdminPasswordNotChangedEventArray(AdminPasswordNotChangedEvent[] rhs) {
         return new AdminPasswordNotChangedEventArray(rhs);
      }
      
      public AdminPasswordNotChangedEvent this[int index] {
            get {
               return (AdminPasswordNotChangedEvent)GetElement(index);
            }
      }
      
      public void Append(AdminPasswordNotChangedEvent item) {
         base.Append(item);
      }
      
      public void Insert(int index, AdminPasswordNotChangedEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(AdminPasswordNotChangedEvent item) {
         base.Remove(item);
      }
   }
}
