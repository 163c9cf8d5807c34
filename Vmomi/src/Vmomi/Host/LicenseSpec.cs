/*
 * Data object holding a license source, an edition key and two lists of feature keys, one disabled
 * and one enabled. LicenseSpecArray wraps ArrayObject so several specs can be held with typed
 * access.
 */
namespace Vmomi.Host {
   using System;
   using System.Collections.Generic;
   using VirtualInfrastructure;
   
   ///<summary>DataObject class vim.host.LicenseSpec</summary>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class LicenseSpec : DynamicData {
      /// <summary>
      /// No field has an initializer and every property is Optional, so a new instance reads null
      /// for all four until set, unlike data objects that start their strings at "".
      /// </summary>
      protected LicenseManager.LicenseSource mSource;
      protected String mEditionKey;
      /// <summary>
      /// Disabled and enabled keys live in two separate StringArray fields, each read and set on
      /// its own.
      /// </summary>
      protected StringArray mDisabledFeatureKey;
      protected StringArray mEnabledFeatureKey;

      new public static LicenseSpec NewInstance () {
         return (LicenseSpec) DataObject.New (
            typeof (LicenseSpec));
      }

      [Optional]
      [FilteredAs("source")]
      public LicenseManager.LicenseSource Source {
         get {
            return mSource;
         }
         set {
            mSource = value;
         }
      }

      [FilteredAs("editionKey")]
      [Optional]
      public String EditionKey {
         get {
            return mEditionKey;
         }
         set {
            mEditionKey = value;
         }
      }

      [Optional]
      [FilteredAs("disabledFeatureKey")]
      public StringArray DisabledFeatureKey {
         get {
            return mDisabledFeatureKey;
         }
         set {
            mDisabledFeatureKey = value;
         }
      }

      [FilteredAs("enabledFeatureKey")]
      [Optional]
      public StringArray EnabledFeatureKey {
         get {
            return mEnabledFeatureKey;
         }
         set {
            mEnabledFeatureKey = value;
         }
      }
   }

   [Serializable]
   public class LicenseSpecArray : ArrayObject {
      public LicenseSpecArray () { }
      public LicenseSpecArray (int capacity) : base (capacity) { }
      public LicenseSpecArray (LicenseSpec[] c) : base (c) { }
      /// <summary>
      /// Converting a LicenseSpec[] implicitly wraps it through the array constructor, so an array
      /// can be assigned directly to a LicenseSpecArray variable.
      /// </summary>
      public static implicit operator LicenseSpecArray (LicenseSpec[] rhs) {
         return new LicenseSpecArray (rhs);
      }
      public LicenseSpec this[int index] {
         get {
            return (LicenseSpec) GetElement (index);
         }
      }
      public void Append (LicenseSpec item) {
         base.Append (item);
      }
      public void Insert (int index, LicenseSpec val) {
         base.Insert (index, val);
      }
      public void Remove (LicenseSpec item) {
         base.Remove (item);
      }
   }
}
