/*
 * A key and value pair of strings that reports a feature version, both starting as empty strings.
 * A nested enum lists the known version keys, with a typed array wrapper for them; note that Key
 * itself is a string, not that enum.
 */
using System;

using System.Xml.Serialization;
using VirtualInfrastructure;
namespace Vmomi.Host {
   [Serializable]
   [VmodlVersion("vim.version.version6")]
   public class FeatureVersionInfo
      : DynamicData,Identifiable {
      protected String mKey = "";
      protected String mValue = "";

      /// <summary>
      /// Returns a typed FeatureVersionInfo built by DataObject.New.
      /// </summary>
      public static new FeatureVersionInfo NewInstance() {
         return (FeatureVersionInfo) DataObject.New(typeof(FeatureVersionInfo));
      }

      [FilteredAs("key")]
      public String Key {
         get { return mKey; }
         set { mKey = value; }
      }

      [FilteredAs("value")]
      public String Value {
         get { return mValue; }
         set { mValue = value; }
      }
      [Serializable]
      public class FeatureVersionKeyArray : ArrayObject {
         public FeatureVersionKeyArray() {}
         public FeatureVersionKeyArray(int capacity) : base(capacity) {}
         public FeatureVersionKeyArray(FeatureVersionKey[] c) : base(c) {}
         public static implicit operator FeatureVersionKeyArray(FeatureVersionKey[] rhs) { return new FeatureVersionKeyArray(rhs); }
         public FeatureVersionKey this[int index] {
            get { return (FeatureVersionKey) GetElement(index); }
         }
         /// <summary>
         /// The Object casts route to ArrayObject's members; without them these calls would resolve
         /// to themselves and recurse.
         /// </summary>
         public void Append(FeatureVersionKey item) { Append((Object) item); }
         public void Insert(int index, FeatureVersionKey val) { Insert(index, (Object) val); }
         public void Remove(FeatureVersionKey item) { Remove((Object) item); }
      }
      /// <summary>
      /// Only one key is defined, so a FeatureVersionKeyArray can hold only FaultTolerance entries.
      /// </summary>
      public enum FeatureVersionKey {FaultTolerance}
   }
}
