/*
 * Data holder for one product entry: ten fields, each read and written unchanged through its own
 * property, whose FilteredAs attribute carries the lowercase field name. Key is an int that starts
 * at -1 and is the only property without the Optional attribute. The nine string fields start as
 * null.
 */
using System;

namespace Vmomi.VApp {
   using VirtualInfrastructure;

   /// <summary>
   ///  This is the class representation of ProductInfo.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class ProductInfo : DynamicData {
   // ---- FIELDS ---- 
      protected int mKey = -1;
      protected string mClassId;
      protected string mInstanceId;
      protected string mName;
      protected string mVendor;
      protected string mVersion;
      protected string mFullVersion;
      protected string mVendorUrl;
      protected string mProductUrl;
      protected string mAppUrl;
      /// <summary>
      /// Constructs a new ProductInfo instance.
      /// </summary>
      public static ProductInfo NewInstance() {
         // New is given the concrete type, and its result is cast down; the cast throws
         // InvalidCastException if New returns an object of any other type.
         return (ProductInfo)ProductInfo.New(typeof(ProductInfo));
      }
      // ---- MEMBERS ----
      [FilteredAs("key")]
      public int Key {
         // Reads -1 until a value is assigned, not the int default of 0.
         get {
            return mKey;
         }
         set {
            mKey = value;
         }
      }

      /// <summary>
      /// ClassId and InstanceId are Optional like every string property below, so leaving them null
      /// is allowed by the attributes.
      /// </summary>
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

      [FilteredAs("name")]
      [Optional]
      public string Name {
         get {
            return mName;
         }
         set {
            mName = value;
         }
      }

      [FilteredAs("vendor")]
      [Optional]
      public string Vendor {
         get {
            return mVendor;
         }
         set {
            mVendor = value;
         }
      }

      [FilteredAs("version")]
      [Optional]
      public string Version {
         get {
            return mVersion;
         }
         set {
            mVersion = value;
         }
      }

      [FilteredAs("fullVersion")]
      [Optional]
      public string FullVersion {
         get {
            return mFullVersion;
         }
         set {
            mFullVersion = value;
         }
      }

      /// <summary>
      /// VendorUrl, ProductUrl and AppUrl are stored as given; nothing here checks that they hold
      /// well-formed URLs.
      /// </summary>
      [FilteredAs("vendorUrl")]
      [Optional]
      public string VendorUrl {
         get {
            return mVendorUrl;
         }
         set {
            mVendorUrl = value;
         }
      }

      [FilteredAs("productUrl")]
      [Optional]
      public string ProductUrl {
         get {
            return mProductUrl;
         }
         set {
            mProductUrl = value;
         }
      }

      [FilteredAs("appUrl")]
      [Optional]
      public string AppUrl {
         get {
            return mAppUrl;
         }
         set {
            mAppUrl = value;
         }
      }

   }
}
