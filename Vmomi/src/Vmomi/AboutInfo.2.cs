/*
 * Holds descriptive strings about a server as a data object. Each value is a get/set property over
 * a protected field, tagged with the name it is filtered as. NewInstance builds instances through
 * VI.DataObject.New. Required strings start as empty strings, while members marked Optional start
 * as null. AboutInfoArray gives typed access to a list of these objects on top of VI.ArrayObject.
 */
#pragma warning disable 1591
#pragma warning disable 1573
using System;
using System.Security;
using System.Security.Cryptography;
using VI = VirtualInfrastructure;
namespace Vmomi {
   /// <summary>
   /// AboutInfo data object type.
   /// </summary>
   [System.Serializable, VI.VmodlVersion("vim.version.version1")]
   public class AboutInfo : DynamicData {
      public static new AboutInfo NewInstance() {
          // The new modifier hides the inherited NewInstance, so which factory runs depends on the
          // type named at the call site; the cast throws if the factory returns a different type.
          return (AboutInfo)VI.DataObject.New(typeof(AboutInfo));
      }
      [VI.FilteredAs("name")]
      public string Name {
         get { return mName; }
         set { mName = value; }
      }
      /// <summary>
      /// Required strings default to an empty string rather than null, so reading one before it is
      /// set never yields null.
      /// </summary>
      protected string mName = "";

      [VI.FilteredAs("fullName")]
      public string FullName {
         get { return mFullName; }
         set { mFullName = value; }
      }
      protected string mFullName = "";

      [VI.FilteredAs("vendor")]
      public string Vendor {
         get { return mVendor; }
         set { mVendor = value; }
      }
      protected string mVendor = "";

      [VI.FilteredAs("version")]
      public string Version {
         get { return mVersion; }
         set { mVersion = value; }
      }
      protected string mVersion = "";

      [VI.FilteredAs("build")]
      public string Build {
         get { return mBuild; }
         set { mBuild = value; }
      }
      protected string mBuild = "";

      [VI.Optional, VI.FilteredAs("localeVersion")]
      public string LocaleVersion {
         get { return mLocaleVersion; }
         set { mLocaleVersion = value; }
      }
      /// <summary>
      /// Optional members have no initializer, so they stay null until set; unlike the required
      /// fields, an absent optional value shows up as null.
      /// </summary>
      protected string mLocaleVersion;

      [VI.Optional, VI.FilteredAs("localeBuild")]
      public string LocaleBuild {
         get { return mLocaleBuild; }
         set { mLocaleBuild = value; }
      }
      protected string mLocaleBuild;

      [VI.FilteredAs("osType")]
      public string OsType {
         get { return mOsType; }
         set { mOsType = value; }
      }
      protected string mOsType = "";

      [VI.FilteredAs("productLineId")]
      public string ProductLineId {
         get { return mProductLineId; }
         set { mProductLineId = value; }
      }
      protected string mProductLineId = "";

      [VI.FilteredAs("apiType")]
      public string ApiType {
         get { return mApiType; }
         set { mApiType = value; }
      }
      protected string mApiType = "";

      [VI.FilteredAs("apiVersion")]
      public string ApiVersion {
         get { return mApiVersion; }
         set { mApiVersion = value; }
      }
      protected string mApiVersion = "";

      /// <summary>
      /// Available since vCenter Server 5.0.
      /// </summary>
      [VI.Optional, VI.VmodlVersion("vim.version.version5"), VI.FilteredAs("instanceUuid")]
      public string InstanceUuid {
         get { return mInstanceUuid; }
         set { mInstanceUuid = value; }
      }
      /// <summary>
      /// Like the other version5 members below, this field is optional and null by default.
      /// </summary>
      protected string mInstanceUuid;

      /// <summary>
      /// Available since vCenter Server 5.0.
      /// </summary>
      [VI.VmodlVersion("vim.version.version5"), VI.FilteredAs("licenseProductName"), VI.Optional]
      public string LicenseProductName {
         get { return mLicenseProductName; }
         set { mLicenseProductName = value; }
      }
      protected string mLicenseProductName;

      /// <summary>
      /// Available since vCenter Server 5.0.
      /// </summary>
      [VI.Optional, VI.VmodlVersion("vim.version.version5"), VI.FilteredAs("licenseProductVersion")]
      public string LicenseProductVersion {
         get { return mLicenseProductVersion; }
         set { mLicenseProductVersion = value; }
      }
      protected string mLicenseProductVersion;
   }

   /// <summary>
   /// Strongly typed array type for AboutInfo.
   /// </summary>
   [System.Serializable]
   public class AboutInfoArray : VI.ArrayObject {
      public AboutInfoArray() : base() {
      }

      public AboutInfoArray(int capacity) : base(capacity) {}

      public AboutInfoArray(AboutInfo[] c) : base(c) {}

      public static implicit operator AboutInfoArray(AboutInfo[] rhs) {
         // Wraps the array through the base constructor, so a plain AboutInfo[] can be passed
         // wherever an AboutInfoArray is expected.
         return new AboutInfoArray(rhs);
      }

      new public AboutInfo this[int index] {
         // GetElement returns object, so the cast restores the element type; an element of any
         // other type would throw InvalidCastException here.
         get { return (AboutInfo)GetElement(index); }
      }

      /// <summary>
      /// Append, Insert and Remove only narrow the base methods to AboutInfo arguments and forward
      /// to them through base.
      /// </summary>
      public void Append(AboutInfo item) {
         base.Append(item);
      }

      public void Insert(int index, AboutInfo val) {
         base.Insert(index, val);
      }

      public void Remove(AboutInfo item) {
         base.Remove(item);
      }
   }
} // namespace Vmomi
#pragma warning restore 1591
#pragma warning restore 1573
