/*
 * Holds the summary fields of a customization specification, together with its ArrayObject
 * wrapper, which the spec manager's info property is cast to. The required strings default to
 * empty strings, while the optional ChangeVersion and LastUpdateTime start null.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi {
   [Serializable, VmodlVersion("vim.version.version1")]
   public class CustomizationSpecInfo : DynamicData {
      public static CustomizationSpecInfo NewInstance() {
         return (CustomizationSpecInfo) DataObject.New(typeof(CustomizationSpecInfo));
      }


      [FilteredAs("name")]
      public string Name {
         get { return mName; }
         set { mName = value; }
      }


      [FilteredAs("description")]
      public string Description {
         get { return mDescription; }
         set { mDescription = value; }
      }


      [FilteredAs("type")]
      public string Type {
         get { return mType; }
         set { mType = value; }
      }


      [FilteredAs("changeVersion"), Optional]
      public string ChangeVersion {
         get { return mChangeVersion; }
         set { mChangeVersion = value; }
      }


      /// <summary>
      /// Nullable DateTime, so an absent time is null rather than DateTime.MinValue.
      /// </summary>
      [FilteredAs("lastUpdateTime"), Optional]
      public DateTime? LastUpdateTime {
         get { return mLastUpdateTime; }
         set { mLastUpdateTime = value; }
      }
      /// <summary>
      /// Name, Description and Type start as empty strings, so reading them on a new instance gives
      /// an empty string rather than null.
      /// </summary>
      protected string mName = "";
      protected string mDescription = "";
      protected string mType = "";
      /// <summary>
      /// Has no initializer, so it is null until set, matching its Optional mark.
      /// </summary>
      protected string mChangeVersion;
      protected DateTime? mLastUpdateTime = null;
   }

   /// <summary>
   /// Declared in the same file as the data type. Its indexer casts each stored element back to
   /// CustomizationSpecInfo.
   /// </summary>
   [Serializable]
   public class CustomizationSpecInfoArray : ArrayObject {
      public CustomizationSpecInfoArray() {
      }


      public CustomizationSpecInfoArray(int capacity):base(capacity) {
      }


      public CustomizationSpecInfoArray(CustomizationSpecInfo[] c):base(c) {
      }


      public static implicit operator CustomizationSpecInfoArray(CustomizationSpecInfo[] rhs) {
         return new CustomizationSpecInfoArray(rhs);
      }


      public CustomizationSpecInfo this[int index] {
         get { return (CustomizationSpecInfo) GetElement(index); }
      }


      public void Append(CustomizationSpecInfo item) {
         base.Append(item);
      }


      public void Insert(int index, CustomizationSpecInfo val) {
         base.Insert(index, val);
      }


      public void Remove(CustomizationSpecInfo item) {
         base.Remove(item);
      }
   }
}
