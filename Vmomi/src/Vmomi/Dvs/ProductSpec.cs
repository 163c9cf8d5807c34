/*
 * Describes a product with optional text fields: name, vendor, version, build, forwarding class,
 * and a bundle id and URL. Every field starts as null, and the class does no parsing or checking,
 * so each value is kept exactly as given. ProductSpecArray is the typed list of these records.
 */
using System;
using System.Collections.Generic;

namespace Vmomi.Dvs
{
    [System.Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version5")] public class ProductSpec : DynamicData 
    {
        /// <summary>
        /// Builds the record through DataObject.New and casts it to ProductSpec. All seven fields
        /// then start as null.
        /// </summary>
        public static new ProductSpec NewInstance() { return (ProductSpec)VirtualInfrastructure.DataObject.New(typeof(ProductSpec)); }
        protected string mName;
        [VirtualInfrastructure.FilteredAs("name")][VirtualInfrastructure.Optional] public string Name { get { return mName; } set { mName = value; } }
        protected string mVendor;
        [VirtualInfrastructure.FilteredAs("vendor")][VirtualInfrastructure.Optional] public string Vendor { get { return mVendor; } set { mVendor = value; } }
        /// <summary>
        /// Version is stored as plain text. Under ordinal string comparison "10" sorts before "9",
        /// so callers that need numeric order must parse the value first.
        /// </summary>
        protected string mVersion;
        [VirtualInfrastructure.FilteredAs("version")][VirtualInfrastructure.Optional] public string Version { get { return mVersion; } set { mVersion = value; } }
        protected string mBuild;
        [VirtualInfrastructure.FilteredAs("build")][VirtualInfrastructure.Optional] public string Build { get { return mBuild; } set { mBuild = value; } }
        protected string mForwardingClass;
        [VirtualInfrastructure.FilteredAs("forwardingClass")][VirtualInfrastructure.Optional] public string ForwardingClass { get { return mForwardingClass; } set { mForwardingClass = value; } }
        protected string mBundleId;
        [VirtualInfrastructure.FilteredAs("bundleId")][VirtualInfrastructure.Optional] public string BundleId { get { return mBundleId; } set { mBundleId = value; } }
        /// <summary>
        /// BundleUrl is a string and not a Uri, and nothing here checks its form.
        /// </summary>
        protected string mBundleUrl;
        [VirtualInfrastructure.FilteredAs("bundleUrl")][VirtualInfrastructure.Optional] public string BundleUrl { get { return mBundleUrl; } set { mBundleUrl = value; } }
    } 

    [System.Serializable]
    public class ProductSpecArray : VirtualInfrastructure.ArrayObject 
    {
        public ProductSpecArray() {}
        public ProductSpecArray(int capacity) : base(capacity) {}
        public ProductSpecArray(ProductSpec[] c) : base(c) { }
        /// <summary>
        /// Lets a ProductSpec[] be assigned directly to a ProductSpecArray through the array
        /// constructor.
        /// </summary>
        public static implicit operator ProductSpecArray(ProductSpec[] rhs) { return new ProductSpecArray(rhs); }

        public new ProductSpec this[int index] { get { return (ProductSpec)base.GetElement(index); } }
        public void Append(ProductSpec item) { base.Append(item); }
        public void Insert(int index, ProductSpec val) { base.Insert(index, val); }
        public void Remove(ProductSpec item) { base.Remove(item); }
    }
} 
