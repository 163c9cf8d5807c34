/*
 * Declares the base event for template upgrades, which derives from Event and holds one
 * non-optional string, plus its typed array wrapper. Subclasses reach the string through the
 * protected mLegacyTemplate field or the LegacyTemplate property, which performs no validation.
 */
using System;
namespace Vmomi.Event {
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class TemplateUpgradeEvent : Event {
      /// <summary>
      /// Starts as an empty string, so reading LegacyTemplate on a fresh object yields empty rather
      /// than null. Assigning null is still accepted.
      /// </summary>
      protected string mLegacyTemplate = "";
      new public static TemplateUpgradeEvent NewInstance() {
         return (TemplateUpgradeEvent)VirtualInfrastructure.DataObject.New(typeof(TemplateUpgradeEvent));
      }
      /// <summary>
      /// This property has no OptionalAttribute, unlike LogLocation on the customization events.
      /// The FilteredAs name lowercases the first letter of the property name.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("legacyTemplate")]
      public string LegacyTemplate {
         get { return mLegacyTemplate; }
         set { mLegacyTemplate = value; }
      }
      public TemplateUpgradeEvent() {
      }
   }
   
   [Serializable]
   public class TemplateUpgradeEventArray : VirtualInfrastructure.ArrayObject {
      public TemplateUpgradeEventArray() {
      }
      
      public TemplateUpgradeEventArray(int capacity) : base(capacity) {
      }
      
      public TemplateUpgradeEventArray(TemplateUpgradeEvent[] c) : base(c) {
      }
      
      public static implicit operator TemplateUpgradeEventArray(TemplateUpgradeEvent[] rhs) {
         return new TemplateUpgradeEventArray(rhs);
      }
      
      public TemplateUpgradeEvent this[int index] {
            get {
               return (TemplateUpgradeEvent)GetElement(index);
            }
      }
      
      public void Append(TemplateUpgradeEvent item) {
         base.Append(item);
      }
      
      public void Insert(int index, TemplateUpgradeEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(TemplateUpgradeEvent item) {
         base.Remove(item);
      }
   }
}
