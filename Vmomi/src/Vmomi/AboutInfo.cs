/*
 * Holds descriptive data about a product instance as a DynamicData object: name, vendor, version,
 * build, OS type, product line, and API type and version, plus optional locale, instance and
 * license fields. Each property is a plain get/set over a protected backing field. Each property
 * also carries a FilteredAs attribute that gives its camel-case field name. NewInstance builds an
 * object through DataObject.New and casts the result, rather than calling a constructor.
 */
using VirtualInfrastructure;

namespace Vmomi
{
    using System;
    
    [VmodlVersion("vim.version.version1")]
    [Serializable]
    public class AboutInfo : DynamicData
    {
        // static factory method
        public static AboutInfo NewInstance() { return (AboutInfo) DataObject.New(typeof(AboutInfo)); }

        [FilteredAs("name")]
        public string Name { get { return mName; } set { mName = value; } }
        /// <summary>
        /// Required string fields start as empty strings, so a freshly created object returns ""
        /// rather than null for them until a caller assigns something else.
        /// </summary>
        protected string mName = "";
        
        [FilteredAs("fullName")]
        public string FullName { get { return mFullName; } set { mFullName = value; } }
        protected string mFullName = "";
        
        [FilteredAs("vendor")]
        public string Vendor { get { return mVendor; } set { mVendor = value; } }
        protected string mVendor = "";
        
        [FilteredAs("version")]
        public string Version { get { return mVersion; } set { mVersion = value; } }
        protected string mVersion = "";
        
        [FilteredAs("build")]
        public string Build { get { return mBuild; } set { mBuild = value; } }
        protected string mBuild = "";
        
        [Optional()]
        [FilteredAs("localeVersion")]
        public string LocaleVersion { get { return mLocaleVersion; } set { mLocaleVersion = value; } }
        /// <summary>
        /// Fields marked Optional start as null instead of an empty string, which keeps an unset
        /// value distinct from one set to empty.
        /// </summary>
        protected string mLocaleVersion = null;
        
        [Optional()]
        [FilteredAs("localeBuild")]
        public string LocaleBuild { get { return mLocaleBuild; } set { mLocaleBuild = value; } }
        protected string mLocaleBuild = null;
        
        [FilteredAs("osType")]
        public string OsType { get { return mOsType; } set { mOsType = value; } }
        protected string mOsType = "";
        
        [FilteredAs("productLineId")]
        public string ProductLineId { get { return mProductLineId; } set { mProductLineId = value; } }
        protected string mProductLineId = "";
        
        [FilteredAs("apiType")]
        public string ApiType { get { return mApiType; } set { mApiType = value; } }
        protected string mApiType = "";
        
        [FilteredAs("apiVersion")]
        public string ApiVersion { get { return mApiVersion; } set { mApiVersion = value; } }
        protected string mApiVersion = "";
        
        /// <summary>
        /// These last three properties carry a later VmodlVersion than the class itself, and all
        /// three are Optional with null defaults.
        /// </summary>
        [FilteredAs("instanceUuid")]
        [VmodlVersion("vim.version.version5")]
        [Optional()]
        public string InstanceUuid { get { return mInstanceUuid; } set { mInstanceUuid = value; } }
        protected string mInstanceUuid = null;
        
        [VmodlVersion("vim.version.version5")]
        [Optional()]
        [FilteredAs("licenseProductName")]
        public string LicenseProductName { get { return mLicenseProductName; } set { mLicenseProductName = value; } }
        protected string mLicenseProductName = null;
        
        [VmodlVersion("vim.version.version5")]
        [Optional()]
        [FilteredAs("licenseProductVersion")]
        public string LicenseProductVersion { get { return mLicenseProductVersion; } set { mLicenseProductVersion = value; } }
        protected string mLicenseProductVersion = null;
    }
}
