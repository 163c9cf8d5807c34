/*
 * Declares the started-stage customization event, which adds nothing to CustomizationEvent, and
 * its typed ArrayObject wrapper. NewInstance asks DataObject.New for this exact Type and casts the
 * result, and the wrapper's indexer casts each element back when it is read.
 */
using System;
namespace Vmomi.Event {
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class CustomizationStartedEvent : CustomizationEvent {
      new public static CustomizationStartedEvent NewInstance() {
         return (CustomizationStartedEvent)VirtualInfrastructure.DataObject.New(typeof(CustomizationStartedEvent));
      }
      /// <summary>
      /// Sets nothing, so the inherited LogLocation starts null.
      /// </summary>
      public CustomizationStartedEvent() {
      }
   }
   
   [Serializable]
   public class CustomizationStartedEventArray : VirtualInfrastructure.ArrayObject {
      public CustomizationStartedEventArray() {
      }
      
      public CustomizationStartedEventArray(int capacity) : base(capacity) {
      }
      
      /// <summary>
      /// Hands the source array to the ArrayObject constructor unchanged.
      /// </summary>
      public CustomizationStartedEventArray(CustomizationStartedEvent[] c) : base(c) {
      }
      
      public static implicit operator CustomizationStartedEventArray(CustomizationStartedEvent[] rhs) {
         return new CustomizationStartedEventArray(rhs);
      }
      
      public CustomizationStartedEvent this[int index] {
            get {
               return (CustomizationStartedEvent)GetElement(index);
            }
      }
      
      public void Append(CustomizationStartedEvent item) {
         // The explicit base call avoids recursion, since a plain Append(item) would select this
         // overload again.
         base.Append(item);
      }
      
      public void Insert(int index, CustomizationStartedEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(CustomizationStartedEvent item) {
         base.Remove(item);
      }
   }
}
