/*
 * Defines serializable data objects for a host's network state and policies, plus a typed list
 * wrapper for each. NetworkInfo is the root record. It holds arrays of switches, port groups,
 * adapters and services, along with routing and DNS records, and all of them stay null until a
 * caller sets them. NetworkPolicy nests four policy records, and its teaming record in turn nests
 * failure criteria and adapter ordering, so a full policy is assembled by setting child objects on
 * their parents. Every data class can be created either through its public constructor or through
 * NewInstance, which asks DataObject.New for the type and casts the result. No member shown here
 * validates a value or checks one field against another.
 */
namespace Vmomi.Host {
  using System;
  using VirtualInfrastructure;

  /// <summary>
  /// Root network record. Each property pairs a public accessor with a protected backing field, so
  /// subclasses can read and write the raw value directly. The FilteredAs string on each property
  /// is the camel-case form of the property's name. Several properties carry a later VmodlVersion
  /// string than the class itself.
  /// </summary>
  [System.Serializable]
  [VmodlVersion("vim.version.version1")]
  public class NetworkInfo : DynamicData {
    /// <summary>
    /// Creates the object through DataObject.New rather than the constructor. The explicit cast
    /// throws InvalidCastException if the object that comes back is not a NetworkInfo.
    /// </summary>
    public static NetworkInfo NewInstance() {
      return (NetworkInfo)(DataObject.New(typeof(NetworkInfo)));
    }

    /// <summary>
    /// Among the properties of this class, only this one, Portgroup and Pnic carry the Linkable
    /// attribute.
    /// </summary>
    [FilteredAs("vswitch")]
    [Optional]
    [Linkable]
    public VirtualSwitchArray Vswitch {
      get { return mVswitch; }
      set { mVswitch = value; }
    }
    protected VirtualSwitchArray mVswitch;

    [FilteredAs("proxySwitch")]
    [VmodlVersion("vim.version.version5")]
    [Optional]
    public HostProxySwitchArray ProxySwitch {
      get { return mProxySwitch; }
      set { mProxySwitch = value; }
    }
    protected HostProxySwitchArray mProxySwitch;

    [Optional]
    [FilteredAs("portgroup")]
    [Linkable]
    public PortGroupArray Portgroup {
      get { return mPortgroup; }
      set { mPortgroup = value; }
    }
    protected PortGroupArray mPortgroup;

    [Optional]
    [FilteredAs("pnic")]
    [Linkable]
    public PhysicalNicArray Pnic {
      get { return mPnic; }
      set { mPnic = value; }
    }
    protected PhysicalNicArray mPnic;

    [FilteredAs("vnic")]
    [Optional]
    public VirtualNicArray Vnic {
      get { return mVnic; }
      set { mVnic = value; }
    }
    protected VirtualNicArray mVnic;

    /// <summary>
    /// Uses the same element type as Vnic but has its own field, so the two lists are set and read
    /// independently of each other.
    /// </summary>
    [Optional]
    [FilteredAs("consoleVnic")]
    public VirtualNicArray ConsoleVnic {
      get { return mConsoleVnic; }
      set { mConsoleVnic = value; }
    }
    protected VirtualNicArray mConsoleVnic;

    [Optional]
    [FilteredAs("dnsConfig")]
    public DnsConfig DnsConfig {
      get { return mDnsConfig; }
      set { mDnsConfig = value; }
    }
    protected DnsConfig mDnsConfig;

    [FilteredAs("ipRouteConfig")]
    [Optional]
    public IpRouteConfig IpRouteConfig {
      get { return mIpRouteConfig; }
      set { mIpRouteConfig = value; }
    }
    protected IpRouteConfig mIpRouteConfig;

    /// <summary>
    /// Holds a second IpRouteConfig next to IpRouteConfig. Assigning one leaves the other
    /// untouched, even when both refer to the same object.
    /// </summary>
    [Optional]
    [FilteredAs("consoleIpRouteConfig")]
    public IpRouteConfig ConsoleIpRouteConfig {
      get { return mConsoleIpRouteConfig; }
      set { mConsoleIpRouteConfig = value; }
    }
    protected IpRouteConfig mConsoleIpRouteConfig;

    [FilteredAs("routeTableInfo")]
    [Optional]
    [VmodlVersion("vim.version.version5")]
    public IpRouteTableInfo RouteTableInfo {
      get { return mRouteTableInfo; }
      set { mRouteTableInfo = value; }
    }
    protected IpRouteTableInfo mRouteTableInfo;

