/*
 * Storage management API type AboutInfo, in the generated form; its fields and wire names are the ones its
 * MetaTypes path builder names.
 */
using System;
using VirtualInfrastructure;

namespace Sms {
   /// <summary>
   /// Holds only string fields; each property reads and writes its protected field with no checks,
   /// so any of them may be null.
   /// </summary>
   [System.Serializable]
   public class AboutInfo : Vmomi.DynamicData {
      /// <summary>
      /// Creates the object through DataObject.New instead of a constructor and casts the result to
      /// AboutInfo.
      /// </summary>
      public static AboutInfo NewInstance() { return (AboutInfo) DataObject.New(typeof(AboutInfo)); }
      protected string mName;
      /// <summary>
      /// The attribute gives the property's wire name in lower camel case, while the C# property
      /// keeps its own spelling.
      /// </summary>
      [FilteredAs("name")]
      public string Name { get { return mName; } set { mName = value; } }
      protected string mFullName;
      [FilteredAs("fullName")]
      public string FullName { get { return mFullName; } set { mFullName = value; } }
      protected string mVendor;
      [FilteredAs("vendor")]
      public string Vendor { get { return mVendor; } set { mVendor = value; } }
      protected string mApiVersion;
      [FilteredAs("apiVersion")]
      public string ApiVersion { get { return mApiVersion; } set { mApiVersion = value; } }
      protected string mInstanceUuid;
      [FilteredAs("instanceUuid")]
      public string InstanceUuid { get { return mInstanceUuid; } set { mInstanceUuid = value; } }
      protected string mVasaApiVersion;
      [FilteredAs("vasaApiVersion")]
      public string VasaApiVersion { get { return mVasaApiVersion; } set { mVasaApiVersion = value; } }
   }
}
