/*
 * Describes an enumeration. EnumDescription pairs the System.Type of the enum with an
 * ElementDescriptionArray of its tags, and EnumDescriptionArray collects such descriptions using
 * the same typed-array pattern as the other wrappers.
 */
namespace Vmomi
{
using System;
using VirtualInfrastructure;

[Serializable]
[VmodlVersion("vim.version.version5")]
public class EnumDescription : DynamicData {
   public static EnumDescription NewInstance() {
      return (EnumDescription)(DataObject.New(typeof(EnumDescription)));
   }
   /// <summary>
   /// Holds a runtime Type object rather than a name string; it starts null, and the setter does
   /// not check that the type is an enum.
   /// </summary>
   protected System.Type mKey;
   [FilteredAs("key")]
   public System.Type Key {
      set {
         mKey = value;
      }
      get {
         return mKey;
      }
   }
   /// <summary>
   /// Starts null, not empty, until assigned, so check it before indexing.
   /// </summary>
   protected ElementDescriptionArray mTags;
   [FilteredAs("tags")]
   public ElementDescriptionArray Tags {
      set {
         mTags = value;
      }
      get {
         return mTags;
      }
   }
}

[Serializable]
public class EnumDescriptionArray : ArrayObject {
   public EnumDescriptionArray() {}
   public EnumDescriptionArray(int capacity) : base(capacity) {}
   public EnumDescriptionArray(EnumDescription[] c) : base(c) {}
   public static implicit operator EnumDescriptionArray(EnumDescription[] rhs) {
      return new EnumDescriptionArray(rhs);
   }

   public EnumDescription this[int index] {
      get { return (EnumDescription)(GetElement(index)); }
   }

   public void Append(EnumDescription item) {
      base.Append(item);
   }

   public void Insert(int index, EnumDescription val) {
      base.Insert(index, val);
   }

   public void Remove(EnumDescription item) {
      base.Remove(item);
   }

}
}
