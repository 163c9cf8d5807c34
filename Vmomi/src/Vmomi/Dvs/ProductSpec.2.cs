/*
 * Holds seven optional strings about a product, such as name, vendor and version, as a data object
 * built either by its constructor or through DataObject.New, plus a typed list wrapper for it. No
 * member checks or converts its value: each property reads and writes its protected field
 * directly. No field has an initialiser, so an unset property reads back null rather than an empty
 * string. ProductSpecArray narrows the shared ArrayObject to ProductSpec and casts on each read.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Dvs {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class ProductSpec : DynamicData {
      /// <summary>
      /// Goes through the shared DataObject.New factory with this type rather than the constructor,
      /// then casts; an object of another type from New would throw InvalidCastException.
      /// </summary>
      public static ProductSpec NewInstance() {
         return (ProductSpec) VirtualInfrastructure.DataObject.New(typeof(ProductSpec));
      }
      protected string mName;
      protected string mVendor;
      protected string mVersion;
      protected string mBuild;
      protected string mForwardingClass;
      protected string mBundleId;
      protected string mBundleUrl;
      /// <summary>
      /// The FilteredAs string is separate from the C# name, so renaming the property leaves "name"
      /// unchanged; the same pairing holds for every property below.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("name")]
      [VirtualInfrastructure.OptionalAttribute()]
      public string Name {
         get {
            return this.mName;
         }
         set {
            this.mName = value;
         }
      }
      [VirtualInfrastructure.FilteredAsAttribute("vendor")]
      [VirtualInfrastructure.OptionalAttribute()]
      public string Vendor {
         get {
            return this.mVendor;
         }
         set {
            this.mVendor = value;
         }
      }
      [VirtualInfrastructure.FilteredAsAttribute("version")]
      [VirtualInfrastructure.OptionalAttribute()]
      public string Version {
         get {
            return this.mVersion;
         }
         set {
            this.mVersion = value;
         }
      }
      [VirtualInfrastructure.FilteredAsAttribute("build")]
      [VirtualInfrastructure.OptionalAttribute()]
      public string Build {
         get {
            return this.mBuild;
         }
         set {
            this.mBuild = value;
         }
      }
      [VirtualInfrastructure.FilteredAsAttribute("forwardingClass")]
      [VirtualInfrastructure.OptionalAttribute()]
      public string ForwardingClass {
         get {
            return this.mForwardingClass;
         }
         set {
            this.mForwardingClass = value;
         }
      }
      [VirtualInfrastructure.FilteredAsAttribute("bundleId")]
      [VirtualInfrastructure.OptionalAttribute()]
      public string BundleId {
         get {
            return this.mBundleId;
         }
         set {
            this.mBundleId = value;
         }
      }
      [VirtualInfrastructure.FilteredAsAttribute("bundleUrl")]
      [VirtualInfrastructure.OptionalAttribute()]
      public string BundleUrl {
         get {
            return this.mBundleUrl;
         }
         set {
            this.mBundleUrl = value;
         }
      }
      public ProductSpec() {
      }
   }
   [System.SerializableAttribute()]
   public class ProductSpecArray : VirtualInfrastructure.ArrayObject {
      public ProductSpecArray() {
      }
      public ProductSpecArray(int capacity) : 
               base(capacity) {
      }
      public ProductSpecArray(ProductSpec[] c) : 
               base(c) {
      }
      /// <summary>
      /// Lets a plain ProductSpec[] be passed wherever a ProductSpecArray is expected, wrapping it
      /// through the array constructor.
      /// </summary>
      public static implicit operator ProductSpecArray(ProductSpec[] rhs) {
         return new ProductSpecArray(rhs);
      }
      /// <summary>
      /// Read-only: there is no setter, so changing an entry goes through Remove and Insert.
      /// </summary>
      public ProductSpec this[int index] {
         get {
            return (ProductSpec) this.GetElement(index);
         }
      }
      public void Append(ProductSpec item) {
         base.Append(item);
      }

      public void Insert(int index, ProductSpec val) {
         base.Insert(index, val);
      }

      public void Remove(ProductSpec item) {
         base.Remove(item);
      }
   }
}
