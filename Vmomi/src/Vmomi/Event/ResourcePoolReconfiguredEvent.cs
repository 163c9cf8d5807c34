/*
 * Declares a ResourcePoolEvent subclass with no fields of its own, plus its ArrayObject-based
 * wrapper. Its version attribute string differs from the one on the customization events, and the
 * wrapper itself carries no version attribute.
 */
using System;
namespace Vmomi.Event {
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class ResourcePoolReconfiguredEvent : ResourcePoolEvent {
      /// <summary>
      /// new hides any inherited NewInstance. The explicit cast fails with InvalidCastException
      /// only if DataObject.New returns another type.
      /// </summary>
      new public static ResourcePoolReconfiguredEvent NewInstance() {
         return (ResourcePoolReconfiguredEvent)VirtualInfrastructure.DataObject.New(typeof(ResourcePoolReconfiguredEvent));
      }
      public ResourcePoolReconfiguredEvent() {
      }
   }
   
   [Serializable]
   public class ResourcePoolReconfiguredEventArray : VirtualInfrastructure.ArrayObject {
      public ResourcePoolReconfiguredEventArray() {
      }
      
      public ResourcePoolReconfiguredEventArray(int capacity) : base(capacity) {
      }
      
      public ResourcePoolReconfiguredEventArray(ResourcePoolReconfiguredEvent[] c) : base(c) {
      }
      
      public static implicit operator ResourcePoolReconfiguredEventArray(ResourcePoolReconfiguredEvent[] rhs) {
         // Lets a plain ResourcePoolReconfiguredEvent[] be passed where the wrapper is expected.
         return new ResourcePoolReconfiguredEventArray(rhs);
      }
      
      public ResourcePoolReconfiguredEvent this[int index] {
            get {
               return (ResourcePoolReconfiguredEvent)GetElement(index);
            }
      }
      
      public void Append(ResourcePoolReconfiguredEvent item) {
         base.Append(item);
      }
      
      public void Insert(int index, ResourcePoolReconfiguredEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(ResourcePoolReconfiguredEvent item) {
         base.Remove(item);
      }
   }
}