    [Optional]
    [VmodlVersion("vim.version.version2")]
    [FilteredAs("dhcp")]
    public DhcpServiceArray Dhcp {
      get { return mDhcp; }
      set { mDhcp = value; }
    }
    protected DhcpServiceArray mDhcp;

    [FilteredAs("nat")]
    [VmodlVersion("vim.version.version2")]
    [Optional]
    public NatServiceArray Nat {
      get { return mNat; }
      set { mNat = value; }
    }
    protected NatServiceArray mNat;

    /// <summary>
    /// Nullable, so null can mean that no value was supplied, as distinct from false. The field
    /// initializer makes null the starting state.
    /// </summary>
    [FilteredAs("ipV6Enabled")]
    [VmodlVersion("vim.version.version5")]
    [Optional]
    public Nullable<bool> IpV6Enabled {
      get { return mIpV6Enabled; }
      set { mIpV6Enabled = value; }
    }
    protected Nullable<bool> mIpV6Enabled = null;

    /// <summary>
    /// Independent of IpV6Enabled: setting one never changes the other, so a caller that compares
    /// them must read both.
    /// </summary>
    [Optional]
    [VmodlVersion("vim.version.version6")]
    [FilteredAs("atBootIpV6Enabled")]
    public Nullable<bool> AtBootIpV6Enabled {
      get { return mAtBootIpV6Enabled; }
      set { mAtBootIpV6Enabled = value; }
    }
    protected Nullable<bool> mAtBootIpV6Enabled = null;

    /// <summary>
    /// Carries the same version string as OpaqueSwitch and OpaqueNetwork, which is later than the
    /// version on the class.
    /// </summary>
    [VmodlVersion("vim.version.version9")]
    [FilteredAs("netStackInstance")]
    [Optional]
    public NetStackInstanceArray NetStackInstance {
      get { return mNetStackInstance; }
      set { mNetStackInstance = value; }
    }
    protected NetStackInstanceArray mNetStackInstance;

    [Optional]
    [VmodlVersion("vim.version.version9")]
    [FilteredAs("opaqueSwitch")]
    public OpaqueSwitchArray OpaqueSwitch {
      get { return mOpaqueSwitch; }
      set { mOpaqueSwitch = value; }
    }
    protected OpaqueSwitchArray mOpaqueSwitch;

    [FilteredAs("opaqueNetwork")]
    [Optional]
    [VmodlVersion("vim.version.version9")]
    public OpaqueNetworkInfoArray OpaqueNetwork {
      get { return mOpaqueNetwork; }
      set { mOpaqueNetwork = value; }
    }
    protected OpaqueNetworkInfoArray mOpaqueNetwork;


    /// <summary>
    /// Leaves every field at its default, which is null for all of them. A fresh instance therefore
    /// reports no switches, adapters or services at all, rather than empty lists.
    /// </summary>
    public NetworkInfo() { }
  }

  /// <summary>
  /// Typed wrapper over ArrayObject for NetworkInfo elements. Every other Array class in this
  /// namespace follows the same pattern.
  /// </summary>
  [Serializable]
  public class NetworkInfoArray : ArrayObject {
    public NetworkInfoArray() : base() { }
    public NetworkInfoArray(int capacity) : base(capacity) { }
    public NetworkInfoArray(NetworkInfo[] c) : base(c) {}

    /// <summary>
    /// Lets a plain NetworkInfo[] be assigned wherever a NetworkInfoArray is expected. For example,
    /// NetworkInfoArray a = new NetworkInfo[2]; builds the wrapper through the array constructor.
    /// </summary>
    public static implicit operator NetworkInfoArray(NetworkInfo[] rhs) {
      return new NetworkInfoArray(rhs);
    }

    /// <summary>
    /// Hides the base indexer with a read-only typed one. The cast throws InvalidCastException if
    /// GetElement returns an element of another type. There is no setter, so replacing an element
    /// has to go through Remove and Insert.
    /// </summary>
    public new NetworkInfo this[int index] {
      get { return (NetworkInfo)GetElement(index); }
    }

    /// <summary>
    /// These typed overloads forward to ArrayObject. Compile-time type checking keeps a wrong
    /// element type from being passed through these three methods.
    /// </summary>
    public void Append(NetworkInfo item)
    {
      base.Append(item);
    }
    public void Insert(int index, NetworkInfo val)
    {
      base.Insert(index, val);
    }
    public void Remove(NetworkInfo item)
    {
      base.Remove(item);
    }
  }

