/*
 * Declares another ResourcePoolEvent subclass with no fields, plus its typed wrapper. Apart from
 * the element type, the wrapper matches the one for ResourcePoolReconfiguredEvent, and the two
 * share no base beyond ArrayObject.
 */
using System;
namespace Vmomi.Event {
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class ResourceViolatedEvent : ResourcePoolEvent {
      /// <summary>
      /// Builds through DataObject.New with this exact Type so that the cast to
      /// ResourceViolatedEvent matches.
      /// </summary>
      new public static ResourceViolatedEvent NewInstance() {
         return (ResourceViolatedEvent)VirtualInfrastructure.DataObject.New(typeof(ResourceViolatedEvent));
      }
      public ResourceViolatedEvent() {
      }
   }
   
   [Serializable]
   public class ResourceViolatedEventArray : VirtualInfrastructure.ArrayObject {
      public ResourceViolatedEventArray() {
      }
      
      public ResourceViolatedEventArray(int capacity) : base(capacity) {
      }
      
      public ResourceViolatedEventArray(ResourceViolatedEvent[] c) : base(c) {
      }
      
      public static implicit operator ResourceViolatedEventArray(ResourceViolatedEvent[] rhs) {
         return new ResourceViolatedEventArray(rhs);
      }
      
      public ResourceViolatedEvent this[int index] {
            get {
               return (ResourceViolatedEvent)GetElement(index);
            }
      }
      
      public void Append(ResourceViolatedEvent item) {
         base.Append(item);
      }
      
      public void Insert(int index, ResourceViolatedEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(ResourceViolatedEvent item) {
         // Forwards to ArrayObject.Remove, which decides how a missing item is handled.
         base.Remove(item);
      }
   }
}
