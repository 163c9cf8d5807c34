/*
 * Declares the success outcome of customization as a CustomizationEvent subclass with no fields,
 * plus an ArrayObject wrapper that adds compile-time element typing. Reads go through GetElement
 * plus a cast, and writes go through the base Append, Insert and Remove.
 */
using System;
namespace Vmomi.Event {
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class CustomizationSucceeded : CustomizationEvent {
      /// <summary>
      /// Hides CustomizationEvent.NewInstance. The cast fails with InvalidCastException only if the
      /// factory hands back another type.
      /// </summary>
      new public static CustomizationSucceeded NewInstance() {
         return (CustomizationSucceeded)VirtualInfrastructure.DataObject.New(typeof(CustomizationSucceeded));
      }
      public CustomizationSucceeded() {
      }
   }
   
   [Serializable]
   public class CustomizationSucceededArray : VirtualInfrastructure.ArrayObject {
      public CustomizationSucceededArray() {
      }
      
      public CustomizationSucceededArray(int capacity) : base(capacity) {
      }
      
      public CustomizationSucceededArray(CustomizationSucceeded[] c) : base(c) {
      }
      
      public static implicit operator CustomizationSucceededArray(CustomizationSucceeded[] rhs) {
         // The conversion is implicit, so a CustomizationSucceeded[] converts without a cast
         // expression, and each conversion creates a new wrapper.
         return new CustomizationSucceededArray(rhs);
      }
      
      public CustomizationSucceeded this[int index] {
            get {
               return (CustomizationSucceeded)GetElement(index);
            }
      }
      
      public void Append(CustomizationSucceeded item) {
         base.Append(item);
      }
      
      public void Insert(int index, CustomizationSucceeded val) {
         base.Insert(index, val);
      }
      
      public void Remove(CustomizationSucceeded item) {
         base.Remove(item);
      }
   }
}