  /// <summary>
  /// Groups four optional policy records: security, teaming, offload and shaping. Each child is an
  /// independent reference, and a null child means that part was not supplied.
  /// </summary>
  [System.Serializable]
  [VmodlVersion("vim.version.version1")]
  public class NetworkPolicy : DynamicData {
    public static NetworkPolicy NewInstance() {
      return (NetworkPolicy)(DataObject.New(typeof(NetworkPolicy)));
    }

    [Optional]
    [FilteredAs("security")]
    public SecurityPolicy Security {
      get { return mSecurity; }
      set { mSecurity = value; }
    }
    protected SecurityPolicy mSecurity;

    [FilteredAs("nicTeaming")]
    [Optional]
    public NicTeamingPolicy NicTeaming {
      get { return mNicTeaming; }
      set { mNicTeaming = value; }
    }
    protected NicTeamingPolicy mNicTeaming;

    [FilteredAs("offloadPolicy")]
    [Optional]
    public NetOffloadCapabilities OffloadPolicy {
      get { return mOffloadPolicy; }
      set { mOffloadPolicy = value; }
    }
    protected NetOffloadCapabilities mOffloadPolicy;

    [FilteredAs("shapingPolicy")]
    [Optional]
    public TrafficShapingPolicy ShapingPolicy {
      get { return mShapingPolicy; }
      set { mShapingPolicy = value; }
    }
    protected TrafficShapingPolicy mShapingPolicy;


    public NetworkPolicy() { }

    /// <summary>
    /// Nested inside NetworkPolicy, so outside code names it NetworkPolicy.SecurityPolicy. Each of
    /// its three flags has three states: true, false or null.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class SecurityPolicy : DynamicData {
      /// <summary>
      /// typeof names the nested type in full. Inside NetworkPolicy this is the same type as plain
      /// SecurityPolicy.
      /// </summary>
      public static SecurityPolicy NewInstance() {
        return (SecurityPolicy)(DataObject.New(
                                typeof(NetworkPolicy.SecurityPolicy)));
      }

      [Optional]
      [FilteredAs("allowPromiscuous")]
      public Nullable<bool> AllowPromiscuous {
        get { return mAllowPromiscuous; }
        set { mAllowPromiscuous = value; }
      }
      protected Nullable<bool> mAllowPromiscuous = null;

      [Optional]
      [FilteredAs("macChanges")]
      public Nullable<bool> MacChanges {
        get { return mMacChanges; }
        set { mMacChanges = value; }
      }
      protected Nullable<bool> mMacChanges = null;

      [Optional]
      [FilteredAs("forgedTransmits")]
      public Nullable<bool> ForgedTransmits {
        get { return mForgedTransmits; }
        set { mForgedTransmits = value; }
      }
      protected Nullable<bool> mForgedTransmits = null;


      public SecurityPolicy() { }
    }

    /// <summary>
    /// Nested beside its element type, unlike NetworkPolicyArray, which sits at namespace level.
    /// </summary>
    [Serializable]
    public class SecurityPolicyArray : ArrayObject {
      public SecurityPolicyArray() : base() { }
      public SecurityPolicyArray(int capacity) : base(capacity) { }
      public SecurityPolicyArray(SecurityPolicy[] c) : base(c) {}

      public static implicit operator SecurityPolicyArray(SecurityPolicy[] rhs) {
        return new SecurityPolicyArray(rhs);
      }

      public new SecurityPolicy this[int index] {
        get { return (SecurityPolicy)GetElement(index); }
      }

      public void Append(SecurityPolicy item)
      {
        base.Append(item);
      }
      public void Insert(int index, SecurityPolicy val)
      {
        base.Insert(index, val);
      }
      public void Remove(SecurityPolicy item)
      {
        base.Remove(item);
      }
    }

    /// <summary>
    /// Holds one on/off flag and three 64-bit figures. Nothing here ties PeakBandwidth to
    /// AverageBandwidth or bounds BurstSize, so any values, including negative ones, are stored
    /// exactly as given.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class TrafficShapingPolicy : DynamicData {
      /// <summary>
      /// Like the other NewInstance methods, this casts the result of DataObject.New to the nested
      /// type named in full.
      /// </summary>
      public static TrafficShapingPolicy NewInstance() {
        return (TrafficShapingPolicy)(DataObject.New(
        typeof(NetworkPolicy.TrafficShapingPolicy)));
      }

