/*
 * Declares a HostEvent subclass with no extra fields, together with a typed array wrapper over
 * ArrayObject. NewInstance passes its own Type to DataObject.New and casts the result. The wrapper
 * exposes read-only typed indexing plus typed Append, Insert and Remove methods that forward to
 * the base.
 */
using System;
namespace Vmomi.Event {
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class NoDatastoresConfiguredEvent : HostEvent {
      new public static NoDatastoresConfiguredEvent NewInstance() {
         return (NoDatastoresConfiguredEvent)VirtualInfrastructure.DataObject.New(typeof(NoDatastoresConfiguredEvent));
      }
      public NoDatastoresConfiguredEvent() {
      }
   }
   
   [Serializable]
   public class NoDatastoresConfiguredEventArray : VirtualInfrastructure.ArrayObject {
      public NoDatastoresConfiguredEventArray() {
      }
      
      public NoDatastoresConfiguredEventArray(int capacity) : base(capacity) {
      }
      
      public NoDatastoresConfiguredEventArray(NoDatastoresConfiguredEvent[] c) : base(c) {
      }
      
      public static implicit operator NoDatastoresConfiguredEventArray(NoDatastoresConfiguredEvent[] rhs) {
         return new NoDatastoresConfiguredEventArray(rhs);
      }
      
      public NoDatastoresConfiguredEvent this[int index] {
            get {
               // The cast throws InvalidCastException for an element of another type, while null
               // passes through.
               return (NoDatastoresConfiguredEvent)GetElement(index);
            }
      }
      
      public void Append(NoDatastoresConfiguredEvent item) {
         base.Append(item);
      }
      
      public void Insert(int index, NoDatastoresConfiguredEvent val) {
         // This is a typed forwarder; position handling belongs to ArrayObject.Insert.
         base.Insert(index, val);
      }
      
      public void Remove(NoDatastoresConfiguredEvent item) {
         base.Remove(item);
      }
   }
}
