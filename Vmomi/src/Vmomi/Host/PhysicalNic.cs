/*
 * Models a host's physical network adapter as plain data objects: the adapter itself, its IP and
 * link settings, device-to-settings pairs, per-device network hints, and neighbour records from
 * CDP and LLDP. Every data class is built by a static NewInstance that asks DataObject.New for its
 * own runtime type and casts the result back. Data lives in protected fields behind get/set
 * properties that store exactly what they receive, with no checks or conversions. Each property
 * carries FilteredAs, Optional and VmodlVersion attributes. Data nests downward: a PhysicalNic
 * holds a Specification holding a LinkSpeedDuplex, and a NetworkHint holds hint arrays plus
 * CdpInfo and LldpInfo. Every data class and both enums have an ArrayObject subclass that adds
 * typed reads and writes over the base store.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;
using Vmomi.Host;
namespace Vmomi.Host {
/// <summary>
/// Root record for one adapter, and the enclosing type of every other class and enum in this file,
/// which is why they are all named PhysicalNic.X. Required strings start as empty strings and
/// optional ones start as null, but the setters accept null either way, so a required string can
/// still end up null.
/// </summary>
[Serializable]
[VmodlVersion("vim.version.version1")]
public class PhysicalNic : DynamicData, Identifiable
{

   /// <summary>
   /// Creates the object through DataObject.New rather than the constructor, so any setup that
   /// factory performs applies. The cast throws only if the factory hands back some other type.
   /// </summary>
   public static PhysicalNic NewInstance() { return (PhysicalNic) DataObject.New(typeof(PhysicalNic)) ; }

   protected string mKey = null;
   protected string mDevice = "";
   protected string mPci = "";
   protected string mDriver = null;
   /// <summary>
   /// This is a separate reference from Spec.LinkSpeed, and nothing in this class keeps the two in
   /// step, so updating one leaves the other as it was.
   /// </summary>
   protected PhysicalNic.LinkSpeedDuplex mLinkSpeed = null;
   protected PhysicalNic.LinkSpeedDuplexArray mValidLinkSpecification = null;
   protected PhysicalNic.Specification mSpec = null;
   /// <summary>
   /// A plain bool that is neither nullable nor Optional, so a value never set reads as false and
   /// cannot be told apart from an explicit false. The same holds for every non-nullable bool in
   /// this file.
   /// </summary>
   protected bool mWakeOnLanSupported = default(bool);
   protected string mMac = "";
   protected FcoeConfig mFcoeConfiguration = null;
   protected string mVmDirectPathGen2SupportedMode_ = null;
   /// <summary>
   /// The nullable flags default to null, so unlike WakeOnLanSupported they can show "not reported"
   /// separately from false.
   /// </summary>
   protected bool? mVmDirectPathGen2Supported = null;
   protected bool? mResourcePoolSchedulerAllowed = null;
   protected StringArray mResourcePoolSchedulerDisallowedReason_ = null;
   protected bool? mAutoNegotiateSupported = null;

/// <summary>
/// The FilteredAs string is the property name in lower camel case. Every property in this file
/// follows that pattern, so keep the two in step when adding or renaming one.
/// </summary>
[FilteredAs("key")]
[Optional]
public string Key
{
   set { mKey = value; }
   get { return mKey; }
}

[FilteredAs("device")]
public string Device
{
   set { mDevice = value; }
   get { return mDevice; }
}

[FilteredAs("pci")]
public string Pci
{
   set { mPci = value; }
   get { return mPci; }
}

[FilteredAs("driver")]
[Optional]
public string Driver
{
   set { mDriver = value; }
   get { return mDriver; }
}

[FilteredAs("linkSpeed")]
[Optional]
public LinkSpeedDuplex LinkSpeed
{
   set { mLinkSpeed = value; }
   get { return mLinkSpeed; }
}

[FilteredAs("validLinkSpecification")]
[Optional]
public LinkSpeedDuplexArray ValidLinkSpecification
{
   set { mValidLinkSpecification = value; }
   get { return mValidLinkSpecification; }
}

[FilteredAs("spec")]
public Specification Spec
{
   set { mSpec = value; }
   get { return mSpec; }
}

/// <summary>
/// VmodlVersion is set per property as well as per class, and here it differs from the class's
/// version1. A new property therefore needs its own tag and does not inherit one from the class.
/// </summary>
[FilteredAs("wakeOnLanSupported")]
[VmodlVersion("vim.version.version2")]
public bool WakeOnLanSupported
{
   set { mWakeOnLanSupported = value; }
   get { return mWakeOnLanSupported; }
}

[FilteredAs("mac")]
[VmodlVersion("vim.version.version2")]
public string Mac
{
   set { mMac = value; }
   get { return mMac; }
}

[FilteredAs("fcoeConfiguration")]
[Optional]
[VmodlVersion("vim.version.version7")]
public FcoeConfig FcoeConfiguration
{
   set { mFcoeConfiguration = value; }
   get { return mFcoeConfiguration; }
}

[FilteredAs("vmDirectPathGen2Supported")]
[Optional]
[VmodlVersion("vim.version.version6")]
public bool? VmDirectPathGen2Supported
{
   set { mVmDirectPathGen2Supported = value; }
   get { return mVmDirectPathGen2Supported; }
}

/// <summary>
/// Typed as a string rather than the nested VmDirectPathGen2SupportedMode enum. The trailing
/// underscore keeps the property name distinct from that enum, because C# forbids a member and a
/// nested type with the same name in one class.
/// </summary>
[FilteredAs("vmDirectPathGen2SupportedMode")]
[Optional]
[VmodlVersion("vim.version.version6")]
public string VmDirectPathGen2SupportedMode_
{
   set { mVmDirectPathGen2SupportedMode_ = value; }
   get { return mVmDirectPathGen2SupportedMode_; }
}

[FilteredAs("resourcePoolSchedulerAllowed")]
[Optional]
[VmodlVersion("vim.version.version6")]
public bool? ResourcePoolSchedulerAllowed
{
   set { mResourcePoolSchedulerAllowed = value; }
   get { return mResourcePoolSchedulerAllowed; }
}

/// <summary>
/// Holds plain strings in a StringArray rather than values of the nested enum. The underscore
/// avoids the same name clash with the nested ResourcePoolSchedulerDisallowedReason enum.
/// </summary>
[FilteredAs("resourcePoolSchedulerDisallowedReason")]
[Optional]
[VmodlVersion("vim.version.version6")]
public StringArray ResourcePoolSchedulerDisallowedReason_
{
   set { mResourcePoolSchedulerDisallowedReason_ = value; }
   get { return mResourcePoolSchedulerDisallowedReason_; }
}

[FilteredAs("autoNegotiateSupported")]
[Optional]
[VmodlVersion("vim.version.version6")]
public bool? AutoNegotiateSupported
{
   set { mAutoNegotiateSupported = value; }
   get { return mAutoNegotiateSupported; }
}





/// <summary>
/// Holds an adapter's settings as two optional references, IP settings and link speed. Both start
/// null, so a fresh instance carries no settings at all.
/// </summary>
[Serializable]
[VmodlVersion("vim.version.version1")]
public class Specification : DynamicData
{

   public static PhysicalNic.Specification NewInstance() { return (PhysicalNic.Specification) DataObject.New(typeof(PhysicalNic.Specification)) ; }

   protected IpConfig mIp = null;
   protected PhysicalNic.LinkSpeedDuplex mLinkSpeed = null;

[FilteredAs("ip")]
[Optional]
public IpConfig Ip
{
   set { mIp = value; }
   get { return mIp; }
}

[FilteredAs("linkSpeed")]
[Optional]
public LinkSpeedDuplex LinkSpeed
{
   set { mLinkSpeed = value; }
   get { return mLinkSpeed; }
}

} // Specification





/// <summary>
/// Typed wrapper over ArrayObject. The base returns elements uncast, so this class casts on read
/// and offers typed overloads on write. Every Array class below has this same shape, and comments
/// here apply to them too.
/// </summary>
[Serializable]
public class SpecificationArray : ArrayObject
{
   public SpecificationArray() { }

   public SpecificationArray(int capacity) : base(capacity) { }

   public SpecificationArray(PhysicalNic.Specification[] c) : base(c) { }

   /// <summary>
   /// Lets a plain Specification[] be assigned or passed wherever a SpecificationArray is expected,
   /// by wrapping it through the array constructor above.
   /// </summary>
   public static implicit operator SpecificationArray(PhysicalNic.Specification[] rhs)
         { return new SpecificationArray(rhs); }

   /// <summary>
   /// Hides the base indexer and is read-only. The reference cast returns null for a null element
   /// and throws InvalidCastException if some other type was stored through the base class's
   /// untyped members.
   /// </summary>
   new public PhysicalNic.Specification this[int index]
   {
      get { return (PhysicalNic.Specification) GetElement(index); }
   }



      /// <summary>
      /// Narrows the argument type and forwards to the base Append, so this overload admits only
      /// Specification values.
      /// </summary>
      public void Append(PhysicalNic.Specification item)
      {
         base.Append(item);
      }

      /// <summary>
      /// Forwards unchanged; range checking on index is left entirely to the base class.
      /// </summary>
      new public void Insert(int index, PhysicalNic.Specification val)
      {
         base.Insert(index, val);
      }

      /// <summary>
      /// Forwards unchanged; how an item is matched, and what happens when it is absent, is decided
      /// by the base class.
      /// </summary>
      new public void Remove(PhysicalNic.Specification item)
      {
         base.Remove(item);
      }
}





/// <summary>
/// Pairs a device name with a Specification, so a list of these can carry settings for several
/// adapters. Nothing here checks that Device is non-empty or unique within such a list.
/// </summary>
[Serializable]
[VmodlVersion("vim.version.version1")]
public class Config : DynamicData
{

   public static PhysicalNic.Config NewInstance() { return (PhysicalNic.Config) DataObject.New(typeof(PhysicalNic.Config)) ; }

   protected string mDevice = "";
   protected PhysicalNic.Specification mSpec = null;

[FilteredAs("device")]
public string Device
{
   set { mDevice = value; }
   get { return mDevice; }
}

[FilteredAs("spec")]
public Specification Spec
{
   set { mSpec = value; }
   get { return mSpec; }
}

} // Config





[Serializable]
public class ConfigArray : ArrayObject
{
   public ConfigArray() { }

   public ConfigArray(int capacity) : base(capacity) { }

   public ConfigArray(PhysicalNic.Config[] c) : base(c) { }

   public static implicit operator ConfigArray(PhysicalNic.Config[] rhs)
         { return new ConfigArray(rhs); }

   new public PhysicalNic.Config this[int index]
   {
      get { return (PhysicalNic.Config) GetElement(index); }
   }



      public void Append(PhysicalNic.Config item)
      {
         base.Append(item);
      }

      new public void Insert(int index, PhysicalNic.Config val)
      {
         base.Insert(index, val);
      }

      new public void Remove(PhysicalNic.Config item)
      {
         base.Remove(item);
      }
}





/// <summary>
/// A speed and duplex pair. Both fields are required, non-nullable values.
/// </summary>
[Serializable]
[VmodlVersion("vim.version.version1")]
public class LinkSpeedDuplex : DynamicData
{

   public static PhysicalNic.LinkSpeedDuplex NewInstance() { return (PhysicalNic.LinkSpeedDuplex) DataObject.New(typeof(PhysicalNic.LinkSpeedDuplex)) ; }

   /// <summary>
   /// Starts at -1, so an object whose speed was never assigned reads -1 rather than 0. Code that
   /// needs to detect an unset speed must test for -1.
   /// </summary>
   protected int mSpeedMb = -1;
   /// <summary>
   /// Defaults to false, so an unset duplex flag is indistinguishable from half duplex being
   /// stated.
   /// </summary>
   protected bool mDuplex = default(bool);

[FilteredAs("speedMb")]
public int SpeedMb
{
   set { mSpeedMb = value; }
   get { return mSpeedMb; }
}

[FilteredAs("duplex")]
public bool Duplex
{
   set { mDuplex = value; }
   get { return mDuplex; }
}

} // LinkSpeedDuplex





[Serializable]
public class LinkSpeedDuplexArray : ArrayObject
{
   public LinkSpeedDuplexArray() { }

   public LinkSpeedDuplexArray(int capacity) : base(capacity) { }

   public LinkSpeedDuplexArray(PhysicalNic.LinkSpeedDuplex[] c) : base(c) { }

   public static implicit operator LinkSpeedDuplexArray(PhysicalNic.LinkSpeedDuplex[] rhs)
         { return new LinkSpeedDuplexArray(rhs); }

   new public PhysicalNic.LinkSpeedDuplex this[int index]
   {
      get { return (PhysicalNic.LinkSpeedDuplex) GetElement(index); }
   }



      public void Append(PhysicalNic.LinkSpeedDuplex item)
      {
         base.Append(item);
      }

      new public void Insert(int index, PhysicalNic.LinkSpeedDuplex val)
      {
         base.Insert(index, val);
      }

      new public void Remove(PhysicalNic.LinkSpeedDuplex item)
      {
         base.Remove(item);
      }
}





/// <summary>
/// Groups, under one Device name, arrays of IP-subnet and named-network hints together with
/// optional CDP and LLDP records. Its element types are nested inside it and are therefore named
/// PhysicalNic.NetworkHint.X.
/// </summary>
[Serializable]
[VmodlVersion("vim.version.version1")]
public class NetworkHint : DynamicData
{

   public static PhysicalNic.NetworkHint NewInstance() { return (PhysicalNic.NetworkHint) DataObject.New(typeof(PhysicalNic.NetworkHint)) ; }

   protected string mDevice = "";
   /// <summary>
   /// Subnet and Network use subclass-specific arrays rather than HintElementArray, so each list
   /// holds only one kind of hint.
   /// </summary>
   protected PhysicalNic.NetworkHint.IpNetworkArray mSubnet = null;
   protected PhysicalNic.NetworkHint.NamedNetworkArray mNetwork = null;
   protected PhysicalNic.CdpInfo mConnectedSwitchPort = null;
   protected PhysicalNic.LldpInfo mLldpInfo = null;

[FilteredAs("device")]
public string Device
{
   set { mDevice = value; }
   get { return mDevice; }
}

[FilteredAs("subnet")]
[Optional]
public IpNetworkArray Subnet
{
   set { mSubnet = value; }
   get { return mSubnet; }
}

[FilteredAs("network")]
[Optional]
public NamedNetworkArray Network
{
   set { mNetwork = value; }
   get { return mNetwork; }
}

/// <summary>
/// Although the property is named ConnectedSwitchPort, it holds a CdpInfo record. LLDP data is kept
/// in a separate field with a later version tag.
/// </summary>
[FilteredAs("connectedSwitchPort")]
[Optional]
[VmodlVersion("vim.version.version2")]
public CdpInfo ConnectedSwitchPort
{
   set { mConnectedSwitchPort = value; }
   get { return mConnectedSwitchPort; }
}

[FilteredAs("lldpInfo")]
[Optional]
[VmodlVersion("vim.version.version7")]
public LldpInfo LldpInfo
{
   set { mLldpInfo = value; }
   get { return mLldpInfo; }
}





/// <summary>
/// Base class for IpNetwork and NamedNetwork. Its only data is an optional VLAN id, which both
/// subclasses inherit.
/// </summary>
[Serializable]
[VmodlVersion("vim.version.version1")]
public class HintElement : DynamicData
{

   public static PhysicalNic.NetworkHint.HintElement NewInstance() { return (PhysicalNic.NetworkHint.HintElement) DataObject.New(typeof(PhysicalNic.NetworkHint.HintElement)) ; }

   /// <summary>
   /// default(int?) is null, so a hint carries no VLAN id until one is assigned.
   /// </summary>
   protected int? mVlanId = default(int?);

[FilteredAs("vlanId")]
[Optional]
public int? VlanId
{
   set { mVlanId = value; }
   get { return mVlanId; }
}

} // HintElement





/// <summary>
/// Typed on the base element, so it accepts IpNetwork and NamedNetwork items side by side. The two
/// subclass-specific arrays below do not.
/// </summary>
[Serializable]
public class HintElementArray : ArrayObject
{
   public HintElementArray() { }

   public HintElementArray(int capacity) : base(capacity) { }

   public HintElementArray(PhysicalNic.NetworkHint.HintElement[] c) : base(c) { }

   public static implicit operator HintElementArray(PhysicalNic.NetworkHint.HintElement[] rhs)
         { return new HintElementArray(rhs); }

   new public PhysicalNic.NetworkHint.HintElement this[int index]
   {
      get { return (PhysicalNic.NetworkHint.HintElement) GetElement(index); }
   }



      public void Append(PhysicalNic.NetworkHint.HintElement item)
      {
         base.Append(item);
      }

      new public void Insert(int index, PhysicalNic.NetworkHint.HintElement val)
      {
         base.Insert(index, val);
      }

      new public void Remove(PhysicalNic.NetworkHint.HintElement item)
      {
         base.Remove(item);
      }
}





[Serializable]
[VmodlVersion("vim.version.version1")]
public class IpNetwork : PhysicalNic.NetworkHint.HintElement
{

   /// <summary>
   /// This hides the inherited HintElement.NewInstance, so the class named in the call decides what
   /// gets created. HintElement.NewInstance() yields a plain HintElement, never an IpNetwork.
   /// </summary>
   public static PhysicalNic.NetworkHint.IpNetwork NewInstance() { return (PhysicalNic.NetworkHint.IpNetwork) DataObject.New(typeof(PhysicalNic.NetworkHint.IpNetwork)) ; }

   /// <summary>
   /// A required string that starts empty. No format is checked, so any text is stored as given.
   /// </summary>
   protected string mIpSubnet = "";

[FilteredAs("ipSubnet")]
public string IpSubnet
{
   set { mIpSubnet = value; }
   get { return mIpSubnet; }
}

} // IpNetwork





[Serializable]
public class IpNetworkArray : ArrayObject
{
   public IpNetworkArray() { }

   public IpNetworkArray(int capacity) : base(capacity) { }

   public IpNetworkArray(PhysicalNic.NetworkHint.IpNetwork[] c) : base(c) { }

   public static implicit operator IpNetworkArray(PhysicalNic.NetworkHint.IpNetwork[] rhs)
         { return new IpNetworkArray(rhs); }

   new public PhysicalNic.NetworkHint.IpNetwork this[int index]
   {
      get { return (PhysicalNic.NetworkHint.IpNetwork) GetElement(index); }
   }



      public void Append(PhysicalNic.NetworkHint.IpNetwork item)
      {
         base.Append(item);
      }

      new public void Insert(int index, PhysicalNic.NetworkHint.IpNetwork val)
      {
         base.Insert(index, val);
      }

      new public void Remove(PhysicalNic.NetworkHint.IpNetwork item)
      {
         base.Remove(item);
      }
}





[Serializable]
[VmodlVersion("vim.version.version1")]
public class NamedNetwork : PhysicalNic.NetworkHint.HintElement
{

   /// <summary>
   /// Hides HintElement.NewInstance in the same way as IpNetwork does.
   /// </summary>
   public static PhysicalNic.NetworkHint.NamedNetwork NewInstance() { return (PhysicalNic.NetworkHint.NamedNetwork) DataObject.New(typeof(PhysicalNic.NetworkHint.NamedNetwork)) ; }

   /// <summary>
   /// The property shares its name with NetworkHint.Network, but here it is a single string, not an
   /// array.
   /// </summary>
   protected string mNetwork = "";

[FilteredAs("network")]
public string Network
{
   set { mNetwork = value; }
   get { return mNetwork; }
}

} // NamedNetwork





[Serializable]
public class NamedNetworkArray : ArrayObject
{
   public NamedNetworkArray() { }

   public NamedNetworkArray(int capacity) : base(capacity) { }

   public NamedNetworkArray(PhysicalNic.NetworkHint.NamedNetwork[] c) : base(c) { }

   public static implicit operator NamedNetworkArray(PhysicalNic.NetworkHint.NamedNetwork[] rhs)
         { return new NamedNetworkArray(rhs); }

   new public PhysicalNic.NetworkHint.NamedNetwork this[int index]
   {
      get { return (PhysicalNic.NetworkHint.NamedNetwork) GetElement(index); }
   }



      public void Append(PhysicalNic.NetworkHint.NamedNetwork item)
      {
         base.Append(item);
      }

      new public void Insert(int index, PhysicalNic.NetworkHint.NamedNetwork val)
      {
         base.Insert(index, val);
      }

      new public void Remove(PhysicalNic.NetworkHint.NamedNetwork item)
      {
         base.Remove(item);
      }
}
} // NetworkHint





/// <summary>
/// Array of whole NetworkHint records, typically one per device. The wrapper itself places no limit
/// on duplicates.
/// </summary>
[Serializable]
public class NetworkHintArray : ArrayObject
{
   public NetworkHintArray() { }

   public NetworkHintArray(int capacity) : base(capacity) { }

   public NetworkHintArray(PhysicalNic.NetworkHint[] c) : base(c) { }

   public static implicit operator NetworkHintArray(PhysicalNic.NetworkHint[] rhs)
         { return new NetworkHintArray(rhs); }

   new public PhysicalNic.NetworkHint this[int index]
   {
      get { return (PhysicalNic.NetworkHint) GetElement(index); }
   }



      public void Append(PhysicalNic.NetworkHint item)
      {
         base.Append(item);
      }

      new public void Insert(int index, PhysicalNic.NetworkHint val)
      {
         base.Insert(index, val);
      }

      new public void Remove(PhysicalNic.NetworkHint item)
      {
         base.Remove(item);
      }
}





/// <summary>
/// Members take values in declaration order, UserOptOut = 0 and HardwareUnsupported = 1. Inserting
/// a member anywhere but the end renumbers every member after it.
/// </summary>
public enum ResourcePoolSchedulerDisallowedReason {
   UserOptOut,
   HardwareUnsupported,
}





/// <summary>
/// Upt is the only member and is numbered 0, which is also the enum's default. A
/// default-initialized variable of this type therefore reads as Upt.
/// </summary>
public enum VmDirectPathGen2SupportedMode {
   Upt,
}





/// <summary>
/// Seven required bools that all start false. A fresh instance therefore reports no capabilities
/// until each flag is set.
/// </summary>
[Serializable]
[VmodlVersion("vim.version.version2")]
public class CdpDeviceCapability : DynamicData
{

   public static PhysicalNic.CdpDeviceCapability NewInstance() { return (PhysicalNic.CdpDeviceCapability) DataObject.New(typeof(PhysicalNic.CdpDeviceCapability)) ; }

   protected bool mRouter = default(bool);
   protected bool mTransparentBridge = default(bool);
   protected bool mSourceRouteBridge = default(bool);
   protected bool mNetworkSwitch = default(bool);
   protected bool mHost = default(bool);
   protected bool mIgmpEnabled = default(bool);
   protected bool mRepeater = default(bool);

[FilteredAs("router")]
public bool Router
{
   set { mRouter = value; }
   get { return mRouter; }
}

[FilteredAs("transparentBridge")]
public bool TransparentBridge
{
   set { mTransparentBridge = value; }
   get { return mTransparentBridge; }
}

[FilteredAs("sourceRouteBridge")]
public bool SourceRouteBridge
{
   set { mSourceRouteBridge = value; }
   get { return mSourceRouteBridge; }
}

[FilteredAs("networkSwitch")]
public bool NetworkSwitch
{
   set { mNetworkSwitch = value; }
   get { return mNetworkSwitch; }
}

[FilteredAs("host")]
public bool Host
{
   set { mHost = value; }
   get { return mHost; }
}

[FilteredAs("igmpEnabled")]
public bool IgmpEnabled
{
   set { mIgmpEnabled = value; }
   get { return mIgmpEnabled; }
}

[FilteredAs("repeater")]
public bool Repeater
{
   set { mRepeater = value; }
   get { return mRepeater; }
}

} // CdpDeviceCapability





[Serializable]
public class CdpDeviceCapabilityArray : ArrayObject
{
   public CdpDeviceCapabilityArray() { }

   public CdpDeviceCapabilityArray(int capacity) : base(capacity) { }

   public CdpDeviceCapabilityArray(PhysicalNic.CdpDeviceCapability[] c) : base(c) { }

   public static implicit operator CdpDeviceCapabilityArray(PhysicalNic.CdpDeviceCapability[] rhs)
         { return new CdpDeviceCapabilityArray(rhs); }

   new public PhysicalNic.CdpDeviceCapability this[int index]
   {
      get { return (PhysicalNic.CdpDeviceCapability) GetElement(index); }
   }



      public void Append(PhysicalNic.CdpDeviceCapability item)
      {
         base.Append(item);
      }

      new public void Insert(int index, PhysicalNic.CdpDeviceCapability val)
      {
         base.Insert(index, val);
      }

      new public void Remove(PhysicalNic.CdpDeviceCapability item)
      {
         base.Remove(item);
      }
}





/// <summary>
/// Every field is optional, and the ints, the bool and the strings all start as null. A fresh
/// instance is therefore completely empty, unlike LldpInfo, whose required fields start as "" and
/// -1.
/// </summary>
[Serializable]
[VmodlVersion("vim.version.version2")]
public class CdpInfo : DynamicData
{

   public static PhysicalNic.CdpInfo NewInstance() { return (PhysicalNic.CdpInfo) DataObject.New(typeof(PhysicalNic.CdpInfo)) ; }

   protected int? mCdpVersion = default(int?);
   protected int? mTimeout = default(int?);
   protected int? mTtl = default(int?);
   protected int? mSamples = default(int?);
   protected string mDevId = null;
   protected string mAddress = null;
   protected string mPortId = null;
   /// <summary>
   /// A nested object rather than flags on CdpInfo itself. It stays null unless a
   /// CdpDeviceCapability is attached.
   /// </summary>
   protected PhysicalNic.CdpDeviceCapability mDeviceCapability = null;
   protected string mSoftwareVersion = null;
   protected string mHardwarePlatform = null;
   /// <summary>
   /// IpPrefix and IpPrefixLen are independent fields. Nothing requires both to be set together, or
   /// checks that they agree.
   /// </summary>
   protected string mIpPrefix = null;
   protected int? mIpPrefixLen = default(int?);
   protected int? mVlan = default(int?);
   protected bool? mFullDuplex = default(bool?);
   protected int? mMtu = default(int?);
   protected string mSystemName = null;
   protected string mSystemOID = null;
   protected string mMgmtAddr = null;
   protected string mLocation = null;

[FilteredAs("cdpVersion")]
[Optional]
public int? CdpVersion
{
   set { mCdpVersion = value; }
   get { return mCdpVersion; }
}

[FilteredAs("timeout")]
[Optional]
public int? Timeout
{
   set { mTimeout = value; }
   get { return mTimeout; }
}

[FilteredAs("ttl")]
[Optional]
public int? Ttl
{
   set { mTtl = value; }
   get { return mTtl; }
}

[FilteredAs("samples")]
[Optional]
public int? Samples
{
   set { mSamples = value; }
   get { return mSamples; }
}

[FilteredAs("devId")]
[Optional]
public string DevId
{
   set { mDevId = value; }
   get { return mDevId; }
}

[FilteredAs("address")]
[Optional]
public string Address
{
   set { mAddress = value; }
   get { return mAddress; }
}

[FilteredAs("portId")]
[Optional]
public string PortId
{
   set { mPortId = value; }
   get { return mPortId; }
}

[FilteredAs("deviceCapability")]
[Optional]
public CdpDeviceCapability DeviceCapability
{
   set { mDeviceCapability = value; }
   get { return mDeviceCapability; }
}

[FilteredAs("softwareVersion")]
[Optional]
public string SoftwareVersion
{
   set { mSoftwareVersion = value; }
   get { return mSoftwareVersion; }
}

[FilteredAs("hardwarePlatform")]
[Optional]
public string HardwarePlatform
{
   set { mHardwarePlatform = value; }
   get { return mHardwarePlatform; }
}

[FilteredAs("ipPrefix")]
[Optional]
public string IpPrefix
{
   set { mIpPrefix = value; }
   get { return mIpPrefix; }
}

[FilteredAs("ipPrefixLen")]
[Optional]
public int? IpPrefixLen
{
   set { mIpPrefixLen = value; }
   get { return mIpPrefixLen; }
}

[FilteredAs("vlan")]
[Optional]
public int? Vlan
{
   set { mVlan = value; }
   get { return mVlan; }
}

[FilteredAs("fullDuplex")]
[Optional]
public bool? FullDuplex
{
   set { mFullDuplex = value; }
   get { return mFullDuplex; }
}

[FilteredAs("mtu")]
[Optional]
public int? Mtu
{
   set { mMtu = value; }
   get { return mMtu; }
}

[FilteredAs("systemName")]
[Optional]
public string SystemName
{
   set { mSystemName = value; }
   get { return mSystemName; }
}

[FilteredAs("systemOID")]
[Optional]
public string SystemOID
{
   set { mSystemOID = value; }
   get { return mSystemOID; }
}

[FilteredAs("mgmtAddr")]
[Optional]
public string MgmtAddr
{
   set { mMgmtAddr = value; }
   get { return mMgmtAddr; }
}

[FilteredAs("location")]
[Optional]
public string Location
{
   set { mLocation = value; }
   get { return mLocation; }
}

} // CdpInfo





[Serializable]
public class CdpInfoArray : ArrayObject
{
   public CdpInfoArray() { }

   public CdpInfoArray(int capacity) : base(capacity) { }

   public CdpInfoArray(PhysicalNic.CdpInfo[] c) : base(c) { }

   public static implicit operator CdpInfoArray(PhysicalNic.CdpInfo[] rhs)
         { return new CdpInfoArray(rhs); }

   new public PhysicalNic.CdpInfo this[int index]
   {
      get { return (PhysicalNic.CdpInfo) GetElement(index); }
   }



      public void Append(PhysicalNic.CdpInfo item)
      {
         base.Append(item);
      }

      new public void Insert(int index, PhysicalNic.CdpInfo val)
      {
         base.Insert(index, val);
      }

      new public void Remove(PhysicalNic.CdpInfo item)
      {
         base.Remove(item);
      }
}





/// <summary>
/// Neighbour record with two required identifiers and a required lifetime, plus an optional
/// open-ended parameter list.
/// </summary>
[Serializable]
[VmodlVersion("vim.version.version7")]
public class LldpInfo : DynamicData
{

   public static PhysicalNic.LldpInfo NewInstance() { return (PhysicalNic.LldpInfo) DataObject.New(typeof(PhysicalNic.LldpInfo)) ; }

   protected string mChassisId = "";
   protected string mPortId = "";
   /// <summary>
   /// Uses the same -1 starting value as SpeedMb, so -1 means the field was never assigned.
   /// </summary>
   protected int mTimeToLive = -1;
   /// <summary>
   /// A KeyAnyValueArray, so extra items can arrive as key/value pairs without this class naming
   /// them.
   /// </summary>
   protected KeyAnyValueArray mParameter = null;

[FilteredAs("chassisId")]
public string ChassisId
{
   set { mChassisId = value; }
   get { return mChassisId; }
}

[FilteredAs("portId")]
public string PortId
{
   set { mPortId = value; }
   get { return mPortId; }
}

[FilteredAs("timeToLive")]
public int TimeToLive
{
   set { mTimeToLive = value; }
   get { return mTimeToLive; }
}

[FilteredAs("parameter")]
[Optional]
public KeyAnyValueArray Parameter
{
   set { mParameter = value; }
   get { return mParameter; }
}

} // LldpInfo





[Serializable]
public class LldpInfoArray : ArrayObject
{
   public LldpInfoArray() { }

   public LldpInfoArray(int capacity) : base(capacity) { }

   public LldpInfoArray(PhysicalNic.LldpInfo[] c) : base(c) { }

   public static implicit operator LldpInfoArray(PhysicalNic.LldpInfo[] rhs)
         { return new LldpInfoArray(rhs); }

   new public PhysicalNic.LldpInfo this[int index]
   {
      get { return (PhysicalNic.LldpInfo) GetElement(index); }
   }



      public void Append(PhysicalNic.LldpInfo item)
      {
         base.Append(item);
      }

      new public void Insert(int index, PhysicalNic.LldpInfo val)
      {
         base.Insert(index, val);
      }

      new public void Remove(PhysicalNic.LldpInfo item)
      {
         base.Remove(item);
      }
}

/// <summary>
/// Unlike the arrays above, the elements here are enum values, so storing them in the untyped base
/// boxes each one.
/// </summary>
[Serializable]
public class VmDirectPathGen2SupportedModeArray : ArrayObject
{
   public VmDirectPathGen2SupportedModeArray() {}
   public VmDirectPathGen2SupportedModeArray(int capacity) : base(capacity) {}
   public VmDirectPathGen2SupportedModeArray(PhysicalNic.VmDirectPathGen2SupportedMode[] c) : base(c) {}

   public static implicit operator VmDirectPathGen2SupportedModeArray(PhysicalNic.VmDirectPathGen2SupportedMode[] rhs)
      { return new VmDirectPathGen2SupportedModeArray(rhs); }

   new public PhysicalNic.VmDirectPathGen2SupportedMode this[int index]
   {
      // Unboxes the stored element. A null element throws NullReferenceException rather than
      // returning the enum's default.
      get { return (PhysicalNic.VmDirectPathGen2SupportedMode) GetElement(index); }
   }

      public void Append(PhysicalNic.VmDirectPathGen2SupportedMode item)
      {
         // The (object) cast is what sends the call to the base overload. Without it, Append(item)
         // would resolve to this same method and recurse until the stack overflows.
         Append((object) item);
      }

      new public void Insert(int index, PhysicalNic.VmDirectPathGen2SupportedMode val)
      {
         // The cast has the same purpose as in Append: it steers the call to the base Insert and
         // keeps it from recursing into this method.
         Insert(index, (object) val);
      }

      new public void Remove(PhysicalNic.VmDirectPathGen2SupportedMode item)
      {
         // The cast has the same purpose again. The boxed value is handed to the base Remove,
         // which decides how equal items are matched.
         Remove((object) item);
      }
}

/// <summary>
/// This has the same shape as the array above for the other enum. The same casts are needed for the
/// same reason.
/// </summary>
[Serializable]
public class ResourcePoolSchedulerDisallowedReasonArray : ArrayObject
{
   public ResourcePoolSchedulerDisallowedReasonArray() {}
   public ResourcePoolSchedulerDisallowedReasonArray(int capacity) : base(capacity) {}
   public ResourcePoolSchedulerDisallowedReasonArray(PhysicalNic.ResourcePoolSchedulerDisallowedReason[] c) : base(c) {}

   public static implicit operator ResourcePoolSchedulerDisallowedReasonArray(PhysicalNic.ResourcePoolSchedulerDisallowedReason[] rhs)
      { return new ResourcePoolSchedulerDisallowedReasonArray(rhs); }

   new public PhysicalNic.ResourcePoolSchedulerDisallowedReason this[int index]
   {
      get { return (PhysicalNic.ResourcePoolSchedulerDisallowedReason) GetElement(index); }
   }

      public void Append(PhysicalNic.ResourcePoolSchedulerDisallowedReason item)
      {
         // Without the (object) cast, this call would resolve back to this method and recurse
         // without end.
         Append((object) item);
      }

      new public void Insert(int index, PhysicalNic.ResourcePoolSchedulerDisallowedReason val)
      {
         Insert(index, (object) val);
      }

      new public void Remove(PhysicalNic.ResourcePoolSchedulerDisallowedReason item)
      {
         Remove((object) item);
      }
}


} // PhysicalNic
} // Vmomi.Host
