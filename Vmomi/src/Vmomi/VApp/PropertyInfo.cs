/*
 * Data holder for one property entry: eleven fields, each exposed unchanged through a property
 * whose FilteredAs attribute gives its lowercase name. Key is a plain int that starts at -1 and is
 * the only member without the Optional attribute. UserConfigurable is a Nullable<Boolean> that
 * starts null, so an unset flag stays distinct from false. Every other field is a string starting
 * as null.
 */
using System;
using System.Reflection;

namespace Vmomi.VApp {
   using VirtualInfrastructure;

   /// <summary>
   ///  This is the class representation of PropertyInfo.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class PropertyInfo : DynamicData {
   // ---- FIELDS ---- 
      protected int mKey = -1;
      protected string mClassId;
      protected string mInstanceId;
      protected string mId;
      protected string mCategory;
      protected string mLabel;
      protected string mType;
      protected Nullable<Boolean> mUserConfigurable = null;
      protected string mDefaultValue;
      protected string mValue;
      protected string mDescription;
      /// <summary>
      /// Constructs a new PropertyInfo instance.
      /// </summary>
      public static PropertyInfo NewInstance() {
         // Inside Vmomi.VApp, PropertyInfo names this class rather than
         // System.Reflection.PropertyInfo, because members of the enclosing namespace are looked
         // up before the using directive is consulted.
         return (PropertyInfo)PropertyInfo.New(typeof(PropertyInfo));
      }
      // ---- MEMBERS ----
      [FilteredAs("key")]
      public int Key {
         get {
            // Returns -1 until assigned, not the int default of 0.
            return mKey;
         }
         set {
            mKey = value;
         }
      }

      [FilteredAs("classId")]
      [Optional]
      public string ClassId {
         get {
            return mClassId;
         }
         set {
            mClassId = value;
         }
      }

      [FilteredAs("instanceId")]
      [Optional]
      public string InstanceId {
         get {
            return mInstanceId;
         }
         set {
            mInstanceId = value;
         }
      }

      /// <summary>
      /// Id, Category, Label and Type are free-form strings; nothing here checks their content or
      /// format.
      /// </summary>
      [FilteredAs("id")]
      [Optional]
      public string Id {
         get {
            return mId;
         }
         set {
            mId = value;
         }
      }

      [FilteredAs("category")]
      [Optional]
      public string Category {
         get {
            return mCategory;
         }
         set {
            mCategory = value;
         }
      }

      [FilteredAs("label")]
      [Optional]
      public string Label {
         get {
            return mLabel;
         }
         set {
            mLabel = value;
         }
      }

      [FilteredAs("type")]
      [Optional]
      public string Type {
         get {
            return mType;
         }
         set {
            mType = value;
         }
      }

      /// <summary>
      /// The only nullable value type here; null means no value was set, unlike the plain int Key.
      /// </summary>
      [FilteredAs("userConfigurable")]
      [Optional]
      public Nullable<Boolean> UserConfigurable {
         get {
            return mUserConfigurable;
         }
         set {
            mUserConfigurable = value;
         }
      }

      [FilteredAs("defaultValue")]
      [Optional]
      public string DefaultValue {
         // DefaultValue and Value are kept in separate fields, and setting one never changes the
         // other.
         get {
            return mDefaultValue;
         }
         set {
            mDefaultValue = value;
         }
      }

      [FilteredAs("value")]
      [Optional]
      public string Value {
         get {
            return mValue;
         }
         set {
            mValue = value;
         }
      }

      [FilteredAs("description")]
      [Optional]
      public string Description {
         get {
            return mDescription;
         }
         set {
            mDescription = value;
         }
      }

   }
}