      [Optional]
      [FilteredAs("enabled")]
      public Nullable<bool> Enabled {
        get { return mEnabled; }
        set { mEnabled = value; }
      }
      protected Nullable<bool> mEnabled = null;

      [Optional]
      [FilteredAs("averageBandwidth")]
      public Nullable<long> AverageBandwidth {
        get { return mAverageBandwidth; }
        set { mAverageBandwidth = value; }
      }
      protected Nullable<long> mAverageBandwidth = null;

      [Optional]
      [FilteredAs("peakBandwidth")]
      public Nullable<long> PeakBandwidth {
        get { return mPeakBandwidth; }
        set { mPeakBandwidth = value; }
      }
      protected Nullable<long> mPeakBandwidth = null;

      [FilteredAs("burstSize")]
      [Optional]
      public Nullable<long> BurstSize {
        get { return mBurstSize; }
        set { mBurstSize = value; }
      }
      protected Nullable<long> mBurstSize = null;


      public TrafficShapingPolicy() { }
    }

    /// <summary>
    /// Typed list of shaping policies, built on ArrayObject like the other wrappers.
    /// </summary>
    [Serializable]
    public class TrafficShapingPolicyArray : ArrayObject {
      public TrafficShapingPolicyArray() : base() { }
      public TrafficShapingPolicyArray(int capacity) : base(capacity) { }
      public TrafficShapingPolicyArray(TrafficShapingPolicy[] c) : base(c) {}

      public static implicit operator TrafficShapingPolicyArray(TrafficShapingPolicy[] rhs) {
        return new TrafficShapingPolicyArray(rhs);
      }

      public new TrafficShapingPolicy this[int index] {
        get { return (TrafficShapingPolicy)GetElement(index); }
      }

      public void Append(TrafficShapingPolicy item)
      {
        base.Append(item);
      }
      public void Insert(int index, TrafficShapingPolicy val)
      {
        base.Insert(index, val);
      }
      public void Remove(TrafficShapingPolicy item)
      {
        base.Remove(item);
      }
    }

    /// <summary>
    /// All seven members are independent: each is stored as given, and none is derived from or
    /// checked against another.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class NicFailureCriteria : DynamicData {
      public static NicFailureCriteria NewInstance() {
        return (NicFailureCriteria)(DataObject.New(
        typeof(NetworkPolicy.NicFailureCriteria)));
      }

      /// <summary>
      /// This is a string, unlike the other Check members, which are nullable bools. Its unset
      /// state is null.
      /// </summary>
      [Optional]
      [FilteredAs("checkSpeed")]
      public string CheckSpeed {
        get { return mCheckSpeed; }
        set { mCheckSpeed = value; }
      }
      protected string mCheckSpeed;

      /// <summary>
      /// A nullable int with no range check, so zero or negative values are kept unchanged.
      /// </summary>
      [Optional]
      [FilteredAs("speed")]
      public Nullable<int> Speed {
        get { return mSpeed; }
        set { mSpeed = value; }
      }
      protected Nullable<int> mSpeed = null;

      [Optional]
      [FilteredAs("checkDuplex")]
      public Nullable<bool> CheckDuplex {
        get { return mCheckDuplex; }
        set { mCheckDuplex = value; }
      }
      protected Nullable<bool> mCheckDuplex = null;

      [FilteredAs("fullDuplex")]
      [Optional]
      public Nullable<bool> FullDuplex {
        get { return mFullDuplex; }
        set { mFullDuplex = value; }
      }
      protected Nullable<bool> mFullDuplex = null;

      [FilteredAs("checkErrorPercent")]
      [Optional]
      public Nullable<bool> CheckErrorPercent {
        get { return mCheckErrorPercent; }
        set { mCheckErrorPercent = value; }
      }
      protected Nullable<bool> mCheckErrorPercent = null;

      /// <summary>
      /// Also a nullable int with no range check, so a value such as 150 or -5 is stored as is.
      /// </summary>
      [FilteredAs("percentage")]
      [Optional]
      public Nullable<int> Percentage {
        get { return mPercentage; }
        set { mPercentage = value; }
      }
      protected Nullable<int> mPercentage = null;

      [Optional]
      [FilteredAs("checkBeacon")]
      public Nullable<bool> CheckBeacon {
        get { return mCheckBeacon; }
        set { mCheckBeacon = value; }
      }
      protected Nullable<bool> mCheckBeacon = null;


      public NicFailureCriteria() { }
    }

    /// <summary>
    /// Typed list of failure-criteria records.
    /// </summary>
    [Serializable]
    public class NicFailureCriteriaArray : ArrayObject {
      public NicFailureCriteriaArray() : base() { }
      public NicFailureCriteriaArray(int capacity) : base(capacity) { }
      public NicFailureCriteriaArray(NicFailureCriteria[] c) : base(c) {}

      public static implicit operator NicFailureCriteriaArray(NicFailureCriteria[] rhs) {
        return new NicFailureCriteriaArray(rhs);
      }

      public new NicFailureCriteria this[int index] {
        get { return (NicFailureCriteria)GetElement(index); }
      }

      public void Append(NicFailureCriteria item)
      {
        base.Append(item);
      }
      public void Insert(int index, NicFailureCriteria val)
      {
        base.Insert(index, val);
      }
      public void Remove(NicFailureCriteria item)
      {
        base.Remove(item);
      }
    }

    /// <summary>
    /// Combines a policy string and three flags with two nested records, FailureCriteria and
    /// NicOrder. These are held by reference, so a child object assigned to two teaming policies is
    /// shared, and a change made through one shows in the other.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class NicTeamingPolicy : DynamicData {
      public static NicTeamingPolicy NewInstance() {
        return (NicTeamingPolicy)(DataObject.New(
                                  typeof(NetworkPolicy.NicTeamingPolicy)));
      }

      [FilteredAs("policy")]
      [Optional]
      public string Policy {
        get { return mPolicy; }
        set { mPolicy = value; }
      }
      protected string mPolicy;

      [Optional]
      [FilteredAs("reversePolicy")]
      public Nullable<bool> ReversePolicy {
        get { return mReversePolicy; }
        set { mReversePolicy = value; }
      }
      protected Nullable<bool> mReversePolicy = null;

      [FilteredAs("notifySwitches")]
      [Optional]
      public Nullable<bool> NotifySwitches {
        get { return mNotifySwitches; }
        set { mNotifySwitches = value; }
      }
      protected Nullable<bool> mNotifySwitches = null;

      [FilteredAs("rollingOrder")]
      [Optional]
      public Nullable<bool> RollingOrder {
        get { return mRollingOrder; }
        set { mRollingOrder = value; }
      }
      protected Nullable<bool> mRollingOrder = null;

      /// <summary>
      /// Null leaves this teaming policy without a failure-criteria record. No default object is
      /// created for it.
      /// </summary>
      [FilteredAs("failureCriteria")]
      [Optional]
      public NicFailureCriteria FailureCriteria {
        get { return mFailureCriteria; }
        set { mFailureCriteria = value; }
      }
      protected NicFailureCriteria mFailureCriteria;

      [FilteredAs("nicOrder")]
      [Optional]
      public NicOrderPolicy NicOrder {
        get { return mNicOrder; }
        set { mNicOrder = value; }
      }
      protected NicOrderPolicy mNicOrder;


      public NicTeamingPolicy() { }
    }

    /// <summary>
    /// Typed list of teaming policies.
    /// </summary>
    [Serializable]
    public class NicTeamingPolicyArray : ArrayObject {
      public NicTeamingPolicyArray() : base() { }
      public NicTeamingPolicyArray(int capacity) : base(capacity) { }
      public NicTeamingPolicyArray(NicTeamingPolicy[] c) : base(c) {}

      public static implicit operator NicTeamingPolicyArray(NicTeamingPolicy[] rhs) {
        return new NicTeamingPolicyArray(rhs);
      }

      public new NicTeamingPolicy this[int index] {
        get { return (NicTeamingPolicy)GetElement(index); }
      }

      public void Append(NicTeamingPolicy item)
      {
        base.Append(item);
      }
      public void Insert(int index, NicTeamingPolicy val)
      {
        base.Insert(index, val);
      }
      public void Remove(NicTeamingPolicy item)
      {
        base.Remove(item);
      }
    }

    /// <summary>
    /// Holds two string lists. Nothing here stops the same name from appearing in both ActiveNic
    /// and StandbyNic, or appearing twice within one list.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class NicOrderPolicy : DynamicData {
      public static NicOrderPolicy NewInstance() {
        return (NicOrderPolicy)(DataObject.New(
        typeof(NetworkPolicy.NicOrderPolicy)));
      }

      [Optional]
      [FilteredAs("activeNic")]
      public StringArray ActiveNic {
        get { return mActiveNic; }
        set { mActiveNic = value; }
      }
      protected StringArray mActiveNic;

      [FilteredAs("standbyNic")]
      [Optional]
      public StringArray StandbyNic {
        get { return mStandbyNic; }
        set { mStandbyNic = value; }
      }
      protected StringArray mStandbyNic;


      public NicOrderPolicy() { }
    }

    /// <summary>
    /// Typed list of adapter-order records.
    /// </summary>
    [Serializable]
    public class NicOrderPolicyArray : ArrayObject {
      public NicOrderPolicyArray() : base() { }
      public NicOrderPolicyArray(int capacity) : base(capacity) { }
      public NicOrderPolicyArray(NicOrderPolicy[] c) : base(c) {}

      public static implicit operator NicOrderPolicyArray(NicOrderPolicy[] rhs) {
        return new NicOrderPolicyArray(rhs);
      }

      public new NicOrderPolicy this[int index] {
        get { return (NicOrderPolicy)GetElement(index); }
      }

      public void Append(NicOrderPolicy item)
      {
        base.Append(item);
      }
      public void Insert(int index, NicOrderPolicy val)
      {
        base.Insert(index, val);
      }
      public void Remove(NicOrderPolicy item)
      {
        base.Remove(item);
      }
    }
  }

  /// <summary>
  /// Declared at namespace level, so it is named without the NetworkPolicy prefix, unlike the
  /// nested policy arrays above.
  /// </summary>
  [Serializable]
  public class NetworkPolicyArray : ArrayObject {
    public NetworkPolicyArray() : base() { }
    public NetworkPolicyArray(int capacity) : base(capacity) { }
    public NetworkPolicyArray(NetworkPolicy[] c) : base(c) {}

    public static implicit operator NetworkPolicyArray(NetworkPolicy[] rhs) {
      return new NetworkPolicyArray(rhs);
    }

    public new NetworkPolicy this[int index] {
      get { return (NetworkPolicy)GetElement(index); }
    }

    public void Append(NetworkPolicy item)
    {
      base.Append(item);
    }
    public void Insert(int index, NetworkPolicy val)
    {
      base.Insert(index, val);
    }
    public void Remove(NetworkPolicy item)
    {
      base.Remove(item);
    }
  }

  /// <summary>
  /// Server and ConfigFile are separate string lists, and setting one leaves the other unchanged.
  /// ConfigFile carries a later version string than the class itself.
  /// </summary>
  [Serializable]
  [VmodlVersion("vim.version.version2")]
  public class NtpConfig : DynamicData {
    /// <summary>
    /// Goes through DataObject.New and casts the result. It throws InvalidCastException if the
    /// object returned is not an NtpConfig.
    /// </summary>
    public static NtpConfig NewInstance() {
      return (NtpConfig)(DataObject.New(typeof(NtpConfig)));
    }

    [FilteredAs("server")]
    [Optional]
    public StringArray Server {
      get { return mServer; }
      set { mServer = value; }
    }
    protected StringArray mServer;

    [FilteredAs("configFile")]
    [Optional]
    [VmodlVersion("vim.version.version10")]
    public StringArray ConfigFile {
      get { return mConfigFile; }
      set { mConfigFile = value; }
    }
    protected StringArray mConfigFile;

    public NtpConfig() { }
  }

  /// <summary>
  /// Same typed wrapper pattern as the other arrays, here for NtpConfig elements. Its implicit
  /// conversion allows a plain NtpConfig[] to be assigned directly.
  /// </summary>
  [Serializable]
  public class NtpConfigArray : ArrayObject {
    public NtpConfigArray() : base() { }
    public NtpConfigArray(int capacity) : base(capacity) { }
    public NtpConfigArray(NtpConfig[] c) : base(c) {}

    public static implicit operator NtpConfigArray(NtpConfig[] rhs) {
      return new NtpConfigArray(rhs);
    }

    public new NtpConfig this[int index] {
      get { return (NtpConfig)GetElement(index); }
    }

    public void Append(NtpConfig item)
    {
      base.Append(item);
    }
    public void Insert(int index, NtpConfig val)
    {
      base.Insert(index, val);
    }
    public void Remove(NtpConfig item)
    {
      base.Remove(item);
    }
  }
}
