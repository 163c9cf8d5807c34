/*
 * Describes one keyed element. ElementDescription adds a string Key to the inherited Description
 * and is marked Identifiable, and ElementDescriptionArray collects such entries, for example as
 * the Tags of an EnumDescription.
 */
namespace Vmomi
{
using System;
using VirtualInfrastructure;

[Serializable]
[VmodlVersion("vim.version.version1")]
public class ElementDescription : Description, Identifiable {
   public static ElementDescription NewInstance() {
      return (ElementDescription)(DataObject.New(typeof(ElementDescription)));
   }
   /// <summary>
   /// Key is non-null on a new instance, but the setter accepts null, so code reading Key from an
   /// arbitrary instance should not assume it is set.
   /// </summary>
   protected String mKey = "";
   [FilteredAs("key")]
   public String Key {
      set {
         mKey = value;
      }
      get {
         return mKey;
      }
   }
}

[Serializable]
public class ElementDescriptionArray : ArrayObject {
   public ElementDescriptionArray() {}
   public ElementDescriptionArray(int capacity) : base(capacity) {}
   public ElementDescriptionArray(ElementDescription[] c) : base(c) {}
   public static implicit operator ElementDescriptionArray(ElementDescription[] rhs) {
      return new ElementDescriptionArray(rhs);
   }

   public ElementDescription this[int index] {
      get { return (ElementDescription)(GetElement(index)); }
   }

   public void Append(ElementDescription item) {
      base.Append(item);
   }

   public void Insert(int index, ElementDescription val) {
      base.Insert(index, val);
   }

   public void Remove(ElementDescription item) {
      base.Remove(item);
   }

}
}
