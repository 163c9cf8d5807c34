/*
 * Declares a TemplateUpgradeEvent subclass that adds no fields, so LegacyTemplate is its only data
 * beyond Event, along with a typed ArrayObject wrapper. Objects come from NewInstance or the empty
 * constructor. Collections come from the wrapper's constructors or the implicit array conversion.
 */
using System;
namespace Vmomi.Event {
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class TemplateBeingUpgradedEvent : TemplateUpgradeEvent {
      new public static TemplateBeingUpgradedEvent NewInstance() {
         return (TemplateBeingUpgradedEvent)VirtualInfrastructure.DataObject.New(typeof(TemplateBeingUpgradedEvent));
      }
      /// <summary>
      /// Leaves the inherited LegacyTemplate at its empty-string initializer.
      /// </summary>
      public TemplateBeingUpgradedEvent() {
      }
   }
   
   [Serializable]
   public class TemplateBeingUpgradedEventArray : VirtualInfrastructure.ArrayObject {
      public TemplateBeingUpgradedEventArray() {
      }
      
      public TemplateBeingUpgradedEventArray(int capacity) : base(capacity) {
      }
      
      public TemplateBeingUpgradedEventArray(TemplateBeingUpgradedEvent[] c) : base(c) {
      }
      
      public static implicit operator TemplateBeingUpgradedEventArray(TemplateBeingUpgradedEvent[] rhs) {
         return new TemplateBeingUpgradedEventArray(rhs);
      }
      
      public TemplateBeingUpgradedEvent this[int index] {
            get {
               return (TemplateBeingUpgradedEvent)GetElement(index);
            }
      }
      
      public void Append(TemplateBeingUpgradedEvent item) {
         // This is an explicit base call; without it, this overload would be chosen again and
         // recurse.
         base.Append(item);
      }
      
      public void Insert(int index, TemplateBeingUpgradedEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(TemplateBeingUpgradedEvent item) {
         base.Remove(item);
      }
   }
}
