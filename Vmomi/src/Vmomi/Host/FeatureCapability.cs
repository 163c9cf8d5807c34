/*
 * A named host feature capability record that holds a key, a feature name and a value, all as
 * strings that start empty rather than null. It implements Identifiable, and a typed ArrayObject
 * wrapper holds lists of these records.
 */
using System;

using VmomiSupport = VMOMI.VmomiSupport;
using System.Xml.Serialization;
using VirtualInfrastructure;
namespace Vmomi.Host {
   [Serializable]
   [VmodlVersion("vim.version.version8")]
   public class FeatureCapability
      : DynamicData,Identifiable {
      protected String mKey = "";
      protected String mFeatureName = "";
      protected String mValue = "";

      /// <summary>
      /// Returns a typed instance created by DataObject.New, hiding the base NewInstance.
      /// </summary>
      public static new FeatureCapability NewInstance() {
         return (FeatureCapability) DataObject.New(typeof(FeatureCapability));
      }

      [FilteredAs("key")]
      public String Key {
         get { return mKey; }
         set { mKey = value; }
      }

      [FilteredAs("featureName")]
      public String FeatureName {
         get { return mFeatureName; }
         set { mFeatureName = value; }
      }

      /// <summary>
      /// Value is kept as text; any parsing is left to the caller.
      /// </summary>
      [FilteredAs("value")]
      public String Value {
         get { return mValue; }
         set { mValue = value; }
      }
   }
   [Serializable]
   public class FeatureCapabilityArray : ArrayObject {
      public FeatureCapabilityArray() {}
      public FeatureCapabilityArray(int capacity) : base(capacity) {}
      public FeatureCapabilityArray(FeatureCapability[] c) : base(c) {}
      public static implicit operator FeatureCapabilityArray(FeatureCapability[] rhs) { return new FeatureCapabilityArray(rhs); }
      public FeatureCapability this[int index] {
         get { return (FeatureCapability) GetElement(index); }
      }
      public void Append(FeatureCapability item) { base.Append(item); }
      public void Insert(int index, FeatureCapability val) { base.Insert(index, val); }
      public void Remove(FeatureCapability item) { base.Remove(item); }
   }
}
