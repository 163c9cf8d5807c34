/*
 * Holds the data shapes and the call surface for a package manager object. The parameter objects,
 * result objects and a typed array wrapper for each are all nested inside OvfManager. A caller
 * builds a params object with NewInstance, fills its properties, and passes it to one of the
 * instance methods along with a descriptor string, a URL or an inventory object. Each method packs
 * its arguments into an object array in parameter order and gives it, with a method descriptor
 * from VmomiSupport.MetaTypes, to the inherited InvokeMethod. Every operation has a blocking
 * overload that casts the returned object and an overload that takes a
 * MethodInvocationReturnHandler and returns the MethodInvocation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Vmomi
{
   #pragma warning disable 108, 109

   [global::System.SerializableAttribute()]
   [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public   partial class OvfManager : ManagedObject
   {
      [global::System.SerializableAttribute()]
      [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public partial class DeploymentOption : DynamicData, Identifiable
      {
         /// <summary>
         /// One deployment choice, held as key, label and description. All three start as empty
         /// strings rather than null, so a fresh instance never reads null until a caller assigns
         /// null itself.
         /// </summary>
         protected string mKey = "";
         protected string mLabel = "";
         protected string mDescription = "";
         /// <summary>
         /// Builds the instance through DataObject.New with the runtime type instead of the
         /// constructor, then casts the result back. Every data class in this file follows the same
         /// pattern, so each class's NewInstance returns its own type.
         /// </summary>
         public static   OvfManager.DeploymentOption NewInstance() {
            return (OvfManager.DeploymentOption) DataObject.New(typeof(OvfManager.DeploymentOption));
         }

         /// <summary>
         /// Each FilteredAs string is the lower-camel form of its property's name. Keep the two
         /// matched when renaming a property, because the attribute carries its own copy of the
         /// name, not the C# identifier.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAsAttribute("key")]
         public string Key { get { return mKey; } set { mKey = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("label")]
         public string Label { get { return mLabel; } set { mLabel = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("description")]
         public string Description { get { return mDescription; } set { mDescription = value;} }
      } // DeploymentOption

      [global::System.SerializableAttribute()]
      public partial class DeploymentOptionArray : ArrayObject
      {
        /// <summary>
        /// Typed wrapper over ArrayObject. The three constructors forward to the base for an empty,
        /// a pre-sized and an array-seeded instance, and every array class below has the same shape
        /// with a different element type.
        /// </summary>
        public DeploymentOptionArray() {}
        public DeploymentOptionArray(int capacity) : base(capacity) {}
        public DeploymentOptionArray(OvfManager.DeploymentOption[] c) : base(c) {}
        /// <summary>
        /// Lets a plain DeploymentOption[] be assigned wherever this wrapper is expected, such as
        /// ParseDescriptorResult.DeploymentOption, by wrapping it through the array constructor.
        /// </summary>
        public static implicit operator OvfManager.DeploymentOptionArray(OvfManager.DeploymentOption[] rhs) { return new OvfManager.DeploymentOptionArray(rhs);}
        /// <summary>
        /// Hides the base indexer with new and declares only a getter. It casts whatever GetElement
        /// returns, so an element of another type placed through the untyped base methods makes
        /// this read throw InvalidCastException.
        /// </summary>
        public new OvfManager.DeploymentOption this[int index] {get {return (OvfManager.DeploymentOption) GetElement(index);}}
        /// <summary>
        /// Append, Insert and Remove accept only DeploymentOption at compile time. They call the
        /// base methods through base., so none of them can resolve back to itself.
        /// </summary>
        public void Append(OvfManager.DeploymentOption item) { base.Append(item); }
        public void Insert(int index, OvfManager.DeploymentOption val) { base.Insert(index, val); }
        public void Remove(OvfManager.DeploymentOption item) { base.Remove(item); }
      } // Vmomi.OvfManager.DeploymentOptionArray

      [global::System.SerializableAttribute()]
      [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public partial class CommonParams : DynamicData
      {
         /// <summary>
         /// Shared base for ValidateHostParams and ParseDescriptorParams, which add no members, and
         /// for CreateImportSpecParams, which adds several. Locale and DeploymentOption are
         /// required and start empty; MsgBundle is optional and stays null until set.
         /// </summary>
         protected string mLocale = "";
         protected string mDeploymentOption = "";
         protected KeyValueArray mMsgBundle;
         public static   OvfManager.CommonParams NewInstance() {
            return (OvfManager.CommonParams) DataObject.New(typeof(OvfManager.CommonParams));
         }

         /// <summary>
         /// Locale is inherited by all three parameter subclasses, so setting it on any of them
         /// fills the same field.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAsAttribute("locale")]
         public string Locale { get { return mLocale; } set { mLocale = value;} }
         /// <summary>
         /// This DeploymentOption is a single string, unlike
         /// ParseDescriptorResult.DeploymentOption, which is an array of nested DeploymentOption
         /// objects under the same name.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAsAttribute("deploymentOption")]
         public string DeploymentOption { get { return mDeploymentOption; } set { mDeploymentOption = value;} }
         /// <summary>
         /// The only Optional member of the class. The two string members carry no Optional mark
         /// and default to empty text, while this reference defaults to null.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAsAttribute("msgBundle")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public KeyValueArray MsgBundle { get { return mMsgBundle; } set { mMsgBundle = value;} }
      } // CommonParams

      [global::System.SerializableAttribute()]
      public partial class CommonParamsArray : ArrayObject
      {
        /// <summary>
        /// Typed array of CommonParams. Because ValidateHostParams, ParseDescriptorParams and
        /// CreateImportSpecParams all derive from CommonParams, the indexer's cast also accepts
        /// instances of those subclasses.
        /// </summary>
        public CommonParamsArray() {}
        public CommonParamsArray(int capacity) : base(capacity) {}
        public CommonParamsArray(OvfManager.CommonParams[] c) : base(c) {}
        /// <summary>
        /// Wraps a CommonParams[] in this type through the constructor taking an array.
        /// </summary>
        public static implicit operator OvfManager.CommonParamsArray(OvfManager.CommonParams[] rhs) { return new OvfManager.CommonParamsArray(rhs);}
        public new OvfManager.CommonParams this[int index] {get {return (OvfManager.CommonParams) GetElement(index);}}
        public void Append(OvfManager.CommonParams item) { base.Append(item); }
        public void Insert(int index, OvfManager.CommonParams val) { base.Insert(index, val); }
        public void Remove(OvfManager.CommonParams item) { base.Remove(item); }
      } // Vmomi.OvfManager.CommonParamsArray

      [global::System.SerializableAttribute()]
      [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public partial class ValidateHostParams : CommonParams
      {
         /// <summary>
         /// CommonParams already declares a static NewInstance, and this one hides it without the
         /// new modifier; warning 108 is disabled at the top of the namespace for that. Calling
         /// CommonParams.NewInstance through the base name would build a plain CommonParams, not
         /// this subclass.
         /// </summary>
         public static   OvfManager.ValidateHostParams NewInstance() {
            return (OvfManager.ValidateHostParams) DataObject.New(typeof(OvfManager.ValidateHostParams));
         }

      } // ValidateHostParams

      [global::System.SerializableAttribute()]
      public partial class ValidateHostParamsArray : ArrayObject
      {
        /// <summary>
        /// Typed array of ValidateHostParams with the same forwarding constructors and members as
        /// the other wrappers.
        /// </summary>
        public ValidateHostParamsArray() {}
        public ValidateHostParamsArray(int capacity) : base(capacity) {}
        public ValidateHostParamsArray(OvfManager.ValidateHostParams[] c) : base(c) {}
        /// <summary>
        /// Wraps a ValidateHostParams[] by way of the array constructor.
        /// </summary>
        public static implicit operator OvfManager.ValidateHostParamsArray(OvfManager.ValidateHostParams[] rhs) { return new OvfManager.ValidateHostParamsArray(rhs);}
        public new OvfManager.ValidateHostParams this[int index] {get {return (OvfManager.ValidateHostParams) GetElement(index);}}
        public void Append(OvfManager.ValidateHostParams item) { base.Append(item); }
        public void Insert(int index, OvfManager.ValidateHostParams val) { base.Insert(index, val); }
        public void Remove(OvfManager.ValidateHostParams item) { base.Remove(item); }
      } // Vmomi.OvfManager.ValidateHostParamsArray

      [global::System.SerializableAttribute()]
      [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public partial class ValidateHostResult : DynamicData
      {
         /// <summary>
         /// The three sizes are nullable longs that start as null, so a result without size data is
         /// distinct from one reporting 0 bytes. Reading .Value on a null one throws
         /// InvalidOperationException, so check HasValue first.
         /// </summary>
         protected long? mDownloadSize = null;
         protected long? mFlatDeploymentSize = null;
         protected long? mSparseDeploymentSize = null;
         /// <summary>
         /// Error and Warning stay null, not empty arrays, when nothing is assigned. Callers must
         /// test for null before indexing them or reading their count.
         /// </summary>
         protected MethodFaultArray mError;
         protected MethodFaultArray mWarning;
         /// <summary>
         /// SupportedDiskProvisioning is a StringArray and starts null.
         /// </summary>
         protected StringArray mSupportedDiskProvisioning;
         public static   OvfManager.ValidateHostResult NewInstance() {
            return (OvfManager.ValidateHostResult) DataObject.New(typeof(OvfManager.ValidateHostResult));
         }

         [global::VirtualInfrastructure.FilteredAsAttribute("downloadSize")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public long? DownloadSize { get { return mDownloadSize; } set { mDownloadSize = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("flatDeploymentSize")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public long? FlatDeploymentSize { get { return mFlatDeploymentSize; } set { mFlatDeploymentSize = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("sparseDeploymentSize")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public long? SparseDeploymentSize { get { return mSparseDeploymentSize; } set { mSparseDeploymentSize = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("error")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public MethodFaultArray Error { get { return mError; } set { mError = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("warning")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public MethodFaultArray Warning { get { return mWarning; } set { mWarning = value;} }
         /// <summary>
         /// This member carries a version6 tag while its class is tagged version5. Several later
         /// members in this file show the same split.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAsAttribute("supportedDiskProvisioning")]
         [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public StringArray SupportedDiskProvisioning { get { return mSupportedDiskProvisioning; } set { mSupportedDiskProvisioning = value;} }
      } // ValidateHostResult

      [global::System.SerializableAttribute()]
      public partial class ValidateHostResultArray : ArrayObject
      {
        /// <summary>
        /// Typed array of ValidateHostResult, following the same wrapper pattern.
        /// </summary>
        public ValidateHostResultArray() {}
        public ValidateHostResultArray(int capacity) : base(capacity) {}
        public ValidateHostResultArray(OvfManager.ValidateHostResult[] c) : base(c) {}
        /// <summary>
        /// Wraps a ValidateHostResult[] through the array constructor.
        /// </summary>
        public static implicit operator OvfManager.ValidateHostResultArray(OvfManager.ValidateHostResult[] rhs) { return new OvfManager.ValidateHostResultArray(rhs);}
        public new OvfManager.ValidateHostResult this[int index] {get {return (OvfManager.ValidateHostResult) GetElement(index);}}
        public void Append(OvfManager.ValidateHostResult item) { base.Append(item); }
        public void Insert(int index, OvfManager.ValidateHostResult val) { base.Insert(index, val); }
        public void Remove(OvfManager.ValidateHostResult item) { base.Remove(item); }
      } // Vmomi.OvfManager.ValidateHostResultArray

      [global::System.SerializableAttribute()]
      [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public partial class ParseDescriptorParams : CommonParams
      {
         /// <summary>
         /// Hides CommonParams.NewInstance in the same way as ValidateHostParams does, so it
         /// returns this subclass rather than the base type.
         /// </summary>
         public static   OvfManager.ParseDescriptorParams NewInstance() {
            return (OvfManager.ParseDescriptorParams) DataObject.New(typeof(OvfManager.ParseDescriptorParams));
         }

      } // ParseDescriptorParams

      [global::System.SerializableAttribute()]
      public partial class ParseDescriptorParamsArray : ArrayObject
      {
        /// <summary>
        /// Typed array of ParseDescriptorParams.
        /// </summary>
        public ParseDescriptorParamsArray() {}
        public ParseDescriptorParamsArray(int capacity) : base(capacity) {}
        public ParseDescriptorParamsArray(OvfManager.ParseDescriptorParams[] c) : base(c) {}
        /// <summary>
        /// Wraps a ParseDescriptorParams[] through the array constructor.
        /// </summary>
        public static implicit operator OvfManager.ParseDescriptorParamsArray(OvfManager.ParseDescriptorParams[] rhs) { return new OvfManager.ParseDescriptorParamsArray(rhs);}
        public new OvfManager.ParseDescriptorParams this[int index] {get {return (OvfManager.ParseDescriptorParams) GetElement(index);}}
        public void Append(OvfManager.ParseDescriptorParams item) { base.Append(item); }
        public void Insert(int index, OvfManager.ParseDescriptorParams val) { base.Insert(index, val); }
        public void Remove(OvfManager.ParseDescriptorParams item) { base.Remove(item); }
      } // Vmomi.OvfManager.ParseDescriptorParamsArray

      [global::System.SerializableAttribute()]
      [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public partial class ParseDescriptorResult : DynamicData
      {
         /// <summary>
         /// Required strings start empty, and optional arrays and references start null. VirtualApp
         /// is a plain bool, so an unset value reads false and cannot be told apart from an
         /// explicit false, unlike the nullable approximate sizes.
         /// </summary>
         protected string mAnnotation = "";
         protected long? mApproximateDownloadSize = null;
         protected long? mApproximateFlatDeploymentSize = null;
         protected long? mApproximateSparseDeploymentSize = null;
         protected string mDefaultEntityName = "";
         /// <summary>
         /// Eula is a StringArray that stays null when unset, not an empty array. Callers must test
         /// for null before looking at its entries.
         /// </summary>
         protected StringArray mEula;
         /// <summary>
         /// The network, deployment-option and property arrays are typed wrappers from this file
         /// and VApp. An absent value is null, so test for null before iterating.
         /// </summary>
         protected OvfManager.NetworkInfoArray mNetwork;
         protected string mDefaultDeploymentOption = "";
         protected OvfManager.DeploymentOptionArray mDeploymentOption;
         protected StringArray mIpAllocationScheme;
         protected StringArray mIpProtocols;
         protected VApp.PropertyInfoArray mProperty;
         protected VApp.ProductInfo mProductInfo;
         protected KeyValueArray mEntityName;
         /// <summary>
         /// Defaults to false because C# bool fields start false and this one has no initializer.
         /// </summary>
         protected bool mVirtualApp;
         /// <summary>
         /// Error and Warning follow the same null-when-absent rule as in ValidateHostResult.
         /// </summary>
         protected MethodFaultArray mError;
         protected MethodFaultArray mWarning;
         public static   OvfManager.ParseDescriptorResult NewInstance() {
            return (OvfManager.ParseDescriptorResult) DataObject.New(typeof(OvfManager.ParseDescriptorResult));
         }

         /// <summary>
         /// Annotation is required and defaults to empty text, so a reader sees "" rather than null
         /// on a fresh instance.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAsAttribute("annotation")]
         public string Annotation { get { return mAnnotation; } set { mAnnotation = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("approximateDownloadSize")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public long? ApproximateDownloadSize { get { return mApproximateDownloadSize; } set { mApproximateDownloadSize = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("approximateFlatDeploymentSize")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public long? ApproximateFlatDeploymentSize { get { return mApproximateFlatDeploymentSize; } set { mApproximateFlatDeploymentSize = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("approximateSparseDeploymentSize")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public long? ApproximateSparseDeploymentSize { get { return mApproximateSparseDeploymentSize; } set { mApproximateSparseDeploymentSize = value;} }
         /// <summary>
         /// DefaultEntityName is a single string, while the version6 EntityName below is a
         /// KeyValueArray. The two are kept in separate fields and are not linked by any code here.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAsAttribute("defaultEntityName")]
         public string DefaultEntityName { get { return mDefaultEntityName; } set { mDefaultEntityName = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("eula")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public StringArray Eula { get { return mEula; } set { mEula = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("network")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public OvfManager.NetworkInfoArray Network { get { return mNetwork; } set { mNetwork = value;} }
         /// <summary>
         /// DefaultDeploymentOption is a required string that starts empty, beside the optional
         /// array of DeploymentOption entries.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAsAttribute("defaultDeploymentOption")]
         public string DefaultDeploymentOption { get { return mDefaultDeploymentOption; } set { mDefaultDeploymentOption = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("deploymentOption")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public OvfManager.DeploymentOptionArray DeploymentOption { get { return mDeploymentOption; } set { mDeploymentOption = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("ipAllocationScheme")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public StringArray IpAllocationScheme { get { return mIpAllocationScheme; } set { mIpAllocationScheme = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("ipProtocols")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public StringArray IpProtocols { get { return mIpProtocols; } set { mIpProtocols = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("property")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public VApp.PropertyInfoArray Property { get { return mProperty; } set { mProperty = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("productInfo")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public VApp.ProductInfo ProductInfo { get { return mProductInfo; } set { mProductInfo = value;} }
         /// <summary>
         /// The version6 tag here matches the one on ValidateHostResult.SupportedDiskProvisioning.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAsAttribute("entityName")]
         [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public KeyValueArray EntityName { get { return mEntityName; } set { mEntityName = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("virtualApp")]
         public bool VirtualApp { get { return mVirtualApp; } set { mVirtualApp = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("error")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public MethodFaultArray Error { get { return mError; } set { mError = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("warning")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public MethodFaultArray Warning { get { return mWarning; } set { mWarning = value;} }
      } // ParseDescriptorResult

      [global::System.SerializableAttribute()]
      public partial class ParseDescriptorResultArray : ArrayObject
      {
        /// <summary>
        /// Typed array of ParseDescriptorResult.
        /// </summary>
        public ParseDescriptorResultArray() {}
        public ParseDescriptorResultArray(int capacity) : base(capacity) {}
        public ParseDescriptorResultArray(OvfManager.ParseDescriptorResult[] c) : base(c) {}
        /// <summary>
        /// Wraps a ParseDescriptorResult[] through the array constructor.
        /// </summary>
        public static implicit operator OvfManager.ParseDescriptorResultArray(OvfManager.ParseDescriptorResult[] rhs) { return new OvfManager.ParseDescriptorResultArray(rhs);}
        public new OvfManager.ParseDescriptorResult this[int index] {get {return (OvfManager.ParseDescriptorResult) GetElement(index);}}
        public void Append(OvfManager.ParseDescriptorResult item) { base.Append(item); }
        public void Insert(int index, OvfManager.ParseDescriptorResult val) { base.Insert(index, val); }
        public void Remove(OvfManager.ParseDescriptorResult item) { base.Remove(item); }
      } // Vmomi.OvfManager.ParseDescriptorResultArray

      [global::System.SerializableAttribute()]
      [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public partial class NetworkInfo : DynamicData
      {
         /// <summary>
         /// Name and description of one network entry. Both are required strings that start empty.
         /// </summary>
         protected string mName = "";
         protected string mDescription = "";
         public static   OvfManager.NetworkInfo NewInstance() {
            return (OvfManager.NetworkInfo) DataObject.New(typeof(OvfManager.NetworkInfo));
         }

         [global::VirtualInfrastructure.FilteredAsAttribute("name")]
         public string Name { get { return mName; } set { mName = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("description")]
         public string Description { get { return mDescription; } set { mDescription = value;} }
      } // NetworkInfo

      [global::System.SerializableAttribute()]
      public partial class NetworkInfoArray : ArrayObject
      {
        /// <summary>
        /// Typed array of NetworkInfo, used by ParseDescriptorResult.Network.
        /// </summary>
        public NetworkInfoArray() {}
        public NetworkInfoArray(int capacity) : base(capacity) {}
        public NetworkInfoArray(OvfManager.NetworkInfo[] c) : base(c) {}
        /// <summary>
        /// Wraps a NetworkInfo[] through the array constructor.
        /// </summary>
        public static implicit operator OvfManager.NetworkInfoArray(OvfManager.NetworkInfo[] rhs) { return new OvfManager.NetworkInfoArray(rhs);}
        public new OvfManager.NetworkInfo this[int index] {get {return (OvfManager.NetworkInfo) GetElement(index);}}
        public void Append(OvfManager.NetworkInfo item) { base.Append(item); }
        public void Insert(int index, OvfManager.NetworkInfo val) { base.Insert(index, val); }
        public void Remove(OvfManager.NetworkInfo item) { base.Remove(item); }
      } // Vmomi.OvfManager.NetworkInfoArray

      [global::System.SerializableAttribute()]
      [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public partial class CreateImportSpecParams : CommonParams
      {
         /// <summary>
         /// Adds import-specific members to the inherited CommonParams ones. EntityName is the only
         /// added required member and starts empty. The added optional strings IpAllocationPolicy,
         /// IpProtocol and DiskProvisioning have no initializer and start null, and so do the
         /// references and arrays.
         /// </summary>
         protected string mEntityName = "";
         /// <summary>
         /// HostSystem is an inventory reference that stays null unless the caller assigns it.
         /// </summary>
         protected HostSystem mHostSystem;
         protected OvfManager.NetworkMappingArray mNetworkMapping;
         protected string mIpAllocationPolicy;
         protected string mIpProtocol;
         /// <summary>
         /// PropertyMapping is a KeyValueArray of the same type as CommonParams.MsgBundle, held in
         /// a separate field.
         /// </summary>
         protected KeyValueArray mPropertyMapping;
         protected OvfManager.ResourceMapArray mResourceMapping;
         protected string mDiskProvisioning;
         /// <summary>
         /// Hides CommonParams.NewInstance so that it returns a CreateImportSpecParams.
         /// </summary>
         public static   OvfManager.CreateImportSpecParams NewInstance() {
            return (OvfManager.CreateImportSpecParams) DataObject.New(typeof(OvfManager.CreateImportSpecParams));
         }
      [global::System.SerializableAttribute()]
      public partial class DiskProvisioningTypeArray : ArrayObject
      {
        /// <summary>
        /// Array of the DiskProvisioningType enum nested in this class. Elements pass through
        /// ArrayObject as boxed values, not as references to data objects.
        /// </summary>
        public DiskProvisioningTypeArray() {}
        public DiskProvisioningTypeArray(int capacity) : base(capacity) {}
        public DiskProvisioningTypeArray(OvfManager.CreateImportSpecParams.DiskProvisioningType[] c) : base(c) {}
        public static implicit operator OvfManager.CreateImportSpecParams.DiskProvisioningTypeArray(OvfManager.CreateImportSpecParams.DiskProvisioningType[] rhs) { return new OvfManager.CreateImportSpecParams.DiskProvisioningTypeArray(rhs);}
        /// <summary>
        /// Unboxes each element back to the enum. A null element or one of an unrelated type makes
        /// this read throw instead of returning a default.
        /// </summary>
        public new OvfManager.CreateImportSpecParams.DiskProvisioningType this[int index] {get {return (OvfManager.CreateImportSpecParams.DiskProvisioningType) GetElement(index);}}
        /// <summary>
        /// The object cast stops the call from resolving back to this typed overload, because no
        /// implicit conversion runs from object to the enum. Lookup therefore moves to the
        /// inherited object-taking member; Insert and Remove below work the same way.
        /// </summary>
        public void Append(OvfManager.CreateImportSpecParams.DiskProvisioningType item) { Append((object) item); } 
        public void Insert(int index, OvfManager.CreateImportSpecParams.DiskProvisioningType val) { Insert(index, (object) val); }
        public void Remove(OvfManager.CreateImportSpecParams.DiskProvisioningType item) { Remove((object) item); }
      }
      /// <summary>
      /// Declaration order fixes each member's underlying value, from MonolithicSparse = 0 through
      /// Flat = 7. Reordering the members changes the numbers held in any stored boxed values.
      /// </summary>
      public enum DiskProvisioningType { MonolithicSparse, MonolithicFlat, TwoGbMaxExtentSparse, TwoGbMaxExtentFlat, Thin, Thick, Sparse, Flat }
         /// <summary>
         /// Required, and starts as an empty string because of its field initializer.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAsAttribute("entityName")]
         public string EntityName { get { return mEntityName; } set { mEntityName = value;} }
         /// <summary>
         /// Optional inventory reference. It is null on a new instance.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAsAttribute("hostSystem")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public HostSystem HostSystem { get { return mHostSystem; } set { mHostSystem = value;} }
         /// <summary>
         /// Optional list of NetworkMapping entries. A null list and an empty list are different
         /// values here.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAsAttribute("networkMapping")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public OvfManager.NetworkMappingArray NetworkMapping { get { return mNetworkMapping; } set { mNetworkMapping = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("ipAllocationPolicy")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public string IpAllocationPolicy { get { return mIpAllocationPolicy; } set { mIpAllocationPolicy = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("ipProtocol")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public string IpProtocol { get { return mIpProtocol; } set { mIpProtocol = value;} }
         /// <summary>
         /// Optional KeyValueArray, null until assigned.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAsAttribute("propertyMapping")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public KeyValueArray PropertyMapping { get { return mPropertyMapping; } set { mPropertyMapping = value;} }
         /// <summary>
         /// ResourceMapping is tagged version6, like the ResourceMap class it holds.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAsAttribute("resourceMapping")]
         [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public OvfManager.ResourceMapArray ResourceMapping { get { return mResourceMapping; } set { mResourceMapping = value;} }
         /// <summary>
         /// Also tagged version6. The value is a plain string, so nothing here checks it against
         /// the DiskProvisioningType names.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAsAttribute("diskProvisioning")]
         [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public string DiskProvisioning { get { return mDiskProvisioning; } set { mDiskProvisioning = value;} }
      } // CreateImportSpecParams

      [global::System.SerializableAttribute()]
      public partial class CreateImportSpecParamsArray : ArrayObject
      {
        /// <summary>
        /// Typed array of CreateImportSpecParams.
        /// </summary>
        public CreateImportSpecParamsArray() {}
        public CreateImportSpecParamsArray(int capacity) : base(capacity) {}
        public CreateImportSpecParamsArray(OvfManager.CreateImportSpecParams[] c) : base(c) {}
        /// <summary>
        /// Wraps a CreateImportSpecParams[] through the array constructor.
        /// </summary>
        public static implicit operator OvfManager.CreateImportSpecParamsArray(OvfManager.CreateImportSpecParams[] rhs) { return new OvfManager.CreateImportSpecParamsArray(rhs);}
        public new OvfManager.CreateImportSpecParams this[int index] {get {return (OvfManager.CreateImportSpecParams) GetElement(index);}}
        public void Append(OvfManager.CreateImportSpecParams item) { base.Append(item); }
        public void Insert(int index, OvfManager.CreateImportSpecParams val) { base.Insert(index, val); }
        public void Remove(OvfManager.CreateImportSpecParams item) { base.Remove(item); }
      } // Vmomi.OvfManager.CreateImportSpecParamsArray

      [global::System.SerializableAttribute()]
      [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      public partial class ResourceMap : DynamicData
      {
         /// <summary>
         /// The whole class is tagged version6, so its members carry no version tags of their own.
         /// Source is required and starts empty; Parent, ResourceSpec and Datastore are optional
         /// references that start null.
         /// </summary>
         protected string mSource = "";
         protected ResourcePool mParent;
         protected ResourceConfigSpec mResourceSpec;
         protected Datastore mDatastore;
         public static   OvfManager.ResourceMap NewInstance() {
            return (OvfManager.ResourceMap) DataObject.New(typeof(OvfManager.ResourceMap));
         }

         [global::VirtualInfrastructure.FilteredAsAttribute("source")]
         public string Source { get { return mSource; } set { mSource = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("parent")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public ResourcePool Parent { get { return mParent; } set { mParent = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("resourceSpec")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public ResourceConfigSpec ResourceSpec { get { return mResourceSpec; } set { mResourceSpec = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("datastore")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public Datastore Datastore { get { return mDatastore; } set { mDatastore = value;} }
      } // ResourceMap

      [global::System.SerializableAttribute()]
      public partial class ResourceMapArray : ArrayObject
      {
        /// <summary>
        /// Typed array of ResourceMap, used by CreateImportSpecParams.ResourceMapping.
        /// </summary>
        public ResourceMapArray() {}
        public ResourceMapArray(int capacity) : base(capacity) {}
        public ResourceMapArray(OvfManager.ResourceMap[] c) : base(c) {}
        /// <summary>
        /// Wraps a ResourceMap[] through the array constructor.
        /// </summary>
        public static implicit operator OvfManager.ResourceMapArray(OvfManager.ResourceMap[] rhs) { return new OvfManager.ResourceMapArray(rhs);}
        public new OvfManager.ResourceMap this[int index] {get {return (OvfManager.ResourceMap) GetElement(index);}}
        public void Append(OvfManager.ResourceMap item) { base.Append(item); }
        public void Insert(int index, OvfManager.ResourceMap val) { base.Insert(index, val); }
        public void Remove(OvfManager.ResourceMap item) { base.Remove(item); }
      } // Vmomi.OvfManager.ResourceMapArray

      [global::System.SerializableAttribute()]
      [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public partial class NetworkMapping : DynamicData
      {
         /// <summary>
         /// Both members are required, but only Name has an initializer. Network starts null, so a
         /// fresh instance lacks its required reference until one is assigned.
         /// </summary>
         protected string mName = "";
         protected Network mNetwork;
         public static   OvfManager.NetworkMapping NewInstance() {
            return (OvfManager.NetworkMapping) DataObject.New(typeof(OvfManager.NetworkMapping));
         }

         [global::VirtualInfrastructure.FilteredAsAttribute("name")]
         public string Name { get { return mName; } set { mName = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("network")]
         public Network Network { get { return mNetwork; } set { mNetwork = value;} }
      } // NetworkMapping

      [global::System.SerializableAttribute()]
      public partial class NetworkMappingArray : ArrayObject
      {
        /// <summary>
        /// Typed array of NetworkMapping, used by CreateImportSpecParams.NetworkMapping.
        /// </summary>
        public NetworkMappingArray() {}
        public NetworkMappingArray(int capacity) : base(capacity) {}
        public NetworkMappingArray(OvfManager.NetworkMapping[] c) : base(c) {}
        /// <summary>
        /// Wraps a NetworkMapping[] through the array constructor.
        /// </summary>
        public static implicit operator OvfManager.NetworkMappingArray(OvfManager.NetworkMapping[] rhs) { return new OvfManager.NetworkMappingArray(rhs);}
        public new OvfManager.NetworkMapping this[int index] {get {return (OvfManager.NetworkMapping) GetElement(index);}}
        public void Append(OvfManager.NetworkMapping item) { base.Append(item); }
        public void Insert(int index, OvfManager.NetworkMapping val) { base.Insert(index, val); }
        public void Remove(OvfManager.NetworkMapping item) { base.Remove(item); }
      } // Vmomi.OvfManager.NetworkMappingArray

      [global::System.SerializableAttribute()]
      [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public partial class CreateImportSpecResult : DynamicData
      {
         /// <summary>
         /// Every member is optional and starts null, so ImportSpec, FileItem, Warning and Error
         /// may all be null together. Test ImportSpec for null before use and check Error alongside
         /// it.
         /// </summary>
         protected ImportSpec mImportSpec;
         /// <summary>
         /// FileItem is a FileItemArray that starts null.
         /// </summary>
         protected OvfManager.FileItemArray mFileItem;
         protected MethodFaultArray mWarning;
         protected MethodFaultArray mError;
         /// <summary>
         /// Builds through DataObject.New and then casts, like every data class here.
         /// </summary>
         public static   OvfManager.CreateImportSpecResult NewInstance() {
            return (OvfManager.CreateImportSpecResult) DataObject.New(typeof(OvfManager.CreateImportSpecResult));
         }

         [global::VirtualInfrastructure.FilteredAsAttribute("importSpec")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public ImportSpec ImportSpec { get { return mImportSpec; } set { mImportSpec = value;} }
         /// <summary>
         /// Holds FileItem entries, whose members and defaults are described with that class.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAsAttribute("fileItem")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public OvfManager.FileItemArray FileItem { get { return mFileItem; } set { mFileItem = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("warning")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public MethodFaultArray Warning { get { return mWarning; } set { mWarning = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("error")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public MethodFaultArray Error { get { return mError; } set { mError = value;} }
      } // CreateImportSpecResult

      [global::System.SerializableAttribute()]
      public partial class CreateImportSpecResultArray : ArrayObject
      {
        /// <summary>
        /// Typed array of CreateImportSpecResult.
        /// </summary>
        public CreateImportSpecResultArray() {}
        public CreateImportSpecResultArray(int capacity) : base(capacity) {}
        public CreateImportSpecResultArray(OvfManager.CreateImportSpecResult[] c) : base(c) {}
        /// <summary>
        /// Wraps a CreateImportSpecResult[] through the array constructor.
        /// </summary>
        public static implicit operator OvfManager.CreateImportSpecResultArray(OvfManager.CreateImportSpecResult[] rhs) { return new OvfManager.CreateImportSpecResultArray(rhs);}
        public new OvfManager.CreateImportSpecResult this[int index] {get {return (OvfManager.CreateImportSpecResult) GetElement(index);}}
        public void Append(OvfManager.CreateImportSpecResult item) { base.Append(item); }
        public void Insert(int index, OvfManager.CreateImportSpecResult val) { base.Insert(index, val); }
        public void Remove(OvfManager.CreateImportSpecResult item) { base.Remove(item); }
      } // Vmomi.OvfManager.CreateImportSpecResultArray

      [global::System.SerializableAttribute()]
      [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public partial class FileItem : DynamicData
      {
         /// <summary>
         /// DeviceId and Path are required and start empty, and CompressionMethod is optional and
         /// starts null. ChunkSize and Size are nullable longs that start null. CimType is a
         /// required int that starts at -1 rather than 0, so a fresh instance reads -1 until
         /// assigned. Create is a bool and defaults to false.
         /// </summary>
         protected string mDeviceId = "";
         protected string mPath = "";
         protected string mCompressionMethod;
         protected long? mChunkSize = null;
         protected long? mSize = null;
         protected int mCimType = -1;
         protected bool mCreate;
         public static   OvfManager.FileItem NewInstance() {
            return (OvfManager.FileItem) DataObject.New(typeof(OvfManager.FileItem));
         }

         [global::VirtualInfrastructure.FilteredAsAttribute("deviceId")]
         public string DeviceId { get { return mDeviceId; } set { mDeviceId = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("path")]
         public string Path { get { return mPath; } set { mPath = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("compressionMethod")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public string CompressionMethod { get { return mCompressionMethod; } set { mCompressionMethod = value;} }
         /// <summary>
         /// ChunkSize and Size share the HasValue rule used on the other nullable sizes in this
         /// file.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAsAttribute("chunkSize")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public long? ChunkSize { get { return mChunkSize; } set { mChunkSize = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("size")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public long? Size { get { return mSize; } set { mSize = value;} }
         /// <summary>
         /// CimType is not nullable, so absence can only show as the -1 start value, never as null.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAsAttribute("cimType")]
         public int CimType { get { return mCimType; } set { mCimType = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("create")]
         public bool Create { get { return mCreate; } set { mCreate = value;} }
      } // FileItem

      [global::System.SerializableAttribute()]
      public partial class FileItemArray : ArrayObject
      {
        /// <summary>
        /// Typed array of FileItem, used by CreateImportSpecResult.FileItem.
        /// </summary>
        public FileItemArray() {}
        public FileItemArray(int capacity) : base(capacity) {}
        public FileItemArray(OvfManager.FileItem[] c) : base(c) {}
        /// <summary>
        /// Wraps a FileItem[] through the array constructor.
        /// </summary>
        public static implicit operator OvfManager.FileItemArray(OvfManager.FileItem[] rhs) { return new OvfManager.FileItemArray(rhs);}
        public new OvfManager.FileItem this[int index] {get {return (OvfManager.FileItem) GetElement(index);}}
        public void Append(OvfManager.FileItem item) { base.Append(item); }
        public void Insert(int index, OvfManager.FileItem val) { base.Insert(index, val); }
        public void Remove(OvfManager.FileItem item) { base.Remove(item); }
      } // Vmomi.OvfManager.FileItemArray

      [global::System.SerializableAttribute()]
      [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public partial class CreateDescriptorParams : DynamicData
      {
         /// <summary>
         /// Every member is optional and starts null. Name and Description have no empty-string
         /// default, unlike most required strings here. IncludeImageFiles is a bool?, so null stays
         /// distinct from false.
         /// </summary>
         protected OvfManager.OvfFileArray mOvfFiles;
         protected string mName;
         protected string mDescription;
         protected bool? mIncludeImageFiles = null;
         public static   OvfManager.CreateDescriptorParams NewInstance() {
            return (OvfManager.CreateDescriptorParams) DataObject.New(typeof(OvfManager.CreateDescriptorParams));
         }

         /// <summary>
         /// OvfFiles is an OvfFileArray that starts null.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAsAttribute("ovfFiles")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public OvfManager.OvfFileArray OvfFiles { get { return mOvfFiles; } set { mOvfFiles = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("name")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public string Name { get { return mName; } set { mName = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("description")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public string Description { get { return mDescription; } set { mDescription = value;} }
         /// <summary>
         /// IncludeImageFiles is tagged version6. A null value is sent through untouched by any
         /// code here.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAsAttribute("includeImageFiles")]
         [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public bool? IncludeImageFiles { get { return mIncludeImageFiles; } set { mIncludeImageFiles = value;} }
      } // CreateDescriptorParams

      [global::System.SerializableAttribute()]
      public partial class CreateDescriptorParamsArray : ArrayObject
      {
        /// <summary>
        /// Typed array of CreateDescriptorParams.
        /// </summary>
        public CreateDescriptorParamsArray() {}
        public CreateDescriptorParamsArray(int capacity) : base(capacity) {}
        public CreateDescriptorParamsArray(OvfManager.CreateDescriptorParams[] c) : base(c) {}
        /// <summary>
        /// Wraps a CreateDescriptorParams[] through the array constructor.
        /// </summary>
        public static implicit operator OvfManager.CreateDescriptorParamsArray(OvfManager.CreateDescriptorParams[] rhs) { return new OvfManager.CreateDescriptorParamsArray(rhs);}
        public new OvfManager.CreateDescriptorParams this[int index] {get {return (OvfManager.CreateDescriptorParams) GetElement(index);}}
        public void Append(OvfManager.CreateDescriptorParams item) { base.Append(item); }
        public void Insert(int index, OvfManager.CreateDescriptorParams val) { base.Insert(index, val); }
        public void Remove(OvfManager.CreateDescriptorParams item) { base.Remove(item); }
      } // Vmomi.OvfManager.CreateDescriptorParamsArray

      [global::System.SerializableAttribute()]
      [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public partial class CreateDescriptorResult : DynamicData
      {
         /// <summary>
         /// OvfDescriptor is the only required member and starts as an empty string.
         /// IncludeImageFiles, Error and Warning are optional and start null.
         /// </summary>
         protected string mOvfDescriptor = "";
         protected bool? mIncludeImageFiles = null;
         protected MethodFaultArray mError;
         protected MethodFaultArray mWarning;
         /// <summary>
         /// Builds through DataObject.New and then casts, like every data class here.
         /// </summary>
         public static   OvfManager.CreateDescriptorResult NewInstance() {
            return (OvfManager.CreateDescriptorResult) DataObject.New(typeof(OvfManager.CreateDescriptorResult));
         }

         /// <summary>
         /// The property order differs from the field order. That is harmless, since each property
         /// reads and writes only its own field.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAsAttribute("ovfDescriptor")]
         public string OvfDescriptor { get { return mOvfDescriptor; } set { mOvfDescriptor = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("error")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public MethodFaultArray Error { get { return mError; } set { mError = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("warning")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public MethodFaultArray Warning { get { return mWarning; } set { mWarning = value;} }
         /// <summary>
         /// Same nullable type and version6 tag as CreateDescriptorParams.IncludeImageFiles, but
         /// kept in this result's own field.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAsAttribute("includeImageFiles")]
         [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public bool? IncludeImageFiles { get { return mIncludeImageFiles; } set { mIncludeImageFiles = value;} }
      } // CreateDescriptorResult

      [global::System.SerializableAttribute()]
      public partial class CreateDescriptorResultArray : ArrayObject
      {
        /// <summary>
        /// Typed array of CreateDescriptorResult.
        /// </summary>
        public CreateDescriptorResultArray() {}
        public CreateDescriptorResultArray(int capacity) : base(capacity) {}
        public CreateDescriptorResultArray(OvfManager.CreateDescriptorResult[] c) : base(c) {}
        /// <summary>
        /// Wraps a CreateDescriptorResult[] through the array constructor.
        /// </summary>
        public static implicit operator OvfManager.CreateDescriptorResultArray(OvfManager.CreateDescriptorResult[] rhs) { return new OvfManager.CreateDescriptorResultArray(rhs);}
        public new OvfManager.CreateDescriptorResult this[int index] {get {return (OvfManager.CreateDescriptorResult) GetElement(index);}}
        public void Append(OvfManager.CreateDescriptorResult item) { base.Append(item); }
        public void Insert(int index, OvfManager.CreateDescriptorResult val) { base.Insert(index, val); }
        public void Remove(OvfManager.CreateDescriptorResult item) { base.Remove(item); }
      } // Vmomi.OvfManager.CreateDescriptorResultArray

      [global::System.SerializableAttribute()]
      [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public partial class OvfFile : DynamicData
      {
         /// <summary>
         /// Shares DeviceId, Path, CompressionMethod and ChunkSize with FileItem, with the same
         /// defaults. Size differs: here it is a required long that starts at -1, while
         /// FileItem.Size is a long? that starts null. Capacity and PopulatedSize are optional
         /// nullable longs.
         /// </summary>
         protected string mDeviceId = "";
         protected string mPath = "";
         protected string mCompressionMethod;
         protected long? mChunkSize = null;
         protected long mSize = -1;
         protected long? mCapacity = null;
         protected long? mPopulatedSize = null;
         public static   OvfManager.OvfFile NewInstance() {
            return (OvfManager.OvfFile) DataObject.New(typeof(OvfManager.OvfFile));
         }

         [global::VirtualInfrastructure.FilteredAsAttribute("deviceId")]
         public string DeviceId { get { return mDeviceId; } set { mDeviceId = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("path")]
         public string Path { get { return mPath; } set { mPath = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("compressionMethod")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public string CompressionMethod { get { return mCompressionMethod; } set { mCompressionMethod = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("chunkSize")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public long? ChunkSize { get { return mChunkSize; } set { mChunkSize = value;} }
         /// <summary>
         /// Non-nullable, so code reading Size gets -1 from an unassigned instance instead of an
         /// exception.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAsAttribute("size")]
         public long Size { get { return mSize; } set { mSize = value;} }
         /// <summary>
         /// Capacity and PopulatedSize are both tagged version6 and both start null.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAsAttribute("capacity")]
         [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public long? Capacity { get { return mCapacity; } set { mCapacity = value;} }
         [global::VirtualInfrastructure.FilteredAsAttribute("populatedSize")]
         [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
         [global::VirtualInfrastructure.OptionalAttribute]
         public long? PopulatedSize { get { return mPopulatedSize; } set { mPopulatedSize = value;} }
      } // OvfFile

      [global::System.SerializableAttribute()]
      public partial class OvfFileArray : ArrayObject
      {
        /// <summary>
        /// Typed array of OvfFile, used by CreateDescriptorParams.OvfFiles.
        /// </summary>
        public OvfFileArray() {}
        public OvfFileArray(int capacity) : base(capacity) {}
        public OvfFileArray(OvfManager.OvfFile[] c) : base(c) {}
        /// <summary>
        /// Wraps an OvfFile[] through the array constructor.
        /// </summary>
        public static implicit operator OvfManager.OvfFileArray(OvfManager.OvfFile[] rhs) { return new OvfManager.OvfFileArray(rhs);}
        public new OvfManager.OvfFile this[int index] {get {return (OvfManager.OvfFile) GetElement(index);}}
        public void Append(OvfManager.OvfFile item) { base.Append(item); }
        public void Insert(int index, OvfManager.OvfFile val) { base.Insert(index, val); }
        public void Remove(OvfManager.OvfFile item) { base.Remove(item); }
      } // Vmomi.OvfManager.OvfFileArray

      /// <summary>
      /// Blocking form: packs the three arguments, passes them with the ValidateHost descriptor to
      /// InvokeMethod, and casts the returned object. A null return passes through the cast as
      /// null, and an object of another type throws InvalidCastException. The System.View tag is on
      /// the method only; no parameter carries its own.
      /// </summary>
      [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      public   OvfManager.ValidateHostResult ValidateHost(string ovfDescriptor, HostSystem host, OvfManager.ValidateHostParams vhp)
      {
        // The array carries no names, so position alone ties each value to its parameter. The
        // order ovfDescriptor, host, vhp must stay the same as in the handler overload below.
        object[] _args = new object[]{
          ovfDescriptor, host, vhp
        };
        // The call waits for InvokeMethod to return before the cast runs.
        object _ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OvfManager.ValidateHost, _args);
        return (OvfManager.ValidateHostResult)_ret;
      }

      /// <summary>
      /// Non-blocking form: builds the same three-slot array but passes the handler h first to the
      /// InvokeMethod overload. The MethodInvocation is returned as is, with no cast to
      /// ValidateHostResult.
      /// </summary>
      [global::VirtualInfrastructure.AsyncAttribute()]
      [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      public   MethodInvocation ValidateHost(string ovfDescriptor, HostSystem host, OvfManager.ValidateHostParams vhp, MethodInvocationReturnHandler h)
      {
        // Same order as the blocking overload, so both paths send identical argument lists.
        object[] _args = new object[]{
          ovfDescriptor, host, vhp
        };
        return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OvfManager.ValidateHost, _args);
      }

      /// <summary>
      /// Blocking parse: sends the descriptor text and the ParseDescriptorParams in two slots, then
      /// casts the result to ParseDescriptorResult. A non-matching return type throws
      /// InvalidCastException.
      /// </summary>
      [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      public   OvfManager.ParseDescriptorResult ParseDescriptor(string ovfDescriptor, OvfManager.ParseDescriptorParams pdp)
      {
        // Two slots: ovfDescriptor, then pdp.
        object[] _args = new object[]{
          ovfDescriptor, pdp
        };
        object _ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OvfManager.ParseDescriptor, _args);
        return (OvfManager.ParseDescriptorResult)_ret;
      }

      /// <summary>
      /// Handler form of ParseDescriptor. It returns the MethodInvocation from InvokeMethod instead
      /// of a ParseDescriptorResult.
      /// </summary>
      [global::VirtualInfrastructure.AsyncAttribute()]
      [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      public   MethodInvocation ParseDescriptor(string ovfDescriptor, OvfManager.ParseDescriptorParams pdp, MethodInvocationReturnHandler h)
      {
        object[] _args = new object[]{
          ovfDescriptor, pdp
        };
        return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OvfManager.ParseDescriptor, _args);
      }

      /// <summary>
      /// Besides System.View on the method, resourcePool carries VApp.Import and datastore carries
      /// Datastore.AllocateSpace as privilege tags on those parameters. Changing which parameter
      /// holds which object also moves the privilege it is tagged with.
      /// </summary>
      [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      public   OvfManager.CreateImportSpecResult CreateImportSpec(string ovfDescriptor, [global::VirtualInfrastructure.RequiresPrivilegeAttribute("VApp.Import")] ResourcePool resourcePool, [global::VirtualInfrastructure.RequiresPrivilegeAttribute("Datastore.AllocateSpace")] Datastore datastore, OvfManager.CreateImportSpecParams cisp)
      {
        // Four slots: ovfDescriptor, resourcePool, datastore, cisp. The cisp object also carries
        // Locale, DeploymentOption and MsgBundle from CommonParams, so those values travel inside
        // it.
        object[] _args = new object[]{
          ovfDescriptor, resourcePool, datastore, cisp
        };
        // The returned object is cast to CreateImportSpecResult, whose members may all be null.
        object _ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OvfManager.CreateImportSpec, _args);
        return (OvfManager.CreateImportSpecResult)_ret;
      }

      /// <summary>
      /// Handler form of CreateImportSpec, carrying the same parameter privilege tags. It returns
      /// the MethodInvocation without casting.
      /// </summary>
      [global::VirtualInfrastructure.AsyncAttribute()]
      [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      public   MethodInvocation CreateImportSpec(string ovfDescriptor, [global::VirtualInfrastructure.RequiresPrivilegeAttribute("VApp.Import")] ResourcePool resourcePool, [global::VirtualInfrastructure.RequiresPrivilegeAttribute("Datastore.AllocateSpace")] Datastore datastore, OvfManager.CreateImportSpecParams cisp, MethodInvocationReturnHandler h)
      {
        // Same four-slot order as the blocking overload.
        object[] _args = new object[]{
          ovfDescriptor, resourcePool, datastore, cisp
        };
        return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OvfManager.CreateImportSpec, _args);
      }

      /// <summary>
      /// Accepts any ManagedEntity, tagged with the VApp.Export privilege, plus a
      /// CreateDescriptorParams whose members are all optional. The returned object is cast to
      /// CreateDescriptorResult.
      /// </summary>
      [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      public   OvfManager.CreateDescriptorResult CreateDescriptor([global::VirtualInfrastructure.RequiresPrivilegeAttribute("VApp.Export")] ManagedEntity obj, OvfManager.CreateDescriptorParams cdp)
      {
        // Two slots: obj, then cdp.
        object[] _args = new object[]{
          obj, cdp
        };
        object _ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OvfManager.CreateDescriptor, _args);
        return (OvfManager.CreateDescriptorResult)_ret;
      }

      /// <summary>
      /// Handler form of CreateDescriptor. It returns the MethodInvocation uncast.
      /// </summary>
      [global::VirtualInfrastructure.AsyncAttribute()]
      [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
      public   MethodInvocation CreateDescriptor([global::VirtualInfrastructure.RequiresPrivilegeAttribute("VApp.Export")] ManagedEntity obj, OvfManager.CreateDescriptorParams cdp, MethodInvocationReturnHandler h)
      {
        // Same two-slot order as the blocking overload.
        object[] _args = new object[]{
          obj, cdp
        };
        return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OvfManager.CreateDescriptor, _args);
      }

      /// <summary>
      /// Differs from ParseDescriptor in three visible ways: the descriptor comes as a URL string,
      /// the privilege is System.Read rather than System.View, and the blocking form returns a Task
      /// instead of a ParseDescriptorResult.
      /// </summary>
      [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      public Task ParseDescriptorAtUrl(string ovfDescriptorUrl, OvfManager.ParseDescriptorParams pdp, [global::VirtualInfrastructure.OptionalAttribute] KeyValueArray httpHeaders, [global::VirtualInfrastructure.OptionalAttribute] string sslThumbprint)
      {
        // httpHeaders and sslThumbprint are optional but always take their slots, even when null,
        // so the array length stays four and later positions never shift.
        object[] _args = new object[]{
          ovfDescriptorUrl, pdp, httpHeaders, sslThumbprint
        };
        object _ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OvfManager.ParseDescriptorAtUrl, _args);
        // The cast target is Task. An object of another type throws InvalidCastException.
        return (Task)_ret;
      }

      /// <summary>
      /// Handler form of ParseDescriptorAtUrl, with the same System.Read tag.
      /// </summary>
      [global::VirtualInfrastructure.AsyncAttribute()]
      [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      public   MethodInvocation ParseDescriptorAtUrl(string ovfDescriptorUrl, OvfManager.ParseDescriptorParams pdp, [global::VirtualInfrastructure.OptionalAttribute] KeyValueArray httpHeaders, [global::VirtualInfrastructure.OptionalAttribute] string sslThumbprint, MethodInvocationReturnHandler h)
      {
        // Same four slots in the same order as the blocking overload.
        object[] _args = new object[]{
           ovfDescriptorUrl, pdp, httpHeaders, sslThumbprint
        };
        return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OvfManager.ParseDescriptorAtUrl, _args);
      }

      /// <summary>
      /// Carries no method-level privilege. fldr is tagged VirtualMachine.Inventory.Create and pool
      /// is tagged Resource.AssignVMToPool, while datastore carries no tag. Unlike
      /// CreateImportSpec, it also takes a Folder, and it returns a Task.
      /// </summary>
      public Task ImportOvfAtUrl(string ovfDescriptorUrl, OvfManager.CreateImportSpecParams importSpecParams, [global::VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Inventory.Create")] Folder fldr, [global::VirtualInfrastructure.RequiresPrivilegeAttribute("Resource.AssignVMToPool")] ResourcePool pool, Datastore datastore, [global::VirtualInfrastructure.OptionalAttribute] KeyValueArray httpHeaders, [global::VirtualInfrastructure.OptionalAttribute] string sslThumbprint)
      {
        // Seven slots: ovfDescriptorUrl, importSpecParams, fldr, pool, datastore, httpHeaders,
        // sslThumbprint. The two optional values take the last slots even when null.
        object[] _args = new object[]{
          ovfDescriptorUrl, importSpecParams, fldr, pool, datastore, httpHeaders, sslThumbprint
        };
        object _ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OvfManager.ImportOvfAtUrl, _args);
        // Cast to Task, as in ParseDescriptorAtUrl.
        return (Task)_ret;
      }

      /// <summary>
      /// Handler form of ImportOvfAtUrl, with the same parameter privilege tags and no method-level
      /// one.
      /// </summary>
      [global::VirtualInfrastructure.AsyncAttribute()]
      public   MethodInvocation ImportOvfAtUrl(string ovfDescriptorUrl, OvfManager.CreateImportSpecParams importSpecParams, [global::VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Inventory.Create")] Folder fldr, [global::VirtualInfrastructure.RequiresPrivilegeAttribute("Resource.AssignVMToPool")] ResourcePool pool, Datastore datastore, [global::VirtualInfrastructure.OptionalAttribute] KeyValueArray httpHeaders, [global::VirtualInfrastructure.OptionalAttribute] string sslThumbprint, MethodInvocationReturnHandler h)
      {
        // Same seven-slot order as the blocking overload.
        object[] _args = new object[]{
          ovfDescriptorUrl, importSpecParams, fldr, pool, datastore, httpHeaders, sslThumbprint
        };
        return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OvfManager.ImportOvfAtUrl, _args);
      }

      /// <summary>
      /// The only privilege tag is System.Read, on entity. dstBaseUrl is a plain string that goes
      /// into the call without any checks here. The blocking form returns a Task.
      /// </summary>
      public Task ExportOvfToUrl([global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")] ManagedEntity entity, string dstBaseUrl, [global::VirtualInfrastructure.OptionalAttribute] KeyValueArray httpHeaders, [global::VirtualInfrastructure.OptionalAttribute] string sslThumbprint)
      {
        // Four slots: entity, dstBaseUrl, httpHeaders, sslThumbprint. The optional trailing values
        // still fill their slots when null.
        object[] _args = new object[]{
          entity, dstBaseUrl, httpHeaders, sslThumbprint
        };
        // The returned object is cast to Task.
        object _ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OvfManager.ExportOvfToUrl, _args);
        return (Task)_ret;
      }

      /// <summary>
      /// Handler form of ExportOvfToUrl. It returns the MethodInvocation uncast.
      /// </summary>
      [global::VirtualInfrastructure.AsyncAttribute()]
      public   MethodInvocation ExportOvfToUrl([global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")] ManagedEntity entity, string dstBaseUrl, [global::VirtualInfrastructure.OptionalAttribute] KeyValueArray httpHeaders, [global::VirtualInfrastructure.OptionalAttribute] string sslThumbprint, MethodInvocationReturnHandler h)
      {
        // Same four-slot order as the blocking overload.
        object[] _args = new object[]{
          entity, dstBaseUrl, httpHeaders, sslThumbprint
        };
        return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OvfManager.ExportOvfToUrl, _args);
      }

      /// <summary>
      /// protected internal stops code outside this assembly from creating a manager with new,
      /// except from a derived class. The data classes above are created through NewInstance
      /// instead.
      /// </summary>
      protected internal OvfManager() {}
   } // OvfManager

   #pragma warning restore 108, 109
}
