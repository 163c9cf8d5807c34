/*
 * Defines vApp data objects for IP pools, OVF sections, product and property metadata and per-VM
 * vApp configuration, plus a typed list wrapper for each. Each data class keeps its values in
 * protected fields behind plain get/set properties, tags each property with a lower-camel name
 * through FilteredAs, and marks most of them Optional. Instances come from NewInstance, which asks
 * DataObject.New for the type and casts the result. VmConfigInfo holds ProductInfoArray,
 * PropertyInfoArray and OvfSectionInfoArray, while VmConfigSpec holds spec arrays whose items
 * derive from ArrayUpdateSpec and wrap those same info types in an Info property. Obsolete-member
 * warnings CS0618 and CS0672 stay off until the restore at the end.
 */
#pragma warning disable 618,672
namespace Vmomi.VApp {
   using System;
   using System.Collections.Generic;


/// <summary>
/// IP pool record: a name and id, one IpPoolConfigInfo per address family, DNS and proxy strings,
/// and a list of network associations. SerializableAttribute makes the protected fields part of
/// .NET binary serialization, so renaming or retyping a field changes the serialized form.
/// </summary>
[System.SerializableAttribute()]
[Vmomi.VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
public class IpPool : Vmomi.VirtualInfrastructure.DynamicData
{
   /// <summary>
   /// Builds the object through the DataObject.New factory with the concrete type rather than with
   /// new. The explicit cast throws InvalidCastException if the factory returns an object of
   /// another type.
   /// </summary>
   public static Vmomi.VApp.IpPool NewInstance()
   {
      return (Vmomi.VApp.IpPool)Vmomi.VirtualInfrastructure.DataObject.New(typeof(Vmomi.VApp.IpPool));
   }

   /// <summary>
   /// Optional and nullable: null means the id was never set, which a plain int could not tell
   /// apart from 0.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("id")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public int? Id
   {
      get { return mId; }
      set { mId = value; }
   }
      /// <summary>
      /// Initialised to null explicitly; for an int? this matches the language default, so a fresh
      /// pool reports no id.
      /// </summary>
      protected int? mId = null;

   /// <summary>
   /// Setters on this and the following string properties store the value as given, with no
   /// trimming, validation or null check.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("name")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string Name
   {
      get { return mName; }
      set { mName = value; }
   }
      protected string mName;

   /// <summary>
   /// Ipv4Config and Ipv6Config share the IpPoolConfigInfo type, and both hold references.
   /// Assigning one instance to both makes any later change through either property visible through
   /// the other.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("ipv4Config")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public Vmomi.VApp.IpPool.IpPoolConfigInfo Ipv4Config
   {
      get { return mIpv4Config; }
      set { mIpv4Config = value; }
   }
      protected Vmomi.VApp.IpPool.IpPoolConfigInfo mIpv4Config;

   /// <summary>
   /// Null until assigned. Code that reads SubnetAddress or other members through this property
   /// must check for null first.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("ipv6Config")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public Vmomi.VApp.IpPool.IpPoolConfigInfo Ipv6Config
   {
      get { return mIpv6Config; }
      set { mIpv6Config = value; }
   }
      protected Vmomi.VApp.IpPool.IpPoolConfigInfo mIpv6Config;

   /// <summary>
   /// DNS domain and search path are kept as two separate strings. The class does not split or
   /// combine them.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("dnsDomain")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string DnsDomain
   {
      get { return mDnsDomain; }
      set { mDnsDomain = value; }
   }
      protected string mDnsDomain;

   [Vmomi.VirtualInfrastructure.FilteredAs("dnsSearchPath")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string DnsSearchPath
   {
      get { return mDnsSearchPath; }
      set { mDnsSearchPath = value; }
   }
      protected string mDnsSearchPath;

   /// <summary>
   /// Stored as given. Nothing here builds host names from it.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("hostPrefix")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string HostPrefix
   {
      get { return mHostPrefix; }
      set { mHostPrefix = value; }
   }
      protected string mHostPrefix;

   /// <summary>
   /// Kept as one raw string. No URI parsing happens in this class.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("httpProxy")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string HttpProxy
   {
      get { return mHttpProxy; }
      set { mHttpProxy = value; }
   }
      protected string mHttpProxy;

   /// <summary>
   /// Typed list of Association objects, null when unset. Because AssociationArray converts
   /// implicitly from Association[], callers can assign a C# array here directly.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("networkAssociation")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public Vmomi.VApp.IpPool.AssociationArray NetworkAssociation
   {
      get { return mNetworkAssociation; }
      set { mNetworkAssociation = value; }
   }
      /// <summary>
      /// Reference field: the setter stores the caller's wrapper itself, so appending to that
      /// wrapper afterwards changes this pool's associations too.
      /// </summary>
      protected Vmomi.VApp.IpPool.AssociationArray mNetworkAssociation;

   /// <summary>
   /// Settings for one address family. Addresses, mask, gateway and range are all kept as strings,
   /// so any format rules have to be enforced by whoever fills or reads them.
   /// </summary>
   [System.SerializableAttribute()]
   [Vmomi.VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class IpPoolConfigInfo : Vmomi.VirtualInfrastructure.DynamicData
   {
      /// <summary>
      /// Same factory pattern as IpPool.NewInstance. typeof names the nested type, so the factory
      /// receives IpPool.IpPoolConfigInfo, not the outer class.
      /// </summary>
      public static Vmomi.VApp.IpPool.IpPoolConfigInfo NewInstance()
      {
         return (Vmomi.VApp.IpPool.IpPoolConfigInfo)Vmomi.VirtualInfrastructure.DataObject.New(typeof(Vmomi.VApp.IpPool.IpPoolConfigInfo));
      }

      [Vmomi.VirtualInfrastructure.FilteredAs("subnetAddress")]
      [Vmomi.VirtualInfrastructure.Optional()]
      public string SubnetAddress
      {
         get { return mSubnetAddress; }
         set { mSubnetAddress = value; }
      }
         protected string mSubnetAddress;

      [Vmomi.VirtualInfrastructure.FilteredAs("netmask")]
      [Vmomi.VirtualInfrastructure.Optional()]
      public string Netmask
      {
         get { return mNetmask; }
         set { mNetmask = value; }
      }
         protected string mNetmask;

      [Vmomi.VirtualInfrastructure.FilteredAs("gateway")]
      [Vmomi.VirtualInfrastructure.Optional()]
      public string Gateway
      {
         get { return mGateway; }
         set { mGateway = value; }
      }
         protected string mGateway;

      /// <summary>
      /// One string holds the whole range. Nothing here splits it into start and end or checks it
      /// against SubnetAddress.
      /// </summary>
      [Vmomi.VirtualInfrastructure.FilteredAs("range")]
      [Vmomi.VirtualInfrastructure.Optional()]
      public string Range
      {
         get { return mRange; }
         set { mRange = value; }
      }
         protected string mRange;

      /// <summary>
      /// Holds a StringArray reference, null when unset. Callers append to the wrapper instead of
      /// replacing a plain array.
      /// </summary>
      [Vmomi.VirtualInfrastructure.FilteredAs("dns")]
      [Vmomi.VirtualInfrastructure.Optional()]
      public Vmomi.VirtualInfrastructure.StringArray Dns
      {
         get { return mDns; }
         set { mDns = value; }
      }
         protected Vmomi.VirtualInfrastructure.StringArray mDns;

      /// <summary>
      /// Tri-state flag: null for not stated, true, or false. Tests such as `if
      /// (info.DhcpServerAvailable == true)` treat null as false.
      /// </summary>
      [Vmomi.VirtualInfrastructure.FilteredAs("dhcpServerAvailable")]
      [Vmomi.VirtualInfrastructure.Optional()]
      public bool? DhcpServerAvailable
      {
         get { return mDhcpServerAvailable; }
         set { mDhcpServerAvailable = value; }
      }
         protected bool? mDhcpServerAvailable = null;

      /// <summary>
      /// Same tri-state rule as DhcpServerAvailable. Null is not the same as false.
      /// </summary>
      [Vmomi.VirtualInfrastructure.FilteredAs("ipPoolEnabled")]
      [Vmomi.VirtualInfrastructure.Optional()]
      public bool? IpPoolEnabled
      {
         get { return mIpPoolEnabled; }
         set { mIpPoolEnabled = value; }
      }
         protected bool? mIpPoolEnabled = null;
   };

   /// <summary>
   /// Typed list of IpPoolConfigInfo over ArrayObject. Storage, growth and element access are
   /// handled by the base class; this wrapper only narrows the element type.
   /// </summary>
   [System.SerializableAttribute()]
   public class IpPoolConfigInfoArray : Vmomi.VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Empty list. Elements are added later through Append or Insert.
      /// </summary>
      public IpPoolConfigInfoArray() {}
      /// <summary>
      /// Passes the capacity hint to the base class. Length starts at zero either way.
      /// </summary>
      public IpPoolConfigInfoArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Fills the wrapper from an existing array through the base constructor.
      /// </summary>
      public IpPoolConfigInfoArray(Vmomi.VApp.IpPool.IpPoolConfigInfo[] c) : base(c) {}
      /// <summary>
      /// Lets an IpPoolConfigInfo[] be used wherever this wrapper is expected. Each conversion
      /// calls the array constructor and yields a new wrapper object.
      /// </summary>
      public static implicit operator Vmomi.VApp.IpPool.IpPoolConfigInfoArray(Vmomi.VApp.IpPool.IpPoolConfigInfo[] rhs) { return new Vmomi.VApp.IpPool.IpPoolConfigInfoArray(rhs); }
      /// <summary>
      /// Read-only indexer. It casts the base element to IpPoolConfigInfo, and the cast throws
      /// InvalidCastException if another type was stored. Replacing an element therefore takes
      /// Remove plus Insert.
      /// </summary>
      public Vmomi.VApp.IpPool.IpPoolConfigInfo this[int index] { get { return (Vmomi.VApp.IpPool.IpPoolConfigInfo)(GetElement(index)); } }
      /// <summary>
      /// Typed front for the base Append. It only accepts IpPoolConfigInfo at compile time.
      /// </summary>
      public void Append(Vmomi.VApp.IpPool.IpPoolConfigInfo item) { base.Append(item); }
      /// <summary>
      /// Forwards index and value to the base Insert unchanged. Range handling is left to the base
      /// class.
      /// </summary>
      public void Insert(int index, Vmomi.VApp.IpPool.IpPoolConfigInfo val) { base.Insert(index, val); }
      /// <summary>
      /// Forwards to the base Remove. Which match it removes is decided there.
      /// </summary>
      public void Remove(Vmomi.VApp.IpPool.IpPoolConfigInfo item) { base.Remove(item); }
   }

   /// <summary>
   /// Links the pool to a network, by name and optionally by Network object.
   /// </summary>
   [System.SerializableAttribute()]
   [Vmomi.VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class Association : Vmomi.VirtualInfrastructure.DynamicData
   {
      public static Vmomi.VApp.IpPool.Association NewInstance()
      {
         return (Vmomi.VApp.IpPool.Association)Vmomi.VirtualInfrastructure.DataObject.New(typeof(Vmomi.VApp.IpPool.Association));
      }

      /// <summary>
      /// The only property in IpPool and its nested types without Optional. Its field starts as an
      /// empty string rather than null, so a fresh Association returns a non-null name until null
      /// is assigned.
      /// </summary>
      [Vmomi.VirtualInfrastructure.FilteredAs("networkName")]
      public string NetworkName
      {
         get { return mNetworkName; }
         set { mNetworkName = value; }
      }
         protected string mNetworkName = "";

      /// <summary>
      /// Optional companion to NetworkName. It may be null while NetworkName is filled, so readers
      /// should not rely on both being present.
      /// </summary>
      [Vmomi.VirtualInfrastructure.FilteredAs("network")]
      [Vmomi.VirtualInfrastructure.Optional()]
      public Vmomi.VirtualInfrastructure.Network Network
      {
         get { return mNetwork; }
         set { mNetwork = value; }
      }
         protected Vmomi.VirtualInfrastructure.Network mNetwork;
   };

   /// <summary>
   /// Typed Association list, same shape as IpPoolConfigInfoArray. This is the type
   /// IpPool.NetworkAssociation holds.
   /// </summary>
   [System.SerializableAttribute()]
   public class AssociationArray : Vmomi.VirtualInfrastructure.ArrayObject {
      public AssociationArray() {}
      public AssociationArray(int capacity) : base(capacity) {}
      public AssociationArray(Vmomi.VApp.IpPool.Association[] c) : base(c) {}
      /// <summary>
      /// Makes `pool.NetworkAssociation = new[] { a, b };` compile: the array becomes a new
      /// AssociationArray through the array constructor.
      /// </summary>
      public static implicit operator Vmomi.VApp.IpPool.AssociationArray(Vmomi.VApp.IpPool.Association[] rhs) { return new Vmomi.VApp.IpPool.AssociationArray(rhs); }
      public Vmomi.VApp.IpPool.Association this[int index] { get { return (Vmomi.VApp.IpPool.Association)(GetElement(index)); } }
      public void Append(Vmomi.VApp.IpPool.Association item) { base.Append(item); }
      public void Insert(int index, Vmomi.VApp.IpPool.Association val) { base.Insert(index, val); }
      public void Remove(Vmomi.VApp.IpPool.Association item) { base.Remove(item); }
   }
};

/// <summary>
/// Top-level typed list of IpPool objects. Its indexer casts to IpPool the same way as the nested
/// wrappers.
/// </summary>
[System.SerializableAttribute()]
public class IpPoolArray : Vmomi.VirtualInfrastructure.ArrayObject {
   public IpPoolArray() {}
   public IpPoolArray(int capacity) : base(capacity) {}
   public IpPoolArray(Vmomi.VApp.IpPool[] c) : base(c) {}
   public static implicit operator Vmomi.VApp.IpPoolArray(Vmomi.VApp.IpPool[] rhs) { return new Vmomi.VApp.IpPoolArray(rhs); }
   public Vmomi.VApp.IpPool this[int index] { get { return (Vmomi.VApp.IpPool)(GetElement(index)); } }
   public void Append(Vmomi.VApp.IpPool item) { base.Append(item); }
   public void Insert(int index, Vmomi.VApp.IpPool val) { base.Insert(index, val); }
   public void Remove(Vmomi.VApp.IpPool item) { base.Remove(item); }
}

/// <summary>
/// One OVF section: integer key, namespace, type, an envelope-level flag and the section text.
/// Every member is optional.
/// </summary>
[System.SerializableAttribute()]
[Vmomi.VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
public class OvfSectionInfo : Vmomi.VirtualInfrastructure.DynamicData
{
   public static Vmomi.VApp.OvfSectionInfo NewInstance()
   {
      return (Vmomi.VApp.OvfSectionInfo)Vmomi.VirtualInfrastructure.DataObject.New(typeof(Vmomi.VApp.OvfSectionInfo));
   }

   /// <summary>
   /// Nullable key, null when unset. ProductInfo.Key and PropertyInfo.Key use plain int with a -1
   /// default instead.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("key")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public int? Key
   {
      get { return mKey; }
      set { mKey = value; }
   }
      protected int? mKey = null;

   [Vmomi.VirtualInfrastructure.FilteredAs("namespace")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string Namespace
   {
      get { return mNamespace; }
      set { mNamespace = value; }
   }
      protected string mNamespace;

   [Vmomi.VirtualInfrastructure.FilteredAs("type")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string Type
   {
      get { return mType; }
      set { mType = value; }
   }
      protected string mType;

   /// <summary>
   /// Tri-state: null means not stated, and it is distinct from false.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("atEnvelopeLevel")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public bool? AtEnvelopeLevel
   {
      get { return mAtEnvelopeLevel; }
      set { mAtEnvelopeLevel = value; }
   }
      protected bool? mAtEnvelopeLevel = null;

   /// <summary>
   /// The section body is kept as a single string. This class does not parse or check it.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("contents")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string Contents
   {
      get { return mContents; }
      set { mContents = value; }
   }
      protected string mContents;
};

/// <summary>
/// Typed OvfSectionInfo list. VmConfigInfo.OvfSection uses it.
/// </summary>
[System.SerializableAttribute()]
public class OvfSectionInfoArray : Vmomi.VirtualInfrastructure.ArrayObject {
   public OvfSectionInfoArray() {}
   public OvfSectionInfoArray(int capacity) : base(capacity) {}
   public OvfSectionInfoArray(Vmomi.VApp.OvfSectionInfo[] c) : base(c) {}
   public static implicit operator Vmomi.VApp.OvfSectionInfoArray(Vmomi.VApp.OvfSectionInfo[] rhs) { return new Vmomi.VApp.OvfSectionInfoArray(rhs); }
   public Vmomi.VApp.OvfSectionInfo this[int index] { get { return (Vmomi.VApp.OvfSectionInfo)(GetElement(index)); } }
   public void Append(Vmomi.VApp.OvfSectionInfo item) { base.Append(item); }
   public void Insert(int index, Vmomi.VApp.OvfSectionInfo val) { base.Insert(index, val); }
   public void Remove(Vmomi.VApp.OvfSectionInfo item) { base.Remove(item); }
}

/// <summary>
/// Product metadata for a VM. Key is the only non-optional member; names, versions and URLs are
/// optional strings.
/// </summary>
[System.SerializableAttribute()]
[Vmomi.VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
public class ProductInfo : Vmomi.VirtualInfrastructure.DynamicData
{
   public static Vmomi.VApp.ProductInfo NewInstance()
   {
      return (Vmomi.VApp.ProductInfo)Vmomi.VirtualInfrastructure.DataObject.New(typeof(Vmomi.VApp.ProductInfo));
   }

   /// <summary>
   /// Plain int, not marked Optional, so it can't be null. An unset key reads as the field default.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("key")]
   public int Key
   {
      get { return mKey; }
      set { mKey = value; }
   }
      /// <summary>
      /// Starts at -1, not 0. A freshly created ProductInfo reports -1 until Key is assigned, so 0
      /// can be used as a real key.
      /// </summary>
      protected int mKey = -1;

   [Vmomi.VirtualInfrastructure.FilteredAs("classId")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string ClassId
   {
      get { return mClassId; }
      set { mClassId = value; }
   }
      protected string mClassId;

   [Vmomi.VirtualInfrastructure.FilteredAs("instanceId")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string InstanceId
   {
      get { return mInstanceId; }
      set { mInstanceId = value; }
   }
      protected string mInstanceId;

   [Vmomi.VirtualInfrastructure.FilteredAs("name")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string Name
   {
      get { return mName; }
      set { mName = value; }
   }
      protected string mName;

   [Vmomi.VirtualInfrastructure.FilteredAs("vendor")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string Vendor
   {
      get { return mVendor; }
      set { mVendor = value; }
   }
      protected string mVendor;

   /// <summary>
   /// Version and FullVersion are independent strings. Setting one does not fill or update the
   /// other.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("version")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string Version
   {
      get { return mVersion; }
      set { mVersion = value; }
   }
      protected string mVersion;

   [Vmomi.VirtualInfrastructure.FilteredAs("fullVersion")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string FullVersion
   {
      get { return mFullVersion; }
      set { mFullVersion = value; }
   }
      protected string mFullVersion;

   /// <summary>
   /// VendorUrl, ProductUrl and AppUrl are stored as raw strings with no URI validation.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("vendorUrl")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string VendorUrl
   {
      get { return mVendorUrl; }
      set { mVendorUrl = value; }
   }
      protected string mVendorUrl;

   [Vmomi.VirtualInfrastructure.FilteredAs("productUrl")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string ProductUrl
   {
      get { return mProductUrl; }
      set { mProductUrl = value; }
   }
      protected string mProductUrl;

   [Vmomi.VirtualInfrastructure.FilteredAs("appUrl")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string AppUrl
   {
      get { return mAppUrl; }
      set { mAppUrl = value; }
   }
      protected string mAppUrl;
};

/// <summary>
/// Typed ProductInfo list. VmConfigInfo.Product uses it, and ProductSpec wraps single items of it.
/// </summary>
[System.SerializableAttribute()]
public class ProductInfoArray : Vmomi.VirtualInfrastructure.ArrayObject {
   public ProductInfoArray() {}
   public ProductInfoArray(int capacity) : base(capacity) {}
   public ProductInfoArray(Vmomi.VApp.ProductInfo[] c) : base(c) {}
   public static implicit operator Vmomi.VApp.ProductInfoArray(Vmomi.VApp.ProductInfo[] rhs) { return new Vmomi.VApp.ProductInfoArray(rhs); }
   public Vmomi.VApp.ProductInfo this[int index] { get { return (Vmomi.VApp.ProductInfo)(GetElement(index)); } }
   public void Append(Vmomi.VApp.ProductInfo item) { base.Append(item); }
   public void Insert(int index, Vmomi.VApp.ProductInfo val) { base.Insert(index, val); }
   public void Remove(Vmomi.VApp.ProductInfo item) { base.Remove(item); }
}

/// <summary>
/// One vApp property: key, ids, category, label, type, a user-configurable flag, default and
/// current values, and a description.
/// </summary>
[System.SerializableAttribute()]
[Vmomi.VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
public class PropertyInfo : Vmomi.VirtualInfrastructure.DynamicData
{
   public static Vmomi.VApp.PropertyInfo NewInstance()
   {
      return (Vmomi.VApp.PropertyInfo)Vmomi.VirtualInfrastructure.DataObject.New(typeof(Vmomi.VApp.PropertyInfo));
   }

   /// <summary>
   /// Same rule as ProductInfo.Key: a plain int that starts at -1 until assigned.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("key")]
   public int Key
   {
      get { return mKey; }
      set { mKey = value; }
   }
      protected int mKey = -1;

   [Vmomi.VirtualInfrastructure.FilteredAs("classId")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string ClassId
   {
      get { return mClassId; }
      set { mClassId = value; }
   }
      protected string mClassId;

   [Vmomi.VirtualInfrastructure.FilteredAs("instanceId")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string InstanceId
   {
      get { return mInstanceId; }
      set { mInstanceId = value; }
   }
      protected string mInstanceId;

   /// <summary>
   /// A string here, unlike the int? Id on IpPool. The two id properties are unrelated in type.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("id")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string Id
   {
      get { return mId; }
      set { mId = value; }
   }
      protected string mId;

   [Vmomi.VirtualInfrastructure.FilteredAs("category")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string Category
   {
      get { return mCategory; }
      set { mCategory = value; }
   }
      protected string mCategory;

   [Vmomi.VirtualInfrastructure.FilteredAs("label")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string Label
   {
      get { return mLabel; }
      set { mLabel = value; }
   }
      protected string mLabel;

   [Vmomi.VirtualInfrastructure.FilteredAs("type")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string Type
   {
      get { return mType; }
      set { mType = value; }
   }
      protected string mType;

   /// <summary>
   /// Tri-state: null leaves configurability unstated, which is not the same as false.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("userConfigurable")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public bool? UserConfigurable
   {
      get { return mUserConfigurable; }
      set { mUserConfigurable = value; }
   }
      protected bool? mUserConfigurable = null;

   /// <summary>
   /// DefaultValue and Value are separate fields. Reading Value does not fall back to DefaultValue
   /// when Value is null.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("defaultValue")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string DefaultValue
   {
      get { return mDefaultValue; }
      set { mDefaultValue = value; }
   }
      protected string mDefaultValue;

   [Vmomi.VirtualInfrastructure.FilteredAs("value")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string Value
   {
      get { return mValue; }
      set { mValue = value; }
   }
      protected string mValue;

   [Vmomi.VirtualInfrastructure.FilteredAs("description")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public string Description
   {
      get { return mDescription; }
      set { mDescription = value; }
   }
      protected string mDescription;
};

/// <summary>
/// Typed PropertyInfo list. VmConfigInfo.Property uses it.
/// </summary>
[System.SerializableAttribute()]
public class PropertyInfoArray : Vmomi.VirtualInfrastructure.ArrayObject {
   public PropertyInfoArray() {}
   public PropertyInfoArray(int capacity) : base(capacity) {}
   public PropertyInfoArray(Vmomi.VApp.PropertyInfo[] c) : base(c) {}
   public static implicit operator Vmomi.VApp.PropertyInfoArray(Vmomi.VApp.PropertyInfo[] rhs) { return new Vmomi.VApp.PropertyInfoArray(rhs); }
   public Vmomi.VApp.PropertyInfo this[int index] { get { return (Vmomi.VApp.PropertyInfo)(GetElement(index)); } }
   public void Append(Vmomi.VApp.PropertyInfo item) { base.Append(item); }
   public void Insert(int index, Vmomi.VApp.PropertyInfo val) { base.Insert(index, val); }
   public void Remove(Vmomi.VApp.PropertyInfo item) { base.Remove(item); }
}

/// <summary>
/// Reported vApp configuration of one VM. Unlike VmConfigSpec, some members here are not Optional
/// and use non-nullable value types.
/// </summary>
[System.SerializableAttribute()]
[Vmomi.VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
public class VmConfigInfo : Vmomi.VirtualInfrastructure.DynamicData
{
   public static Vmomi.VApp.VmConfigInfo NewInstance()
   {
      return (Vmomi.VApp.VmConfigInfo)Vmomi.VirtualInfrastructure.DataObject.New(typeof(Vmomi.VApp.VmConfigInfo));
   }

   /// <summary>
   /// Holds ProductInfo items directly. VmConfigSpec.Product instead holds ProductSpec items that
   /// wrap a ProductInfo in Info.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("product")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public Vmomi.VApp.ProductInfoArray Product
   {
      get { return mProduct; }
      set { mProduct = value; }
   }
      protected Vmomi.VApp.ProductInfoArray mProduct;

   [Vmomi.VirtualInfrastructure.FilteredAs("property")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public Vmomi.VApp.PropertyInfoArray Property
   {
      get { return mProperty; }
      set { mProperty = value; }
   }
      protected Vmomi.VApp.PropertyInfoArray mProperty;

   /// <summary>
   /// Not marked Optional, yet its field has no initializer. A new VmConfigInfo holds null here
   /// until IpAssignment is set.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("ipAssignment")]
   public Vmomi.VirtualInfrastructure.IPAssignmentInfo IpAssignment
   {
      get { return mIpAssignment; }
      set { mIpAssignment = value; }
   }
      protected Vmomi.VirtualInfrastructure.IPAssignmentInfo mIpAssignment;

   /// <summary>
   /// Eula and OvfEnvironmentTransport are StringArray wrappers, null when unset.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("eula")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public Vmomi.VirtualInfrastructure.StringArray Eula
   {
      get { return mEula; }
      set { mEula = value; }
   }
      protected Vmomi.VirtualInfrastructure.StringArray mEula;

   [Vmomi.VirtualInfrastructure.FilteredAs("ovfSection")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public Vmomi.VApp.OvfSectionInfoArray OvfSection
   {
      get { return mOvfSection; }
      set { mOvfSection = value; }
   }
      protected Vmomi.VApp.OvfSectionInfoArray mOvfSection;

   [Vmomi.VirtualInfrastructure.FilteredAs("ovfEnvironmentTransport")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public Vmomi.VirtualInfrastructure.StringArray OvfEnvironmentTransport
   {
      get { return mOvfEnvironmentTransport; }
      set { mOvfEnvironmentTransport = value; }
   }
      protected Vmomi.VirtualInfrastructure.StringArray mOvfEnvironmentTransport;

   /// <summary>
   /// Plain bool, so a fresh object reports false, and "not set" can't be told apart from false.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("installBootRequired")]
   public bool InstallBootRequired
   {
      get { return mInstallBootRequired; }
      set { mInstallBootRequired = value; }
   }
      protected bool mInstallBootRequired;

   /// <summary>
   /// Non-optional int whose field starts at -1, so an unset delay reads as -1 rather than 0.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("installBootStopDelay")]
   public int InstallBootStopDelay
   {
      get { return mInstallBootStopDelay; }
      set { mInstallBootStopDelay = value; }
   }
      protected int mInstallBootStopDelay = -1;
};

/// <summary>
/// Typed list of VmConfigInfo objects.
/// </summary>
[System.SerializableAttribute()]
public class VmConfigInfoArray : Vmomi.VirtualInfrastructure.ArrayObject {
   public VmConfigInfoArray() {}
   public VmConfigInfoArray(int capacity) : base(capacity) {}
   public VmConfigInfoArray(Vmomi.VApp.VmConfigInfo[] c) : base(c) {}
   public static implicit operator Vmomi.VApp.VmConfigInfoArray(Vmomi.VApp.VmConfigInfo[] rhs) { return new Vmomi.VApp.VmConfigInfoArray(rhs); }
   public Vmomi.VApp.VmConfigInfo this[int index] { get { return (Vmomi.VApp.VmConfigInfo)(GetElement(index)); } }
   public void Append(Vmomi.VApp.VmConfigInfo item) { base.Append(item); }
   public void Insert(int index, Vmomi.VApp.VmConfigInfo val) { base.Insert(index, val); }
   public void Remove(Vmomi.VApp.VmConfigInfo item) { base.Remove(item); }
}

/// <summary>
/// Change request for a VM's vApp configuration. Every member is Optional and every value-type
/// member is nullable, so null can mean "leave unchanged". For example, InstallBootRequired = null
/// differs from false, which VmConfigInfo cannot express.
/// </summary>
[System.SerializableAttribute()]
[Vmomi.VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
public class VmConfigSpec : Vmomi.VirtualInfrastructure.DynamicData
{
   public static Vmomi.VApp.VmConfigSpec NewInstance()
   {
      return (Vmomi.VApp.VmConfigSpec)Vmomi.VirtualInfrastructure.DataObject.New(typeof(Vmomi.VApp.VmConfigSpec));
   }

   /// <summary>
   /// Items are ProductSpec, not ProductInfo. To send a ProductInfo from VmConfigInfo, wrap it as
   /// `new ProductSpec { Info = p }` or via NewInstance and set Info.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("product")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public Vmomi.VApp.ProductSpecArray Product
   {
      get { return mProduct; }
      set { mProduct = value; }
   }
      protected Vmomi.VApp.ProductSpecArray mProduct;

   [Vmomi.VirtualInfrastructure.FilteredAs("property")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public Vmomi.VApp.PropertySpecArray Property
   {
      get { return mProperty; }
      set { mProperty = value; }
   }
      protected Vmomi.VApp.PropertySpecArray mProperty;

   /// <summary>
   /// Optional here, whereas the same property in VmConfigInfo carries no Optional marker.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("ipAssignment")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public Vmomi.VirtualInfrastructure.IPAssignmentInfo IpAssignment
   {
      get { return mIpAssignment; }
      set { mIpAssignment = value; }
   }
      protected Vmomi.VirtualInfrastructure.IPAssignmentInfo mIpAssignment;

   [Vmomi.VirtualInfrastructure.FilteredAs("eula")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public Vmomi.VirtualInfrastructure.StringArray Eula
   {
      get { return mEula; }
      set { mEula = value; }
   }
      protected Vmomi.VirtualInfrastructure.StringArray mEula;

   /// <summary>
   /// OvfSectionSpecArray items wrap OvfSectionInfo in Info, matching how Product and Property are
   /// wrapped.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("ovfSection")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public Vmomi.VApp.OvfSectionSpecArray OvfSection
   {
      get { return mOvfSection; }
      set { mOvfSection = value; }
   }
      protected Vmomi.VApp.OvfSectionSpecArray mOvfSection;

   [Vmomi.VirtualInfrastructure.FilteredAs("ovfEnvironmentTransport")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public Vmomi.VirtualInfrastructure.StringArray OvfEnvironmentTransport
   {
      get { return mOvfEnvironmentTransport; }
      set { mOvfEnvironmentTransport = value; }
   }
      protected Vmomi.VirtualInfrastructure.StringArray mOvfEnvironmentTransport;

   /// <summary>
   /// Nullable counterpart of VmConfigInfo.InstallBootRequired. It starts at null, not false.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("installBootRequired")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public bool? InstallBootRequired
   {
      get { return mInstallBootRequired; }
      set { mInstallBootRequired = value; }
   }
      protected bool? mInstallBootRequired = null;

   /// <summary>
   /// Starts at null rather than the -1 VmConfigInfo uses, so a fresh spec carries no delay value
   /// at all.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("installBootStopDelay")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public int? InstallBootStopDelay
   {
      get { return mInstallBootStopDelay; }
      set { mInstallBootStopDelay = value; }
   }
      protected int? mInstallBootStopDelay = null;
};

/// <summary>
/// Typed list of VmConfigSpec objects.
/// </summary>
[System.SerializableAttribute()]
public class VmConfigSpecArray : Vmomi.VirtualInfrastructure.ArrayObject {
   public VmConfigSpecArray() {}
   public VmConfigSpecArray(int capacity) : base(capacity) {}
   public VmConfigSpecArray(Vmomi.VApp.VmConfigSpec[] c) : base(c) {}
   public static implicit operator Vmomi.VApp.VmConfigSpecArray(Vmomi.VApp.VmConfigSpec[] rhs) { return new Vmomi.VApp.VmConfigSpecArray(rhs); }
   public Vmomi.VApp.VmConfigSpec this[int index] { get { return (Vmomi.VApp.VmConfigSpec)(GetElement(index)); } }
   public void Append(Vmomi.VApp.VmConfigSpec item) { base.Append(item); }
   public void Insert(int index, Vmomi.VApp.VmConfigSpec val) { base.Insert(index, val); }
   public void Remove(Vmomi.VApp.VmConfigSpec item) { base.Remove(item); }
}

/// <summary>
/// Per-item spec that adds one ProductInfo on top of whatever ArrayUpdateSpec carries. Only Info is
/// declared here.
/// </summary>
[System.SerializableAttribute()]
[Vmomi.VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
public class ProductSpec : Vmomi.Option.ArrayUpdateSpec
{
   public static Vmomi.VApp.ProductSpec NewInstance()
   {
      return (Vmomi.VApp.ProductSpec)Vmomi.VirtualInfrastructure.DataObject.New(typeof(Vmomi.VApp.ProductSpec));
   }

   /// <summary>
   /// Holds a reference: editing the assigned ProductInfo after setting Info changes what this spec
   /// carries.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("info")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public Vmomi.VApp.ProductInfo Info
   {
      get { return mInfo; }
      set { mInfo = value; }
   }
      protected Vmomi.VApp.ProductInfo mInfo;
};

/// <summary>
/// Typed ProductSpec list. This is the type VmConfigSpec.Product holds.
/// </summary>
[System.SerializableAttribute()]
public class ProductSpecArray : Vmomi.VirtualInfrastructure.ArrayObject {
   public ProductSpecArray() {}
   public ProductSpecArray(int capacity) : base(capacity) {}
   public ProductSpecArray(Vmomi.VApp.ProductSpec[] c) : base(c) {}
   public static implicit operator Vmomi.VApp.ProductSpecArray(Vmomi.VApp.ProductSpec[] rhs) { return new Vmomi.VApp.ProductSpecArray(rhs); }
   public Vmomi.VApp.ProductSpec this[int index] { get { return (Vmomi.VApp.ProductSpec)(GetElement(index)); } }
   public void Append(Vmomi.VApp.ProductSpec item) { base.Append(item); }
   public void Insert(int index, Vmomi.VApp.ProductSpec val) { base.Insert(index, val); }
   public void Remove(Vmomi.VApp.ProductSpec item) { base.Remove(item); }
}

/// <summary>
/// Per-item spec wrapping one PropertyInfo. It is built the same way as ProductSpec.
/// </summary>
[System.SerializableAttribute()]
[Vmomi.VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
public class PropertySpec : Vmomi.Option.ArrayUpdateSpec
{
   public static Vmomi.VApp.PropertySpec NewInstance()
   {
      return (Vmomi.VApp.PropertySpec)Vmomi.VirtualInfrastructure.DataObject.New(typeof(Vmomi.VApp.PropertySpec));
   }

   /// <summary>
   /// Reference to a PropertyInfo, null when unset. Its Key keeps the -1 default unless assigned.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("info")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public Vmomi.VApp.PropertyInfo Info
   {
      get { return mInfo; }
      set { mInfo = value; }
   }
      protected Vmomi.VApp.PropertyInfo mInfo;
};

/// <summary>
/// Typed PropertySpec list. VmConfigSpec.Property uses it.
/// </summary>
[System.SerializableAttribute()]
public class PropertySpecArray : Vmomi.VirtualInfrastructure.ArrayObject {
   public PropertySpecArray() {}
   public PropertySpecArray(int capacity) : base(capacity) {}
   public PropertySpecArray(Vmomi.VApp.PropertySpec[] c) : base(c) {}
   public static implicit operator Vmomi.VApp.PropertySpecArray(Vmomi.VApp.PropertySpec[] rhs) { return new Vmomi.VApp.PropertySpecArray(rhs); }
   public Vmomi.VApp.PropertySpec this[int index] { get { return (Vmomi.VApp.PropertySpec)(GetElement(index)); } }
   public void Append(Vmomi.VApp.PropertySpec item) { base.Append(item); }
   public void Insert(int index, Vmomi.VApp.PropertySpec val) { base.Insert(index, val); }
   public void Remove(Vmomi.VApp.PropertySpec item) { base.Remove(item); }
}

/// <summary>
/// Per-item spec wrapping one OvfSectionInfo. It is built the same way as ProductSpec and
/// PropertySpec.
/// </summary>
[System.SerializableAttribute()]
[Vmomi.VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
public class OvfSectionSpec : Vmomi.Option.ArrayUpdateSpec
{
   public static Vmomi.VApp.OvfSectionSpec NewInstance()
   {
      return (Vmomi.VApp.OvfSectionSpec)Vmomi.VirtualInfrastructure.DataObject.New(typeof(Vmomi.VApp.OvfSectionSpec));
   }

   /// <summary>
   /// Reference to an OvfSectionInfo, whose own Key is nullable, unlike the keys of ProductInfo and
   /// PropertyInfo.
   /// </summary>
   [Vmomi.VirtualInfrastructure.FilteredAs("info")]
   [Vmomi.VirtualInfrastructure.Optional()]
   public Vmomi.VApp.OvfSectionInfo Info
   {
      get { return mInfo; }
      set { mInfo = value; }
   }
      protected Vmomi.VApp.OvfSectionInfo mInfo;
};

/// <summary>
/// Typed OvfSectionSpec list. VmConfigSpec.OvfSection uses it, and like the other wrappers it
/// converts implicitly from a plain array.
/// </summary>
[System.SerializableAttribute()]
public class OvfSectionSpecArray : Vmomi.VirtualInfrastructure.ArrayObject {
   public OvfSectionSpecArray() {}
   public OvfSectionSpecArray(int capacity) : base(capacity) {}
   public OvfSectionSpecArray(Vmomi.VApp.OvfSectionSpec[] c) : base(c) {}
   public static implicit operator Vmomi.VApp.OvfSectionSpecArray(Vmomi.VApp.OvfSectionSpec[] rhs) { return new Vmomi.VApp.OvfSectionSpecArray(rhs); }
   public Vmomi.VApp.OvfSectionSpec this[int index] { get { return (Vmomi.VApp.OvfSectionSpec)(GetElement(index)); } }
   public void Append(Vmomi.VApp.OvfSectionSpec item) { base.Append(item); }
   public void Insert(int index, Vmomi.VApp.OvfSectionSpec val) { base.Insert(index, val); }
   public void Remove(Vmomi.VApp.OvfSectionSpec item) { base.Remove(item); }
}
}
#pragma warning restore 618,672
