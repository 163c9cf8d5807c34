/*
 * Holds the serializable data classes for network settings: DHCP option sets, DNS settings, IP
 * addresses and IP routes. They come in paired Info and Spec forms that differ mostly in which
 * fields are nullable, marked Optional or given defaults. Each class derives from DynamicData and
 * keeps its values in protected fields behind plain get/set properties that do no checks. Each
 * class also has a static NewInstance that asks DataObject.New for an object of its own type.
 * Every class and enum gets an ArrayObject wrapper with a typed indexer, typed Append, Insert and
 * Remove, and an implicit conversion from a plain array. Objects nest into trees: IpConfigSpec
 * holds an IpAddressSpecArray and a DhcpConfigSpec, which holds two DhcpOptionsSpec, and
 * IpRouteConfigInfo holds an IpRouteArray whose entries each hold a Gateway.
 */
using System;
using System.Collections.Generic;
using Vmomi;
using Vmomi.Net;
using VirtualInfrastructure;

namespace Vmomi.Net {
 /// <summary>
 /// Groups separate DHCP option sets for IPv6 and IPv4, both marked Optional, so either may be left
 /// unset. Each property's FilteredAs attribute carries its lowercase field name. Every data class
 /// in this file carries the same VmodlVersion string, while the array wrappers carry none.
 /// </summary>
 [System.Serializable][VmodlVersion("vim.version.version6")]
 public class DhcpConfigSpec : DynamicData {
    /// <summary>
    /// Both option fields start null; nothing links them, so setting one never touches the other.
    /// </summary>
    protected DhcpConfigSpec.DhcpOptionsSpec mIpv6;
    protected DhcpConfigSpec.DhcpOptionsSpec mIpv4;
   /// <summary>
   /// Builds through DataObject.New instead of a constructor, then casts the result. If that call
   /// returns another type, the cast throws InvalidCastException; a null result passes through as
   /// null. The same pattern repeats in every NewInstance below.
   /// </summary>
   public static DhcpConfigSpec NewInstance() {
     return (DhcpConfigSpec) DataObject.New(typeof(DhcpConfigSpec));
   }
   [FilteredAs("ipv6")] [Optional] public DhcpConfigSpec.DhcpOptionsSpec Ipv6 {
    get { return mIpv6; }
    set { mIpv6 = value; }
   }
   [FilteredAs("ipv4")] [Optional] public DhcpConfigSpec.DhcpOptionsSpec Ipv4 {
    get { return mIpv4; }
    set { mIpv4 = value; }
   }
   /// <summary>
   /// One option set: a nullable Enable flag, a KeyValueArray of settings and an Operation string.
   /// Of the three, only Enable is marked Optional.
   /// </summary>
   [System.Serializable][VmodlVersion("vim.version.version6")]
   public class DhcpOptionsSpec : DynamicData {
    /// <summary>
    /// default(Nullable&lt;bool&gt;) is null, so Enable reads as neither true nor false until
    /// assigned. This differs from the plain bool Dhcp in DnsConfigInfo, which reads false.
    /// </summary>
    protected System.Nullable<bool> mEnable = default(System.Nullable<bool>);
    protected KeyValueArray mConfig;
    /// <summary>
    /// Starts as an empty string rather than null. The setter stores any value, null included,
    /// without a check.
    /// </summary>
    protected string mOperation = "";
     public static DhcpConfigSpec.DhcpOptionsSpec NewInstance() {
       return (DhcpConfigSpec.DhcpOptionsSpec) DataObject.New(typeof(DhcpConfigSpec.DhcpOptionsSpec));
     }
     [FilteredAs("enable")] [Optional] public System.Nullable<bool> Enable {
      get { return mEnable; }
      set { mEnable = value; }
     }
     /// <summary>
     /// Not marked Optional, yet its field starts null, so an instance holds null here until a
     /// caller assigns an array.
     /// </summary>
     [FilteredAs("config")] public KeyValueArray Config {
      get { return mConfig; }
      set { mConfig = value; }
     }
     [FilteredAs("operation")] public string Operation {
      get { return mOperation; }
      set { mOperation = value; }
     }
   }
   /// <summary>
   /// Typed view over ArrayObject for DhcpOptionsSpec elements. Every array wrapper below follows
   /// this same shape with a different element type.
   /// </summary>
   [System.Serializable] public class DhcpOptionsSpecArray : ArrayObject {
     public DhcpOptionsSpecArray() { }
     public DhcpOptionsSpecArray(int capacity) : base(capacity) { }
     public DhcpOptionsSpecArray(DhcpConfigSpec.DhcpOptionsSpec[] c) : base(c) { }
     /// <summary>
     /// Lets a plain array be used where the wrapper is expected. For example, DhcpOptionsSpecArray
     /// a = new DhcpConfigSpec.DhcpOptionsSpec[2]; calls the array constructor just above.
     /// </summary>
     public static implicit operator DhcpOptionsSpecArray(DhcpConfigSpec.DhcpOptionsSpec[] rhs)
        { return new DhcpOptionsSpecArray(rhs); }
     /// <summary>
     /// Hides the base indexer with a get-only one that casts GetElement's result. A null element
     /// comes back as null, and an element of another type throws InvalidCastException. No index
     /// setter is declared here.
     /// </summary>
     public new DhcpConfigSpec.DhcpOptionsSpec this[int index]
     { get { return (DhcpConfigSpec.DhcpOptionsSpec)GetElement(index); } }
     /// <summary>
     /// These three methods give typed overloads that forward straight to the base Append, Insert
     /// and Remove, adding no checks of their own.
     /// </summary>
     public void Append(DhcpConfigSpec.DhcpOptionsSpec item) { base.Append(item); }
     public void Insert(int index, DhcpConfigSpec.DhcpOptionsSpec val) { base.Insert(index, val); }
     public void Remove(DhcpConfigSpec.DhcpOptionsSpec item) { base.Remove(item); }
   }
 }
 /// <summary>
 /// Wrapper for lists of DhcpConfigSpec, with the same typed indexer, forwarding mutators and
 /// implicit conversion as DhcpOptionsSpecArray.
 /// </summary>
 [System.Serializable] public class DhcpConfigSpecArray : ArrayObject {
   public DhcpConfigSpecArray() { }
   public DhcpConfigSpecArray(int capacity) : base(capacity) { }
   public DhcpConfigSpecArray(DhcpConfigSpec[] c) : base(c) { }
   public static implicit operator DhcpConfigSpecArray(DhcpConfigSpec[] rhs)
      { return new DhcpConfigSpecArray(rhs); }
   public new DhcpConfigSpec this[int index]
   { get { return (DhcpConfigSpec)GetElement(index); } }
   public void Append(DhcpConfigSpec item) { base.Append(item); }
   public void Insert(int index, DhcpConfigSpec val) { base.Insert(index, val); }
   public void Remove(DhcpConfigSpec item) { base.Remove(item); }
 }
 /// <summary>
 /// DNS settings: a plain bool Dhcp, host and domain names that start as empty strings, and
 /// Optional StringArray lists of addresses and search domains that start null.
 /// </summary>
 [System.Serializable][VmodlVersion("vim.version.version6")]
 public class DnsConfigInfo : DynamicData {
    /// <summary>
    /// A plain bool, so it reads false until set. Dhcp, HostName and DomainName are the three
    /// members here not marked Optional.
    /// </summary>
    protected bool mDhcp;
    protected string mHostName = "";
    protected string mDomainName = "";
    protected StringArray mIpAddress;
    protected StringArray mSearchDomain;
   public static DnsConfigInfo NewInstance() {
     return (DnsConfigInfo) DataObject.New(typeof(DnsConfigInfo));
   }
   [FilteredAs("dhcp")] public bool Dhcp {
    get { return mDhcp; }
    set { mDhcp = value; }
   }
   [FilteredAs("hostName")] public string HostName {
    get { return mHostName; }
    set { mHostName = value; }
   }
   [FilteredAs("domainName")] public string DomainName {
    get { return mDomainName; }
    set { mDomainName = value; }
   }
   [FilteredAs("ipAddress")] [Optional] public StringArray IpAddress {
    get { return mIpAddress; }
    set { mIpAddress = value; }
   }
   [FilteredAs("searchDomain")] [Optional] public StringArray SearchDomain {
    get { return mSearchDomain; }
    set { mSearchDomain = value; }
   }
 }
 [System.Serializable] public class DnsConfigInfoArray : ArrayObject {
   public DnsConfigInfoArray() { }
   public DnsConfigInfoArray(int capacity) : base(capacity) { }
   public DnsConfigInfoArray(DnsConfigInfo[] c) : base(c) { }
   public static implicit operator DnsConfigInfoArray(DnsConfigInfo[] rhs)
      { return new DnsConfigInfoArray(rhs); }
   public new DnsConfigInfo this[int index]
   { get { return (DnsConfigInfo)GetElement(index); } }
   public void Append(DnsConfigInfo item) { base.Append(item); }
   public void Insert(int index, DnsConfigInfo val) { base.Insert(index, val); }
   public void Remove(DnsConfigInfo item) { base.Remove(item); }
 }
 /// <summary>
 /// Same five fields as DnsConfigInfo, but all are marked Optional and none has a non-null default.
 /// Dhcp is a nullable bool and both names start null, so each field can stay unset on its own.
 /// </summary>
 [System.Serializable][VmodlVersion("vim.version.version6")]
 public class DnsConfigSpec : DynamicData {
    protected System.Nullable<bool> mDhcp = default(System.Nullable<bool>);
    /// <summary>
    /// Null rather than the empty string used in DnsConfigInfo, so an unassigned name stays
    /// distinguishable from one set to "".
    /// </summary>
    protected string mHostName;
    protected string mDomainName;
    protected StringArray mIpAddress;
    protected StringArray mSearchDomain;
   public static DnsConfigSpec NewInstance() {
     return (DnsConfigSpec) DataObject.New(typeof(DnsConfigSpec));
   }
   [FilteredAs("dhcp")] [Optional] public System.Nullable<bool> Dhcp {
    get { return mDhcp; }
    set { mDhcp = value; }
   }
   [FilteredAs("hostName")] [Optional] public string HostName {
    get { return mHostName; }
    set { mHostName = value; }
   }
   [FilteredAs("domainName")] [Optional] public string DomainName {
    get { return mDomainName; }
    set { mDomainName = value; }
   }
   [FilteredAs("ipAddress")] [Optional] public StringArray IpAddress {
    get { return mIpAddress; }
    set { mIpAddress = value; }
   }
   [FilteredAs("searchDomain")] [Optional] public StringArray SearchDomain {
    get { return mSearchDomain; }
    set { mSearchDomain = value; }
   }
 }
 [System.Serializable] public class DnsConfigSpecArray : ArrayObject {
   public DnsConfigSpecArray() { }
   public DnsConfigSpecArray(int capacity) : base(capacity) { }
   public DnsConfigSpecArray(DnsConfigSpec[] c) : base(c) { }
   public static implicit operator DnsConfigSpecArray(DnsConfigSpec[] rhs)
      { return new DnsConfigSpecArray(rhs); }
   public new DnsConfigSpec this[int index]
   { get { return (DnsConfigSpec)GetElement(index); } }
   public void Append(DnsConfigSpec item) { base.Append(item); }
   public void Insert(int index, DnsConfigSpec val) { base.Insert(index, val); }
   public void Remove(DnsConfigSpec item) { base.Remove(item); }
 }
 /// <summary>
 /// Holds a list of IpAddress entries, a nullable auto-configuration flag and a Dhcp member. All
 /// three are marked Optional and all start null.
 /// </summary>
 [System.Serializable][VmodlVersion("vim.version.version6")]
 public class IpConfigInfo : DynamicData {
    protected IpConfigInfo.IpAddressArray mIpAddress_;
    /// <summary>
    /// Nullable, so it has three readable states: null until assigned, then true or false.
    /// </summary>
    protected System.Nullable<bool> mAutoConfigurationEnabled = default(System.Nullable<bool>);
    protected DhcpConfigInfo mDhcp;
   public static IpConfigInfo NewInstance() {
     return (IpConfigInfo) DataObject.New(typeof(IpConfigInfo));
   }
   [FilteredAs("ipAddress")] [Optional] public IpConfigInfo.IpAddressArray IpAddress_ {
    get { return mIpAddress_; }
    set { mIpAddress_ = value; }
   }
   [FilteredAs("autoConfigurationEnabled")] [Optional] public System.Nullable<bool> AutoConfigurationEnabled {
    get { return mAutoConfigurationEnabled; }
    set { mAutoConfigurationEnabled = value; }
   }
   [FilteredAs("dhcp")] [Optional] public DhcpConfigInfo Dhcp {
    get { return mDhcp; }
    set { mDhcp = value; }
   }
   /// <summary>
   /// One address with its prefix length, Origin and State strings and a Lifetime. Only the address
   /// and prefix length are not marked Optional.
   /// </summary>
   [System.Serializable][VmodlVersion("vim.version.version6")]
   public class IpAddress : DynamicData {
    protected string mIpAddress_ = "";
    /// <summary>
    /// Starts at -1 rather than 0 until assigned. The setter stores any int without a range check,
    /// so readers must not assume a non-negative length.
    /// </summary>
    protected int mPrefixLength = -1;
    /// <summary>
    /// Origin and State are held as plain strings and start null, so any text, or null, assigns
    /// without a check.
    /// </summary>
    protected string mOrigin;
    protected string mState;
    /// <summary>
    /// Starts null and stays null until assigned; a DateTime set here is stored exactly as given.
    /// </summary>
    protected System.Nullable<DateTime> mLifetime = default(System.Nullable<DateTime>);
     public static IpConfigInfo.IpAddress NewInstance() {
       return (IpConfigInfo.IpAddress) DataObject.New(typeof(IpConfigInfo.IpAddress));
     }
     [FilteredAs("ipAddress")] public string IpAddress_ {
      get { return mIpAddress_; }
      set { mIpAddress_ = value; }
     }
     [FilteredAs("prefixLength")] public int PrefixLength {
      get { return mPrefixLength; }
      set { mPrefixLength = value; }
     }
     [FilteredAs("origin")] [Optional] public string Origin {
      get { return mOrigin; }
      set { mOrigin = value; }
     }
     [FilteredAs("state")] [Optional] public string State {
      get { return mState; }
      set { mState = value; }
     }
     [FilteredAs("lifetime")] [Optional] public System.Nullable<DateTime> Lifetime {
      get { return mLifetime; }
      set { mLifetime = value; }
     }
   }
   /// <summary>
   /// Typed list of IpAddress entries; this is the type of IpConfigInfo's address property.
   /// </summary>
   [System.Serializable] public class IpAddressArray : ArrayObject {
     public IpAddressArray() { }
     public IpAddressArray(int capacity) : base(capacity) { }
     public IpAddressArray(IpConfigInfo.IpAddress[] c) : base(c) { }
     public static implicit operator IpAddressArray(IpConfigInfo.IpAddress[] rhs)
        { return new IpAddressArray(rhs); }
     public new IpConfigInfo.IpAddress this[int index]
     { get { return (IpConfigInfo.IpAddress)GetElement(index); } }
     public void Append(IpConfigInfo.IpAddress item) { base.Append(item); }
     public void Insert(int index, IpConfigInfo.IpAddress val) { base.Insert(index, val); }
     public void Remove(IpConfigInfo.IpAddress item) { base.Remove(item); }
   }
    /// <summary>
    /// The members carry no explicit values, so they number from 0 in order: Other 0, Manual 1,
    /// Dhcp 2, Linklayer 3, Random 4. Reordering or inserting a member renumbers every member after
    /// it.
    /// </summary>
    public enum IpAddressOrigin {
      Other,
      Manual,
      Dhcp,
      Linklayer,
      Random,
    }
    /// <summary>
    /// Numbered the same way: Preferred 0, Deprecated 1, Invalid 2, Inaccessible 3, Unknown 4,
    /// Tentative 5, Duplicate 6.
    /// </summary>
    public enum IpAddressStatus {
      Preferred,
      Deprecated,
      Invalid,
      Inaccessible,
      Unknown,
      Tentative,
      Duplicate,
    }
   /// <summary>
   /// Array wrapper whose element type is an enum rather than a class. Its indexer therefore
   /// behaves differently on a null element.
   /// </summary>
   [System.Serializable] public class IpAddressOriginArray : ArrayObject {
     public IpAddressOriginArray() { }
     public IpAddressOriginArray(int capacity) : base(capacity) { }
     public IpAddressOriginArray(IpConfigInfo.IpAddressOrigin[] c) : base(c) { }
     public static implicit operator IpAddressOriginArray(IpConfigInfo.IpAddressOrigin[] rhs)
        { return new IpAddressOriginArray(rhs); }
     /// <summary>
     /// Casting GetElement's result to an enum is an unboxing conversion. A null element throws
     /// NullReferenceException instead of returning null, and a boxed value of a different type
     /// throws InvalidCastException.
     /// </summary>
     public new IpConfigInfo.IpAddressOrigin this[int index]
     { get { return (IpConfigInfo.IpAddressOrigin)GetElement(index); } }
     public void Append(IpConfigInfo.IpAddressOrigin item) { base.Append(item); }
     public void Insert(int index, IpConfigInfo.IpAddressOrigin val) { base.Insert(index, val); }
     public void Remove(IpConfigInfo.IpAddressOrigin item) { base.Remove(item); }
   }
   /// <summary>
   /// Same enum-element wrapper shape as IpAddressOriginArray, with the same unboxing behaviour in
   /// its indexer.
   /// </summary>
   [System.Serializable] public class IpAddressStatusArray : ArrayObject {
     public IpAddressStatusArray() { }
     public IpAddressStatusArray(int capacity) : base(capacity) { }
     public IpAddressStatusArray(IpConfigInfo.IpAddressStatus[] c) : base(c) { }
     public static implicit operator IpAddressStatusArray(IpConfigInfo.IpAddressStatus[] rhs)
        { return new IpAddressStatusArray(rhs); }
     public new IpConfigInfo.IpAddressStatus this[int index]
     { get { return (IpConfigInfo.IpAddressStatus)GetElement(index); } }
     public void Append(IpConfigInfo.IpAddressStatus item) { base.Append(item); }
     public void Insert(int index, IpConfigInfo.IpAddressStatus val) { base.Insert(index, val); }
     public void Remove(IpConfigInfo.IpAddressStatus item) { base.Remove(item); }
   }
 }
 /// <summary>
 /// Wrapper for lists of IpConfigInfo objects.
 /// </summary>
 [System.Serializable] public class IpConfigInfoArray : ArrayObject {
   public IpConfigInfoArray() { }
   public IpConfigInfoArray(int capacity) : base(capacity) { }
   public IpConfigInfoArray(IpConfigInfo[] c) : base(c) { }
   public static implicit operator IpConfigInfoArray(IpConfigInfo[] rhs)
      { return new IpConfigInfoArray(rhs); }
   public new IpConfigInfo this[int index]
   { get { return (IpConfigInfo)GetElement(index); } }
   public void Append(IpConfigInfo item) { base.Append(item); }
   public void Insert(int index, IpConfigInfo val) { base.Insert(index, val); }
   public void Remove(IpConfigInfo item) { base.Remove(item); }
 }
 /// <summary>
 /// Parallels IpConfigInfo, but its address list holds IpAddressSpec entries and its Dhcp member is
 /// the DhcpConfigSpec defined above. All three members are Optional and start null.
 /// </summary>
 [System.Serializable][VmodlVersion("vim.version.version6")]
 public class IpConfigSpec : DynamicData {
    protected IpConfigSpec.IpAddressSpecArray mIpAddress;
    protected System.Nullable<bool> mAutoConfigurationEnabled = default(System.Nullable<bool>);
    /// <summary>
    /// Links this class to DhcpConfigSpec, which in turn holds the separate IPv4 and IPv6 option
    /// sets.
    /// </summary>
    protected DhcpConfigSpec mDhcp;
   public static IpConfigSpec NewInstance() {
     return (IpConfigSpec) DataObject.New(typeof(IpConfigSpec));
   }
   [FilteredAs("ipAddress")] [Optional] public IpConfigSpec.IpAddressSpecArray IpAddress {
    get { return mIpAddress; }
    set { mIpAddress = value; }
   }
   [FilteredAs("autoConfigurationEnabled")] [Optional] public System.Nullable<bool> AutoConfigurationEnabled {
    get { return mAutoConfigurationEnabled; }
    set { mAutoConfigurationEnabled = value; }
   }
   [FilteredAs("dhcp")] [Optional] public DhcpConfigSpec Dhcp {
    get { return mDhcp; }
    set { mDhcp = value; }
   }
   /// <summary>
   /// Address entry that carries an Operation string in place of IpAddress's origin, state and
   /// lifetime. None of its three members is marked Optional.
   /// </summary>
   [System.Serializable][VmodlVersion("vim.version.version6")]
   public class IpAddressSpec : DynamicData {
    protected string mIpAddress = "";
    /// <summary>
    /// Starts at -1, like IpAddress.PrefixLength, and is stored without a range check.
    /// </summary>
    protected int mPrefixLength = -1;
    /// <summary>
    /// Starts as an empty string; any string, or null, can be assigned.
    /// </summary>
    protected string mOperation = "";
     public static IpConfigSpec.IpAddressSpec NewInstance() {
       return (IpConfigSpec.IpAddressSpec) DataObject.New(typeof(IpConfigSpec.IpAddressSpec));
     }
     [FilteredAs("ipAddress")] public string IpAddress {
      get { return mIpAddress; }
      set { mIpAddress = value; }
     }
     [FilteredAs("prefixLength")] public int PrefixLength {
      get { return mPrefixLength; }
      set { mPrefixLength = value; }
     }
     [FilteredAs("operation")] public string Operation {
      get { return mOperation; }
      set { mOperation = value; }
     }
   }
   /// <summary>
   /// Typed list of IpAddressSpec entries, used by IpConfigSpec's address property.
   /// </summary>
   [System.Serializable] public class IpAddressSpecArray : ArrayObject {
     public IpAddressSpecArray() { }
     public IpAddressSpecArray(int capacity) : base(capacity) { }
     public IpAddressSpecArray(IpConfigSpec.IpAddressSpec[] c) : base(c) { }
     public static implicit operator IpAddressSpecArray(IpConfigSpec.IpAddressSpec[] rhs)
        { return new IpAddressSpecArray(rhs); }
     public new IpConfigSpec.IpAddressSpec this[int index]
     { get { return (IpConfigSpec.IpAddressSpec)GetElement(index); } }
     public void Append(IpConfigSpec.IpAddressSpec item) { base.Append(item); }
     public void Insert(int index, IpConfigSpec.IpAddressSpec val) { base.Insert(index, val); }
     public void Remove(IpConfigSpec.IpAddressSpec item) { base.Remove(item); }
   }
 }
 /// <summary>
 /// Wrapper for lists of IpConfigSpec objects.
 /// </summary>
 [System.Serializable] public class IpConfigSpecArray : ArrayObject {
   public IpConfigSpecArray() { }
   public IpConfigSpecArray(int capacity) : base(capacity) { }
   public IpConfigSpecArray(IpConfigSpec[] c) : base(c) { }
   public static implicit operator IpConfigSpecArray(IpConfigSpec[] rhs)
      { return new IpConfigSpecArray(rhs); }
   public new IpConfigSpec this[int index]
   { get { return (IpConfigSpec)GetElement(index); } }
   public void Append(IpConfigSpec item) { base.Append(item); }
   public void Insert(int index, IpConfigSpec val) { base.Insert(index, val); }
   public void Remove(IpConfigSpec item) { base.Remove(item); }
 }
 /// <summary>
 /// Holds only an Optional list of IpRoute entries, which starts null.
 /// </summary>
 [System.Serializable][VmodlVersion("vim.version.version6")]
 public class IpRouteConfigInfo : DynamicData {
    protected IpRouteConfigInfo.IpRouteArray mIpRoute_;
   public static IpRouteConfigInfo NewInstance() {
     return (IpRouteConfigInfo) DataObject.New(typeof(IpRouteConfigInfo));
   }
   [FilteredAs("ipRoute")] [Optional] public IpRouteConfigInfo.IpRouteArray IpRoute_ {
    get { return mIpRoute_; }
    set { mIpRoute_ = value; }
   }
   /// <summary>
   /// Gateway data as an address string and a device string. Both are Optional and start null, so
   /// either or both may be absent.
   /// </summary>
   [System.Serializable][VmodlVersion("vim.version.version6")]
   public class Gateway : DynamicData {
    protected string mIpAddress;
    protected string mDevice;
     public static IpRouteConfigInfo.Gateway NewInstance() {
       return (IpRouteConfigInfo.Gateway) DataObject.New(typeof(IpRouteConfigInfo.Gateway));
     }
     [FilteredAs("ipAddress")] [Optional] public string IpAddress {
      get { return mIpAddress; }
      set { mIpAddress = value; }
     }
     [FilteredAs("device")] [Optional] public string Device {
      get { return mDevice; }
      set { mDevice = value; }
     }
   }
   /// <summary>
   /// Typed list of Gateway objects.
   /// </summary>
   [System.Serializable] public class GatewayArray : ArrayObject {
     public GatewayArray() { }
     public GatewayArray(int capacity) : base(capacity) { }
     public GatewayArray(IpRouteConfigInfo.Gateway[] c) : base(c) { }
     public static implicit operator GatewayArray(IpRouteConfigInfo.Gateway[] rhs)
        { return new GatewayArray(rhs); }
     public new IpRouteConfigInfo.Gateway this[int index]
     { get { return (IpRouteConfigInfo.Gateway)GetElement(index); } }
     public void Append(IpRouteConfigInfo.Gateway item) { base.Append(item); }
     public void Insert(int index, IpRouteConfigInfo.Gateway val) { base.Insert(index, val); }
     public void Remove(IpRouteConfigInfo.Gateway item) { base.Remove(item); }
   }
   /// <summary>
   /// One route: a network string, a prefix length that starts at -1, and a Gateway. None of the
   /// three is marked Optional.
   /// </summary>
   [System.Serializable][VmodlVersion("vim.version.version6")]
   public class IpRoute : DynamicData {
    protected string mNetwork = "";
    protected int mPrefixLength = -1;
    /// <summary>
    /// The field initializer leaves it null even though Gateway is not marked Optional. A route has
    /// no Gateway object until one is assigned.
    /// </summary>
    protected IpRouteConfigInfo.Gateway mGateway;
     public static IpRouteConfigInfo.IpRoute NewInstance() {
       return (IpRouteConfigInfo.IpRoute) DataObject.New(typeof(IpRouteConfigInfo.IpRoute));
     }
     [FilteredAs("network")] public string Network {
      get { return mNetwork; }
      set { mNetwork = value; }
     }
     [FilteredAs("prefixLength")] public int PrefixLength {
      get { return mPrefixLength; }
      set { mPrefixLength = value; }
     }
     [FilteredAs("gateway")] public IpRouteConfigInfo.Gateway Gateway {
      get { return mGateway; }
      set { mGateway = value; }
     }
   }
   /// <summary>
   /// Typed list of IpRoute entries, used by IpRouteConfigInfo's route property.
   /// </summary>
   [System.Serializable] public class IpRouteArray : ArrayObject {
     public IpRouteArray() { }
     public IpRouteArray(int capacity) : base(capacity) { }
     public IpRouteArray(IpRouteConfigInfo.IpRoute[] c) : base(c) { }
     public static implicit operator IpRouteArray(IpRouteConfigInfo.IpRoute[] rhs)
        { return new IpRouteArray(rhs); }
     public new IpRouteConfigInfo.IpRoute this[int index]
     { get { return (IpRouteConfigInfo.IpRoute)GetElement(index); } }
     public void Append(IpRouteConfigInfo.IpRoute item) { base.Append(item); }
     public void Insert(int index, IpRouteConfigInfo.IpRoute val) { base.Insert(index, val); }
     public void Remove(IpRouteConfigInfo.IpRoute item) { base.Remove(item); }
   }
 }
 /// <summary>
 /// Wrapper for lists of IpRouteConfigInfo objects, the last of the wrappers in this namespace.
 /// </summary>
 [System.Serializable] public class IpRouteConfigInfoArray : ArrayObject {
   public IpRouteConfigInfoArray() { }
   public IpRouteConfigInfoArray(int capacity) : base(capacity) { }
   public IpRouteConfigInfoArray(IpRouteConfigInfo[] c) : base(c) { }
   public static implicit operator IpRouteConfigInfoArray(IpRouteConfigInfo[] rhs)
      { return new IpRouteConfigInfoArray(rhs); }
   public new IpRouteConfigInfo this[int index]
   { get { return (IpRouteConfigInfo)GetElement(index); } }
   public void Append(IpRouteConfigInfo item) { base.Append(item); }
   public void Insert(int index, IpRouteConfigInfo val) { base.Insert(index, val); }
   public void Remove(IpRouteConfigInfo item) { base.Remove(item); }
 }
} // end namespace Vmomi.Net
