/*
 * Data class pairing a System.Type key with an ElementDescriptionArray of tags, created through
 * NewInstance and DataObject.New.
 */
namespace Vmomi {
using System;
using VirtualInfrastructure;

[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
public class EnumDescription : Vmomi.DynamicData {

      /// <summary>
      /// Holds a Type object, not a type name; it is null until set.
      /// </summary>
      protected System.Type mKey;
      [VirtualInfrastructure.FilteredAsAttribute("key")]
      public System.Type Key {
         get {
            return mKey;
         }
         set {
            mKey = value;
         }
      }

      /// <summary>
      /// Null until set, and no code here ties the tags to the members of the Key type.
      /// </summary>
      protected Vmomi.ElementDescriptionArray mTags;
      [VirtualInfrastructure.FilteredAsAttribute("tags")]
      public Vmomi.ElementDescriptionArray Tags {
         get {
            return mTags;
         }
         set {
            mTags = value;
         }
      }
   public static new Vmomi.EnumDescription NewInstance() {
      return (Vmomi.EnumDescription)VirtualInfrastructure.DataObject.New(typeof(Vmomi.EnumDescription));
   }
}
}
