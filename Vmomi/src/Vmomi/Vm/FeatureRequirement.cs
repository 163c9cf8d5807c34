/*
 * Holds one feature requirement as three strings: a key, a feature name and a value. NewInstance
 * is its factory and FeatureRequirementArray is the typed list wrapper.
 */
using System;

using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Vm {
   [Serializable]
   [VmodlVersion("vim.version.version8")]
   public class FeatureRequirement : DynamicData, VirtualInfrastructure.Identifiable {
      public static new FeatureRequirement NewInstance() {
         return (FeatureRequirement)DataObject.New(typeof(FeatureRequirement));
      }

      [FilteredAs("key")]
      public string Key {
         get {
            return mKey;
         }
         set {
            mKey = value;
         }
      }
      /// <summary>
      /// All three strings start as the empty string rather than null, and none is marked Optional,
      /// so a fresh instance already has a non-null value in each.
      /// </summary>
      protected string mKey = "";

      [FilteredAs("featureName")]
      public string FeatureName {
         get {
            return mFeatureName;
         }
         set {
            mFeatureName = value;
         }
      }
      protected string mFeatureName = "";

      [FilteredAs("value")]
      public string Value {
         get {
            return mValue;
         }
         set {
            mValue = value;
         }
      }
      protected string mValue = "";
   }
   [Serializable]
   public class FeatureRequirementArray : ArrayObject {
      public FeatureRequirementArray() { }
      public FeatureRequirementArray(int capacity)
         : base(capacity) { }
      public FeatureRequirementArray(FeatureRequirement[] c)
         : base(c) { }

      /// <summary>
      /// Wraps a plain array through the base constructor, so a FeatureRequirement[] can be passed
      /// wherever this list type is expected.
      /// </summary>
      public static implicit operator FeatureRequirementArray(FeatureRequirement[] rhs) {
         return new FeatureRequirementArray(rhs);
      }
      /// <summary>
      /// Casts whatever GetElement returns; an element that isn't a FeatureRequirement makes the
      /// cast throw InvalidCastException.
      /// </summary>
      public FeatureRequirement this[int index] {
         get {
            return (FeatureRequirement)GetElement(index);
         }
      }
      public void Append(FeatureRequirement item) {
         base.Append(item);
      }
      public void Insert(int index, FeatureRequirement val) {
         base.Insert(index, val);
      }
      public void Remove(FeatureRequirement item) {
         base.Remove(item);
      }
   }
}
