/*
 * A host feature mask entry that holds a key, a feature name and a value as strings that start
 * empty rather than null. Its layout matches the capability record field for field, but the two
 * are separate types, and it comes with its own typed ArrayObject wrapper.
 */
using System;

using VmomiSupport = VMOMI.VmomiSupport;
using System.Xml.Serialization;
using VirtualInfrastructure;
namespace Vmomi.Host {
   [Serializable]
   [VmodlVersion("vim.version.version8")]
   public class FeatureMask
      : DynamicData,Identifiable {
      protected String mKey = "";
      protected String mFeatureName = "";
      protected String mValue = "";

      /// <summary>
      /// Creates a typed FeatureMask through DataObject.New, hiding the base factory with `new`.
      /// </summary>
      public static new FeatureMask NewInstance() {
         return (FeatureMask) DataObject.New(typeof(FeatureMask));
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

      [FilteredAs("value")]
      public String Value {
         get { return mValue; }
         set { mValue = value; }
      }
   }
   [Serializable]
   public class FeatureMaskArray : ArrayObject {
      public FeatureMaskArray() {}
      public FeatureMaskArray(int capacity) : base(capacity) {}
      public FeatureMaskArray(FeatureMask[] c) : base(c) {}
      public static implicit operator FeatureMaskArray(FeatureMask[] rhs) { return new FeatureMaskArray(rhs); }
      public FeatureMask this[int index] {
         get { return (FeatureMask) GetElement(index); }
      }
      public void Append(FeatureMask item) { base.Append(item); }
      public void Insert(int index, FeatureMask val) { base.Insert(index, val); }
      public void Remove(FeatureMask item) { base.Remove(item); }
   }
}
