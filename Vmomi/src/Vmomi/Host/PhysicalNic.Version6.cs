using System;
using VirtualInfrastructure;
using VI = Vmomi.VirtualInfrastructure;
namespace Vmomi.Host {
/// <summary>
/// <para>Information about a physical network adapter.</para>
/// </summary>
/// <see cref="Vmomi.Host.NetworkSystem" />
[ System.Serializable ]
[ VI.VmodlVersion( "vim.version.version1" ) ]
public class PhysicalNic : DynamicData, VI.Identifiable {
  /// <summary>
  /// Both Config.Spec and PhysicalNic.Spec use this payload. Both of its members are optional, so a
  /// null Ip or LinkSpeed leaves that setting out of the specification.
  /// </summary>
  [ System.Serializable ]
  [ VI.VmodlVersion( "vim.version.version1" ) ]
  public class Specification : DynamicData {
    /// <summary>
    /// <para>The IP configuration of the physical network adapter.</para>
    /// </summary>
    [ VI.Optional ]
    [ VI.FilteredAs( "ip" ) ]
    public Vmomi.Host.IpConfig Ip {
      get { return this.mIp; }
      set { this.mIp = value; }
    }
    /// <summary>
    /// Null by default, so a fresh Specification carries no IP configuration.
    /// </summary>
    protected Vmomi.Host.IpConfig mIp;
    /// <summary>
    /// Unlike the fields inside LinkSpeedDuplex, this member is optional, so the speed and duplex
    /// pair is either wholly present or wholly absent.
    /// </summary>
    [ VI.Optional ]
    [ VI.FilteredAs( "linkSpeed" ) ]
    public Vmomi.Host.PhysicalNic.LinkSpeedDuplex LinkSpeed {
      get { return this.mLinkSpeed; }
      set { this.mLinkSpeed = value; }
    }
    /// <summary>
    /// Null by default, so a fresh Specification carries no link speed/duplex setting.
    /// </summary>
    protected Vmomi.Host.PhysicalNic.LinkSpeedDuplex mLinkSpeed;
    /// <summary>
    /// allows reflection, populates a new instance of this type. For .NET reflection compatibility.
    /// Refer method <see cref="Vmomi.VirtualInfrastructure.DataObject.New" /> .
    /// </summary>
    public static new Vmomi.Host.PhysicalNic.Specification NewInstance() {
      // The `new` modifier hides the base NewInstance so the result is typed as Specification. The
      // cast throws InvalidCastException if DataObject.New builds an object of another type. Every
      // NewInstance below follows the same pattern.
      return (Vmomi.Host.PhysicalNic.Specification)VI.DataObject.New(typeof(Vmomi.Host.PhysicalNic.Specification));
    }
  }
  /// <summary>
  /// A typed wrapper over VI.ArrayObject. Elements are stored through the base class and cast back
  /// to Specification on read, so only Specification instances belong here.
  /// </summary>
  [ System.Serializable ]
  public class SpecificationArray : VI.ArrayObject {
    public SpecificationArray() : base() {}
    public SpecificationArray( int capacity ) : base( capacity ) {}
    public SpecificationArray( Vmomi.Host.PhysicalNic.Specification[] c ) : base( c ) {}
    /// <summary>
    /// Each conversion wraps the given array in a new SpecificationArray. This lets a
    /// Specification[] be passed wherever a SpecificationArray is expected.
    /// </summary>
    public static implicit operator Vmomi.Host.PhysicalNic.SpecificationArray( Vmomi.Host.PhysicalNic.Specification[] rhs ) {
      return new Vmomi.Host.PhysicalNic.SpecificationArray(rhs);
    }
    public new Vmomi.Host.PhysicalNic.Specification this[ int index ] {
      // The cast throws InvalidCastException if an element of another type was added through the
      // base class. Range checking of index is left to GetElement.
      get { return (Vmomi.Host.PhysicalNic.Specification) GetElement( index ); }
    }
    public void Append( Vmomi.Host.PhysicalNic.Specification item ) {
      base.Append( item );
    }
    /// <summary>
    /// The `new` modifier hides the base Insert so that a typed reference only accepts a
    /// Specification.
    /// </summary>
    public new void Insert( int index, Vmomi.Host.PhysicalNic.Specification val ) {
      base.Insert( index, val );
    }
    public void Remove( Vmomi.Host.PhysicalNic.Specification item ) {
      base.Remove( item );
    }
  }
  /// <summary>
  /// <para>Properties specified for a physical network adapter via &lt;code&gt;HostNetworkSystem::UpdatePhysicalNicLinkSpeed&lt;/code&gt;.</para>
  /// </summary>
  /// <see cref="Vmomi.Host.NetworkSystem" />
  [ System.Serializable ]
  [ VI.VmodlVersion( "vim.version.version1" ) ]
  public class Config : DynamicData {
    /// <summary>
    /// <para>The physical network adapter to be (re)configured.  &lt;code&gt;HostNetworkSystem::NetworkInfo::Pnic::Device&lt;/code&gt; refers to the device property of this class.</para>
    /// </summary>
    [ VI.FilteredAs( "device" ) ]
    public System.String Device {
      get { return this.mDevice; }
      set { this.mDevice = value; }
    }
    /// <summary>
    /// Device is not optional, so it starts as "" rather than null. Reading it on a fresh Config
    /// never yields null.
    /// </summary>
    protected System.String mDevice = "";
    [ VI.FilteredAs( "spec" ) ]
    public Vmomi.Host.PhysicalNic.Specification Spec {
      get { return this.mSpec; }
      set { this.mSpec = value; }
    }
    /// <summary>
    /// Spec is not marked optional, yet the field starts as null. A Config needs both Device and
    /// Spec assigned before it describes a change.
    /// </summary>
    protected Vmomi.Host.PhysicalNic.Specification mSpec;
    /// <summary>
    /// allows reflection, populates a new instance of this type. For .NET reflection compatibility.
    /// Refer method <see cref="Vmomi.VirtualInfrastructure.DataObject.New" /> .
    /// </summary>
    public static new Vmomi.Host.PhysicalNic.Config NewInstance() {
      return (Vmomi.Host.PhysicalNic.Config)VI.DataObject.New(typeof(Vmomi.Host.PhysicalNic.Config));
    }
  }
  /// <summary>
  /// A typed wrapper over VI.ArrayObject for Config items. It follows the same storage and
  /// cast-on-read rules as SpecificationArray.
  /// </summary>
  [ System.Serializable ]
  public class ConfigArray : VI.ArrayObject {
    public ConfigArray() : base() {}
    public ConfigArray( int capacity ) : base( capacity ) {}
    public ConfigArray( Vmomi.Host.PhysicalNic.Config[] c ) : base( c ) {}
    public static implicit operator Vmomi.Host.PhysicalNic.ConfigArray( Vmomi.Host.PhysicalNic.Config[] rhs ) {
      return new Vmomi.Host.PhysicalNic.ConfigArray(rhs);
    }
    public new Vmomi.Host.PhysicalNic.Config this[ int index ] {
      get { return (Vmomi.Host.PhysicalNic.Config) GetElement( index ); }
    }
    public void Append( Vmomi.Host.PhysicalNic.Config item ) {
      base.Append( item );
    }
    public new void Insert( int index, Vmomi.Host.PhysicalNic.Config val ) {
      base.Insert( index, val );
    }
    public void Remove( Vmomi.Host.PhysicalNic.Config item ) {
      base.Remove( item );
    }
  }
  /// <summary>
  /// <para>Properties of a physical network adapter link speed/duplex setting.</para>
  /// </summary>
  /// <see cref="Vmomi.Host.PhysicalNic" />
  /// <see cref="Vmomi.Host.PhysicalNicHintInfo" />
  [ System.Serializable ]
  [ VI.VmodlVersion( "vim.version.version1" ) ]
  public class LinkSpeedDuplex : DynamicData {
    /// <summary>
    /// <para>The measurement of the speed of the data transfer capacity of the physical network adapter, in megabits per second (channel data transfer rate.) For example, this property would have a value of 100 for a normal 100Mb/sec link, a value of 1000 for a gigabit network adapter, and a value of 10000 for a 10 gigabit network adapter.</para>
    /// </summary>
    [ VI.FilteredAs( "speedMb" ) ]
    public System.Int32 SpeedMb {
      get { return this.mSpeedMb; }
      set { this.mSpeedMb = value; }
    }
    /// <summary>
    /// A fresh instance reads -1 here, not 0. SpeedMb is a plain Int32 with no null, so -1 is what
    /// a never-assigned speed looks like. Treat any value of zero or below as not being a real
    /// rate.
    /// </summary>
    protected System.Int32 mSpeedMb = -1;
    /// <summary>
    /// <para>The duplex type of the physical network adapter. If true, the network adapter is operating in full-duplex mode, which allows it to transmit (TX) and receive (RX) network traffic simultaneously. If false, the network adapter is operating in half-duplex mode, in which it is able to transmit network traffic, or receive network traffic, but not both at the same time.</para>
    /// </summary>
    [ VI.FilteredAs( "duplex" ) ]
    public System.Boolean Duplex {
      get { return this.mDuplex; }
      set { this.mDuplex = value; }
    }
    /// <summary>
    /// This defaults to false, which the property reads as half-duplex. A setting built for a
    /// full-duplex link must set this to true explicitly, or it goes out as half-duplex.
    /// </summary>
    protected System.Boolean mDuplex;
    /// <summary>
    /// allows reflection, populates a new instance of this type. For .NET reflection compatibility.
    /// Refer method <see cref="Vmomi.VirtualInfrastructure.DataObject.New" /> .
    /// </summary>
    public static new Vmomi.Host.PhysicalNic.LinkSpeedDuplex NewInstance() {
      return (Vmomi.Host.PhysicalNic.LinkSpeedDuplex)VI.DataObject.New(typeof(Vmomi.Host.PhysicalNic.LinkSpeedDuplex));
    }
  }
  /// <summary>
  /// A typed wrapper for LinkSpeedDuplex items, with the same cast-on-read rule.
  /// ValidLinkSpecification holds its entries in this type.
  /// </summary>
  [ System.Serializable ]
  public class LinkSpeedDuplexArray : VI.ArrayObject {
    public LinkSpeedDuplexArray() : base() {}
    public LinkSpeedDuplexArray( int capacity ) : base( capacity ) {}
    public LinkSpeedDuplexArray( Vmomi.Host.PhysicalNic.LinkSpeedDuplex[] c ) : base( c ) {}
    public static implicit operator Vmomi.Host.PhysicalNic.LinkSpeedDuplexArray( Vmomi.Host.PhysicalNic.LinkSpeedDuplex[] rhs ) {
      return new Vmomi.Host.PhysicalNic.LinkSpeedDuplexArray(rhs);
    }
    public new Vmomi.Host.PhysicalNic.LinkSpeedDuplex this[ int index ] {
      get { return (Vmomi.Host.PhysicalNic.LinkSpeedDuplex) GetElement( index ); }
    }
    public void Append( Vmomi.Host.PhysicalNic.LinkSpeedDuplex item ) {
      base.Append( item );
    }
    public new void Insert( int index, Vmomi.Host.PhysicalNic.LinkSpeedDuplex val ) {
      base.Insert( index, val );
    }
    public void Remove( Vmomi.Host.PhysicalNic.LinkSpeedDuplex item ) {
      base.Remove( item );
    }
  }
  /// <summary>
  /// <para>A configuration NIC hint carries back information about network configuration that can be accessed from the NIC. It can be used to tell if a PNIC is visible to a particular network. Since a PNIC can be connected to multiple broadcast domains, the information is a hint only.</para>
  /// <para>Currently, the information returned in the hint depends on what the physical switch communicates back on ports that connect to the PNIC the host.</para>
  /// </summary>
  [ System.Serializable ]
  [ VI.VmodlVersion( "vim.version.version1" ) ]
  public class NetworkHint : DynamicData {
    /// <summary>
    /// <para>Base class for network hints.</para>
    /// </summary>
    [ System.Serializable ]
    [ VI.VmodlVersion( "vim.version.version1" ) ]
    public class HintElement : DynamicData {
      /// <summary>
      /// <para>The VLAN ID that the network is running on. A zero indicates that the port has no VLAN ID associated with it.</para>
      /// </summary>
      [ VI.FilteredAs( "vlanId" ) ]
      [ VI.Optional ]
      public System.Nullable<System.Int32> VlanId {
        get { return this.mVlanId; }
        set { this.mVlanId = value; }
      }
      /// <summary>
      /// A null value means no VLAN was reported. That is a different case from 0, which the
      /// property reads as a port with no VLAN ID, so test HasValue before comparing with 0.
      /// </summary>
      protected System.Nullable<System.Int32> mVlanId = new System.Nullable<System.Int32>();
      /// <summary>
      /// allows reflection, populates a new instance of this type. For .NET reflection compatibility.
      /// Refer method <see cref="Vmomi.VirtualInfrastructure.DataObject.New" /> .
      /// </summary>
      public static new Vmomi.Host.PhysicalNic.NetworkHint.HintElement NewInstance() {
        return (Vmomi.Host.PhysicalNic.NetworkHint.HintElement)VI.DataObject.New(typeof(Vmomi.Host.PhysicalNic.NetworkHint.HintElement));
      }
    }
    /// <summary>
    /// A typed wrapper for HintElement items. Since the cast is to HintElement, subclasses such as
    /// IpNetwork and NamedNetwork also read back through it.
    /// </summary>
    [ System.Serializable ]
    public class HintElementArray : VI.ArrayObject {
      public HintElementArray() : base() {}
      public HintElementArray( int capacity ) : base( capacity ) {}
      public HintElementArray( Vmomi.Host.PhysicalNic.NetworkHint.HintElement[] c ) : base( c ) {}
      public static implicit operator Vmomi.Host.PhysicalNic.NetworkHint.HintElementArray( Vmomi.Host.PhysicalNic.NetworkHint.HintElement[] rhs ) {
        return new Vmomi.Host.PhysicalNic.NetworkHint.HintElementArray(rhs);
      }
      public new Vmomi.Host.PhysicalNic.NetworkHint.HintElement this[ int index ] {
        get { return (Vmomi.Host.PhysicalNic.NetworkHint.HintElement) GetElement( index ); }
      }
      public void Append( Vmomi.Host.PhysicalNic.NetworkHint.HintElement item ) {
        base.Append( item );
      }
      public new void Insert( int index, Vmomi.Host.PhysicalNic.NetworkHint.HintElement val ) {
        base.Insert( index, val );
      }
      public void Remove( Vmomi.Host.PhysicalNic.NetworkHint.HintElement item ) {
        base.Remove( item );
      }
    }
    /// <summary>
    /// <para>The IP network that the PNIC is visible to.</para>
    /// <para>Refer to property <see cref="PhysicalNic.NetworkHint.subnet" /> .</para>
    /// </summary>
    [ System.Serializable ]
    [ VI.VmodlVersion( "vim.version.version1" ) ]
    public class IpNetwork : Vmomi.Host.PhysicalNic.NetworkHint.HintElement {
      /// <summary>
      /// <para>The IP network that the PNIC is visible to.</para>
      /// </summary>
      [ VI.FilteredAs( "ipSubnet" ) ]
      public System.String IpSubnet {
        get { return this.mIpSubnet; }
        set { this.mIpSubnet = value; }
      }
      /// <summary>
      /// Required, so it starts as "" rather than null.
      /// </summary>
      protected System.String mIpSubnet = "";
      /// <summary>
      /// allows reflection, populates a new instance of this type. For .NET reflection compatibility.
      /// Refer method <see cref="Vmomi.VirtualInfrastructure.DataObject.New" /> .
      /// </summary>
      public static new Vmomi.Host.PhysicalNic.NetworkHint.IpNetwork NewInstance() {
        return (Vmomi.Host.PhysicalNic.NetworkHint.IpNetwork)VI.DataObject.New(typeof(Vmomi.Host.PhysicalNic.NetworkHint.IpNetwork));
      }
    }
    /// <summary>
    /// A typed wrapper for IpNetwork items. NetworkHint.Subnet holds its entries in this type.
    /// </summary>
    [ System.Serializable ]
    public class IpNetworkArray : VI.ArrayObject {
      public IpNetworkArray() : base() {}
      public IpNetworkArray( int capacity ) : base( capacity ) {}
      public IpNetworkArray( Vmomi.Host.PhysicalNic.NetworkHint.IpNetwork[] c ) : base( c ) {}
      public static implicit operator Vmomi.Host.PhysicalNic.NetworkHint.IpNetworkArray( Vmomi.Host.PhysicalNic.NetworkHint.IpNetwork[] rhs ) {
        return new Vmomi.Host.PhysicalNic.NetworkHint.IpNetworkArray(rhs);
      }
      public new Vmomi.Host.PhysicalNic.NetworkHint.IpNetwork this[ int index ] {
        get { return (Vmomi.Host.PhysicalNic.NetworkHint.IpNetwork) GetElement( index ); }
      }
      public void Append( Vmomi.Host.PhysicalNic.NetworkHint.IpNetwork item ) {
        base.Append( item );
      }
      public new void Insert( int index, Vmomi.Host.PhysicalNic.NetworkHint.IpNetwork val ) {
        base.Insert( index, val );
      }
      public void Remove( Vmomi.Host.PhysicalNic.NetworkHint.IpNetwork item ) {
        base.Remove( item );
      }
    }
    /// <summary>
    /// <para>Network name networks.</para>
    /// </summary>
    [ System.Serializable ]
    [ VI.VmodlVersion( "vim.version.version1" ) ]
    public class NamedNetwork : Vmomi.Host.PhysicalNic.NetworkHint.HintElement {
      /// <summary>
      /// <para>The network that this NIC is visible to.</para>
      /// </summary>
      [ VI.FilteredAs( "network" ) ]
      public System.String Network {
        get { return this.mNetwork; }
        set { this.mNetwork = value; }
      }
      /// <summary>
      /// Required, so it starts as "" rather than null.
      /// </summary>
      protected System.String mNetwork = "";
      /// <summary>
      /// allows reflection, populates a new instance of this type. For .NET reflection compatibility.
      /// Refer method <see cref="Vmomi.VirtualInfrastructure.DataObject.New" /> .
      /// </summary>
      public static new Vmomi.Host.PhysicalNic.NetworkHint.NamedNetwork NewInstance() {
        return (Vmomi.Host.PhysicalNic.NetworkHint.NamedNetwork)VI.DataObject.New(typeof(Vmomi.Host.PhysicalNic.NetworkHint.NamedNetwork));
      }
    }
    /// <summary>
    /// A typed wrapper for NamedNetwork items. NetworkHint.Network holds its entries in this type.
    /// </summary>
    [ System.Serializable ]
    public class NamedNetworkArray : VI.ArrayObject {
      public NamedNetworkArray() : base() {}
      public NamedNetworkArray( int capacity ) : base( capacity ) {}
      public NamedNetworkArray( Vmomi.Host.PhysicalNic.NetworkHint.NamedNetwork[] c ) : base( c ) {}
      public static implicit operator Vmomi.Host.PhysicalNic.NetworkHint.NamedNetworkArray( Vmomi.Host.PhysicalNic.NetworkHint.NamedNetwork[] rhs ) {
        return new Vmomi.Host.PhysicalNic.NetworkHint.NamedNetworkArray(rhs);
      }
      public new Vmomi.Host.PhysicalNic.NetworkHint.NamedNetwork this[ int index ] {
        get { return (Vmomi.Host.PhysicalNic.NetworkHint.NamedNetwork) GetElement( index ); }
      }
      public void Append( Vmomi.Host.PhysicalNic.NetworkHint.NamedNetwork item ) {
        base.Append( item );
      }
      public new void Insert( int index, Vmomi.Host.PhysicalNic.NetworkHint.NamedNetwork val ) {
        base.Insert( index, val );
      }
      public void Remove( Vmomi.Host.PhysicalNic.NetworkHint.NamedNetwork item ) {
        base.Remove( item );
      }
    }
    /// <summary>
    /// <para>The physical network adapter associated to this entry. It refers to &lt;code&gt;HostNetworkSystem::NetworkInfo::Pnic::Device&lt;/code&gt; in NetworkConfig in HostNetworkSystem::NetworkInfo. &lt;code&gt;HostNetworkSystem::NetworkInfo::Pnic::Device&lt;/code&gt; corresponds to the device property of this class.</para>
    /// <para>Refer to property <see cref="PhysicalNic.NetworkHint.device" /> .</para>
    /// </summary>
    [ VI.FilteredAs( "device" ) ]
    public System.String Device {
      get { return this.mDevice; }
      set { this.mDevice = value; }
    }
    /// <summary>
    /// Required, so it starts as "" rather than null, as with the other non-optional strings in
    /// this file.
    /// </summary>
    protected System.String mDevice = "";
    /// <summary>
    /// <para>IP subnet list.</para>
    /// <para>Refer to property <see cref="PhysicalNic.NetworkHint.subnet" /> .</para>
    /// </summary>
    [ VI.FilteredAs( "subnet" ) ]
    [ VI.Optional ]
    public Vmomi.Host.PhysicalNic.NetworkHint.IpNetworkArray Subnet {
      get { return this.mSubnet; }
      set { this.mSubnet = value; }
    }
    /// <summary>
    /// Optional and null by default. Check for null before indexing or enumerating.
    /// </summary>
    protected Vmomi.Host.PhysicalNic.NetworkHint.IpNetworkArray mSubnet;
    /// <summary>
    /// <para>Named network list.</para>
    /// <para>Refer to property <see cref="PhysicalNic.NetworkHint.network" /> .</para>
    /// </summary>
    [ VI.FilteredAs( "network" ) ]
    [ VI.Optional ]
    public Vmomi.Host.PhysicalNic.NetworkHint.NamedNetworkArray Network {
      get { return this.mNetwork; }
      set { this.mNetwork = value; }
    }
    /// <summary>
    /// Optional and null by default. This member holds a NamedNetworkArray, while
    /// NamedNetwork.Network is a single string, so the same name has a different type at each
    /// level.
    /// </summary>
    protected Vmomi.Host.PhysicalNic.NetworkHint.NamedNetworkArray mNetwork;
    /// <summary>
    /// <para>Connected switch port, as reported via CDP.</para>
    /// <para>Refer to property <see cref="PhysicalNic.NetworkHint.connectedSwitchPort" /> .</para>
    /// </summary>
    [ VI.Optional ]
    [ VI.VmodlVersion( "vim.version.version2" ) ]
    [ VI.FilteredAs( "connectedSwitchPort" ) ]
    public Vmomi.Host.PhysicalNic.CdpInfo ConnectedSwitchPort {
      get { return this.mConnectedSwitchPort; }
      set { this.mConnectedSwitchPort = value; }
    }
    /// <summary>
    /// This member carries a later VmodlVersion than NetworkHint itself and is optional. Null is
    /// its default and stands for no switch-port data.
    /// </summary>
    protected Vmomi.Host.PhysicalNic.CdpInfo mConnectedSwitchPort;
    /// <summary>
    /// allows reflection, populates a new instance of this type. For .NET reflection compatibility.
    /// Refer method <see cref="Vmomi.VirtualInfrastructure.DataObject.New" /> .
    /// </summary>
    public static new Vmomi.Host.PhysicalNic.NetworkHint NewInstance() {
      return (Vmomi.Host.PhysicalNic.NetworkHint)VI.DataObject.New(typeof(Vmomi.Host.PhysicalNic.NetworkHint));
    }
  }
  /// <summary>
  /// A typed wrapper for NetworkHint items, with the same cast-on-read rule as the other arrays.
  /// </summary>
  [ System.Serializable ]
  public class NetworkHintArray : VI.ArrayObject {
    public NetworkHintArray() : base() {}
    public NetworkHintArray( int capacity ) : base( capacity ) {}
    public NetworkHintArray( Vmomi.Host.PhysicalNic.NetworkHint[] c ) : base( c ) {}
    public static implicit operator Vmomi.Host.PhysicalNic.NetworkHintArray( Vmomi.Host.PhysicalNic.NetworkHint[] rhs ) {
      return new Vmomi.Host.PhysicalNic.NetworkHintArray(rhs);
    }
    public new Vmomi.Host.PhysicalNic.NetworkHint this[ int index ] {
      get { return (Vmomi.Host.PhysicalNic.NetworkHint) GetElement( index ); }
    }
    public void Append( Vmomi.Host.PhysicalNic.NetworkHint item ) {
      base.Append( item );
    }
    public new void Insert( int index, Vmomi.Host.PhysicalNic.NetworkHint val ) {
      base.Insert( index, val );
    }
    public void Remove( Vmomi.Host.PhysicalNic.NetworkHint item ) {
      base.Remove( item );
    }
  }
  /// <summary>
  /// <para>Different device capabilities as reported by CDP.</para>
  /// </summary>
  [ System.Serializable ]
  [ VI.VmodlVersion( "vim.version.version2" ) ]
  public class CdpDeviceCapability : DynamicData {
    /// <summary>
    /// <para>Indicate whether the remote device is a router.</para>
    /// </summary>
    [ VI.FilteredAs( "router" ) ]
    public System.Boolean Router {
      get { return this.mRouter; }
      set { this.mRouter = value; }
    }
    /// <summary>
    /// The capability flags are plain Booleans that default to false. A flag that was never set
    /// therefore reads the same as one reported as false, unlike the nullable fields of CdpInfo.
    /// </summary>
    protected System.Boolean mRouter;
    /// <summary>
    /// <para>Indicate whether the remote device is a transparent bridge.</para>
    /// </summary>
    [ VI.FilteredAs( "transparentBridge" ) ]
    public System.Boolean TransparentBridge {
      get { return this.mTransparentBridge; }
      set { this.mTransparentBridge = value; }
    }
    protected System.Boolean mTransparentBridge;
    /// <summary>
    /// <para>Indicate whether the remote device is a source route bridge.</para>
    /// </summary>
    [ VI.FilteredAs( "sourceRouteBridge" ) ]
    public System.Boolean SourceRouteBridge {
      get { return this.mSourceRouteBridge; }
      set { this.mSourceRouteBridge = value; }
    }
    protected System.Boolean mSourceRouteBridge;
    /// <summary>
    /// <para>Indicate whether the remote device is network switch.</para>
    /// </summary>
    [ VI.FilteredAs( "networkSwitch" ) ]
    public System.Boolean NetworkSwitch {
      get { return this.mNetworkSwitch; }
      set { this.mNetworkSwitch = value; }
    }
    protected System.Boolean mNetworkSwitch;
    /// <summary>
    /// <para>Indicate whether the remote device is a host.</para>
    /// </summary>
    [ VI.FilteredAs( "host" ) ]
    public System.Boolean Host {
      get { return this.mHost; }
      set { this.mHost = value; }
    }
    protected System.Boolean mHost;
    /// <summary>
    /// <para>Indicate whether the remote device has IGMP snooping enabled.</para>
    /// </summary>
    [ VI.FilteredAs( "igmpEnabled" ) ]
    public System.Boolean IgmpEnabled {
      get { return this.mIgmpEnabled; }
      set { this.mIgmpEnabled = value; }
    }
    protected System.Boolean mIgmpEnabled;
    /// <summary>
    /// <para>Indicate whether the remote device is a CDP repeater.</para>
    /// </summary>
    [ VI.FilteredAs( "repeater" ) ]
    public System.Boolean Repeater {
      get { return this.mRepeater; }
      set { this.mRepeater = value; }
    }
    protected System.Boolean mRepeater;
    /// <summary>
    /// allows reflection, populates a new instance of this type. For .NET reflection compatibility.
    /// Refer method <see cref="Vmomi.VirtualInfrastructure.DataObject.New" /> .
    /// </summary>
    public static new Vmomi.Host.PhysicalNic.CdpDeviceCapability NewInstance() {
      return (Vmomi.Host.PhysicalNic.CdpDeviceCapability)VI.DataObject.New(typeof(Vmomi.Host.PhysicalNic.CdpDeviceCapability));
    }
  }
  /// <summary>
  /// A typed wrapper for CdpDeviceCapability items, with the same cast-on-read rule.
  /// </summary>
  [ System.Serializable ]
  public class CdpDeviceCapabilityArray : VI.ArrayObject {
    public CdpDeviceCapabilityArray() : base() {}
    public CdpDeviceCapabilityArray( int capacity ) : base( capacity ) {}
    public CdpDeviceCapabilityArray( Vmomi.Host.PhysicalNic.CdpDeviceCapability[] c ) : base( c ) {}
    public static implicit operator Vmomi.Host.PhysicalNic.CdpDeviceCapabilityArray( Vmomi.Host.PhysicalNic.CdpDeviceCapability[] rhs ) {
      return new Vmomi.Host.PhysicalNic.CdpDeviceCapabilityArray(rhs);
    }
    public new Vmomi.Host.PhysicalNic.CdpDeviceCapability this[ int index ] {
      get { return (Vmomi.Host.PhysicalNic.CdpDeviceCapability) GetElement( index ); }
    }
    public void Append( Vmomi.Host.PhysicalNic.CdpDeviceCapability item ) {
      base.Append( item );
    }
    public new void Insert( int index, Vmomi.Host.PhysicalNic.CdpDeviceCapability val ) {
      base.Insert( index, val );
    }
    public void Remove( Vmomi.Host.PhysicalNic.CdpDeviceCapability item ) {
      base.Remove( item );
    }
  }
  /// <summary>
  /// <para>CDP information tuple.</para>
  /// </summary>
  [ System.Serializable ]
  [ VI.VmodlVersion( "vim.version.version2" ) ]
  public class CdpInfo : DynamicData {
    /// <summary>
    /// <para>CDP protocol version.</para>
    /// <para>Refer to property <see cref="PhysicalNic.CdpInfo.cdpVersion" /> .</para>
    /// </summary>
    [ VI.Optional ]
    [ VI.FilteredAs( "cdpVersion" ) ]
    public System.Nullable<System.Int32> CdpVersion {
      get { return this.mCdpVersion; }
      set { this.mCdpVersion = value; }
    }
    /// <summary>
    /// All the numeric CdpInfo fields start as null rather than 0. Null means the value was not
    /// reported, so an unset Timeout or Ttl is never mistaken for zero seconds.
    /// </summary>
    protected System.Nullable<System.Int32> mCdpVersion = new System.Nullable<System.Int32>();
    /// <summary>
    /// <para>Timeout value in seconds.</para>
    /// <para>Refer to property <see cref="PhysicalNic.CdpInfo.timeout" /> .</para>
    /// </summary>
    [ VI.Optional ]
    [ VI.FilteredAs( "timeout" ) ]
    public System.Nullable<System.Int32> Timeout {
      get { return this.mTimeout; }
      set { this.mTimeout = value; }
    }
    protected System.Nullable<System.Int32> mTimeout = new System.Nullable<System.Int32>();
    /// <summary>
    /// <para>TTL value in seconds.</para>
    /// <para>Refer to property <see cref="PhysicalNic.CdpInfo.ttl" /> .</para>
    /// </summary>
    [ VI.Optional ]
    [ VI.FilteredAs( "ttl" ) ]
    public System.Nullable<System.Int32> Ttl {
      get { return this.mTtl; }
      set { this.mTtl = value; }
    }
    protected System.Nullable<System.Int32> mTtl = new System.Nullable<System.Int32>();
    /// <summary>
    /// <para>Samples value.</para>
    /// <para>Refer to property <see cref="PhysicalNic.CdpInfo.samples" /> .</para>
    /// </summary>
    [ VI.Optional ]
    [ VI.FilteredAs( "samples" ) ]
    public System.Nullable<System.Int32> Samples {
      get { return this.mSamples; }
      set { this.mSamples = value; }
    }
    protected System.Nullable<System.Int32> mSamples = new System.Nullable<System.Int32>();
    /// <summary>
    /// <para>Network device identifier. This information is optional.</para>
    /// <para>Refer to property <see cref="PhysicalNic.CdpInfo.devId" /> .</para>
    /// </summary>
    [ VI.Optional ]
    [ VI.FilteredAs( "devId" ) ]
    public System.String DevId {
      get { return this.mDevId; }
      set { this.mDevId = value; }
    }
    /// <summary>
    /// Optional CdpInfo strings start as null, unlike the required strings elsewhere in this file,
    /// which start as "". Null means the value was not reported.
    /// </summary>
    protected System.String mDevId;
    /// <summary>
    /// <para>Network device hardware address - typically MAC address. This information is optional.</para>
    /// <para>Refer to property <see cref="PhysicalNic.CdpInfo.address" /> .</para>
    /// </summary>
    [ VI.Optional ]
    [ VI.FilteredAs( "address" ) ]
    public System.String Address {
      get { return this.mAddress; }
      set { this.mAddress = value; }
    }
    protected System.String mAddress;
    /// <summary>
    /// <para>What port is the packet going out on. This information is optional.</para>
    /// <para>Refer to property <see cref="PhysicalNic.CdpInfo.portId" /> .</para>
    /// </summary>
    [ VI.Optional ]
    [ VI.FilteredAs( "portId" ) ]
    public System.String PortId {
      get { return this.mPortId; }
      set { this.mPortId = value; }
    }
    protected System.String mPortId;
    /// <summary>
    /// <para>Device capability. This information is optional.</para>
    /// <para>Refer to property <see cref="PhysicalNic.CdpInfo.deviceCapability" /> .</para>
    /// </summary>
    [ VI.Optional ]
    [ VI.FilteredAs( "deviceCapability" ) ]
    public Vmomi.Host.PhysicalNic.CdpDeviceCapability DeviceCapability {
      get { return this.mDeviceCapability; }
      set { this.mDeviceCapability = value; }
    }
    protected Vmomi.Host.PhysicalNic.CdpDeviceCapability mDeviceCapability;
    /// <summary>
    /// <para>Software version of the remote device. This information is optional.</para>
    /// <para>Refer to property <see cref="PhysicalNic.CdpInfo.softwareVersion" /> .</para>
    /// </summary>
    [ VI.Optional ]
    [ VI.FilteredAs( "softwareVersion" ) ]
    public System.String SoftwareVersion {
      get { return this.mSoftwareVersion; }
      set { this.mSoftwareVersion = value; }
    }
    protected System.String mSoftwareVersion;
    /// <summary>
    /// <para>HW platform of the remote device. This information is optional.</para>
    /// <para>Refer to property <see cref="PhysicalNic.CdpInfo.hardwarePlatform" /> .</para>
    /// </summary>
    [ VI.Optional ]
    [ VI.FilteredAs( "hardwarePlatform" ) ]
    public System.String HardwarePlatform {
      get { return this.mHardwarePlatform; }
      set { this.mHardwarePlatform = value; }
    }
    protected System.String mHardwarePlatform;
    /// <summary>
    /// <para>IP network prefix. This information is optional.</para>
    /// <para>Refer to property <see cref="PhysicalNic.CdpInfo.ipPrefix" /> .</para>
    /// </summary>
    [ VI.Optional ]
    [ VI.FilteredAs( "ipPrefix" ) ]
    public System.String IpPrefix {
      get { return this.mIpPrefix; }
      set { this.mIpPrefix = value; }
    }
    protected System.String mIpPrefix;
    /// <summary>
    /// <para>IP network prefix length in bits. This information is optional.</para>
    /// <para>Refer to property <see cref="PhysicalNic.CdpInfo.ipPrefixLen" /> .</para>
    /// </summary>
    [ VI.FilteredAs( "ipPrefixLen" ) ]
    [ VI.Optional ]
    public System.Nullable<System.Int32> IpPrefixLen {
      get { return this.mIpPrefixLen; }
      set { this.mIpPrefixLen = value; }
    }
    /// <summary>
    /// Null means no prefix length was reported. With a value, it counts the leading network bits
    /// of IpPrefix. For example, an IPv4 prefix of 24 leaves 32 - 24 = 8 host bits, which is 256
    /// addresses.
    /// </summary>
    protected System.Nullable<System.Int32> mIpPrefixLen = new System.Nullable<System.Int32>();
    /// <summary>
    /// <para>The VLAN that remote is running on. This information is optional.</para>
    /// <para>Refer to property <see cref="PhysicalNic.CdpInfo.vlan" /> .</para>
    /// </summary>
    [ VI.FilteredAs( "vlan" ) ]
    [ VI.Optional ]
    public System.Nullable<System.Int32> Vlan {
      get { return this.mVlan; }
      set { this.mVlan = value; }
    }
    protected System.Nullable<System.Int32> mVlan = new System.Nullable<System.Int32>();
    /// <summary>
    /// <para>Is remote running in full duplex mode. This information is optional.</para>
    /// <para>Refer to property <see cref="PhysicalNic.CdpInfo.fullDuplex" /> .</para>
    /// </summary>
    [ VI.Optional ]
    [ VI.FilteredAs( "fullDuplex" ) ]
    public System.Nullable<System.Boolean> FullDuplex {
      get { return this.mFullDuplex; }
      set { this.mFullDuplex = value; }
    }
    /// <summary>
    /// This is nullable, unlike LinkSpeedDuplex.Duplex, which is a plain Boolean. Here null means
    /// the remote end reported nothing, while false means it reported half duplex.
    /// </summary>
    protected System.Nullable<System.Boolean> mFullDuplex = new System.Nullable<System.Boolean>();
    /// <summary>
    /// <para>Maximum Transmission Unit (MTU or frame size). This information is optional.</para>
    /// <para>Refer to property <see cref="PhysicalNic.CdpInfo.mtu" /> .</para>
    /// </summary>
    [ VI.Optional ]
    [ VI.FilteredAs( "mtu" ) ]
    public System.Nullable<System.Int32> Mtu {
      get { return this.mMtu; }
      set { this.mMtu = value; }
    }
    protected System.Nullable<System.Int32> mMtu = new System.Nullable<System.Int32>();
    /// <summary>
    /// <para>Remote system name. This information is optional.</para>
    /// <para>Refer to property <see cref="PhysicalNic.CdpInfo.systemName" /> .</para>
    /// </summary>
    [ VI.FilteredAs( "systemName" ) ]
    [ VI.Optional ]
    public System.String SystemName {
      get { return this.mSystemName; }
      set { this.mSystemName = value; }
    }
    protected System.String mSystemName;
    /// <summary>
    /// <para>Remote system OID. This information is optional.</para>
    /// <para>Refer to property <see cref="PhysicalNic.CdpInfo.systemOID" /> .</para>
    /// </summary>
    [ VI.Optional ]
    [ VI.FilteredAs( "systemOID" ) ]
    public System.String SystemOID {
      get { return this.mSystemOID; }
      set { this.mSystemOID = value; }
    }
    protected System.String mSystemOID;
    /// <summary>
    /// <para>Management address. This information is optional.</para>
    /// <para>Refer to property <see cref="PhysicalNic.CdpInfo.mgmtAddr" /> .</para>
    /// </summary>
    [ VI.Optional ]
    [ VI.FilteredAs( "mgmtAddr" ) ]
    public System.String MgmtAddr {
      get { return this.mMgmtAddr; }
      set { this.mMgmtAddr = value; }
    }
    protected System.String mMgmtAddr;
    /// <summary>
    /// <para>Location. This information is optional.</para>
    /// <para>Refer to property <see cref="PhysicalNic.CdpInfo.location" /> .</para>
    /// </summary>
    [ VI.Optional ]
    [ VI.FilteredAs( "location" ) ]
    public System.String Location {
      get { return this.mLocation; }
      set { this.mLocation = value; }
    }
    protected System.String mLocation;
    /// <summary>
    /// allows reflection, populates a new instance of this type. For .NET reflection compatibility.
    /// Refer method <see cref="Vmomi.VirtualInfrastructure.DataObject.New" /> .
    /// </summary>
    public static new Vmomi.Host.PhysicalNic.CdpInfo NewInstance() {
      return (Vmomi.Host.PhysicalNic.CdpInfo)VI.DataObject.New(typeof(Vmomi.Host.PhysicalNic.CdpInfo));
    }
  }
  /// <summary>
  /// A typed wrapper for CdpInfo items, with the same cast-on-read rule.
  /// </summary>
  [ System.Serializable ]
  public class CdpInfoArray : VI.ArrayObject {
    public CdpInfoArray() : base() {}
    public CdpInfoArray( int capacity ) : base( capacity ) {}
    public CdpInfoArray( Vmomi.Host.PhysicalNic.CdpInfo[] c ) : base( c ) {}
    public static implicit operator Vmomi.Host.PhysicalNic.CdpInfoArray( Vmomi.Host.PhysicalNic.CdpInfo[] rhs ) {
      return new Vmomi.Host.PhysicalNic.CdpInfoArray(rhs);
    }
    public new Vmomi.Host.PhysicalNic.CdpInfo this[ int index ] {
      get { return (Vmomi.Host.PhysicalNic.CdpInfo) GetElement( index ); }
    }
    public void Append( Vmomi.Host.PhysicalNic.CdpInfo item ) {
      base.Append( item );
    }
    public new void Insert( int index, Vmomi.Host.PhysicalNic.CdpInfo val ) {
      base.Insert( index, val );
    }
    public void Remove( Vmomi.Host.PhysicalNic.CdpInfo item ) {
      base.Remove( item );
    }
  }
  /// <summary>
  /// <para>Reasons for which the datapath of the physical network adapter cannot be used with resource schedulers.</para>
  /// </summary>
  public enum ResourcePoolSchedulerDisallowedReason  : int {
    /// <summary>
    /// <para>The datapath is not allowed because the user opted out of net resource scheduler.</para>
    /// </summary>
    UserOptOut = 0,
    /// <summary>
    /// <para>The adapter doesn't provide the interface to program network limits.</para>
    /// </summary>
    HardwareUnsupported = 1,
  }
  /// <summary>
  /// A typed wrapper for enum values. It is not the type of ResourcePoolSchedulerDisallowedReason_,
  /// which holds strings instead.
  /// </summary>
  [ System.Serializable ]
  public class ResourcePoolSchedulerDisallowedReasonArray : VI.ArrayObject {
    public ResourcePoolSchedulerDisallowedReasonArray() : base() {}
    public ResourcePoolSchedulerDisallowedReasonArray( int capacity ) : base( capacity ) {}
    public ResourcePoolSchedulerDisallowedReasonArray( Vmomi.Host.PhysicalNic.ResourcePoolSchedulerDisallowedReason[] c ) : base( c ) {}
    public static implicit operator Vmomi.Host.PhysicalNic.ResourcePoolSchedulerDisallowedReasonArray( Vmomi.Host.PhysicalNic.ResourcePoolSchedulerDisallowedReason[] rhs ) {
      return new Vmomi.Host.PhysicalNic.ResourcePoolSchedulerDisallowedReasonArray(rhs);
    }
    public new Vmomi.Host.PhysicalNic.ResourcePoolSchedulerDisallowedReason this[ int index ] {
      // The read unboxes each stored element to the enum, so elements are expected to be values of
      // this enum.
      get { return (Vmomi.Host.PhysicalNic.ResourcePoolSchedulerDisallowedReason) GetElement( index ); }
    }
    public void Append( Vmomi.Host.PhysicalNic.ResourcePoolSchedulerDisallowedReason item ) {
      base.Append( item );
    }
    public new void Insert( int index, Vmomi.Host.PhysicalNic.ResourcePoolSchedulerDisallowedReason val ) {
      base.Insert( index, val );
    }
    public void Remove( Vmomi.Host.PhysicalNic.ResourcePoolSchedulerDisallowedReason item ) {
      base.Remove( item );
    }
  }
  /// <summary>
  /// <para>Modes of VMDirectPath Gen2 supported by the physical network adapter.</para>
  /// </summary>
  public enum VmDirectPathGen2SupportedMode  : int {
    /// <summary>
    /// <para>The pNic is enabled to use UPT lender mode of passthru</para>
    /// </summary>
    Upt = 0,
  }
  /// <summary>
  /// A typed wrapper for enum values. It is not the type of VmDirectPathGen2SupportedMode_, which
  /// holds a single string.
  /// </summary>
  [ System.Serializable ]
  public class VmDirectPathGen2SupportedModeArray : VI.ArrayObject {
    public VmDirectPathGen2SupportedModeArray() : base() {}
    public VmDirectPathGen2SupportedModeArray( int capacity ) : base( capacity ) {}
    public VmDirectPathGen2SupportedModeArray( Vmomi.Host.PhysicalNic.VmDirectPathGen2SupportedMode[] c ) : base( c ) {}
    public static implicit operator Vmomi.Host.PhysicalNic.VmDirectPathGen2SupportedModeArray( Vmomi.Host.PhysicalNic.VmDirectPathGen2SupportedMode[] rhs ) {
      return new Vmomi.Host.PhysicalNic.VmDirectPathGen2SupportedModeArray(rhs);
    }
    public new Vmomi.Host.PhysicalNic.VmDirectPathGen2SupportedMode this[ int index ] {
      get { return (Vmomi.Host.PhysicalNic.VmDirectPathGen2SupportedMode) GetElement( index ); }
    }
    public void Append( Vmomi.Host.PhysicalNic.VmDirectPathGen2SupportedMode item ) {
      base.Append( item );
    }
    public new void Insert( int index, Vmomi.Host.PhysicalNic.VmDirectPathGen2SupportedMode val ) {
      base.Insert( index, val );
    }
    public void Remove( Vmomi.Host.PhysicalNic.VmDirectPathGen2SupportedMode item ) {
      base.Remove( item );
    }
  }
  /// <summary>
  /// <para>The identifier of the physical network adapter.</para>
  /// <para>Refer to property <see cref="PhysicalNic.key" /> .</para>
  /// </summary>
  [ VI.Optional ]
  [ VI.FilteredAs( "key" ) ]
  public System.String Key {
    get { return this.mKey; }
    set { this.mKey = value; }
  }
  /// <summary>
  /// Optional, so null stands for an absent key. It is never replaced with "".
  /// </summary>
  protected System.String mKey;
  /// <summary>
  /// <para>The physical network adapter name.</para>
  /// </summary>
  [ VI.FilteredAs( "device" ) ]
  public System.String Device {
    get { return this.mDevice; }
    set { this.mDevice = value; }
  }
  /// <summary>
  /// Required, so it starts as "" rather than null. By contrast, the optional Key and Driver start
  /// as null.
  /// </summary>
  protected System.String mDevice = "";
  /// <summary>
  /// <para>The location identifier of the physical network adapter. PCI refers to the PCI bus hardware specification, which defines how address spaces on the PCI bus are apportioned among devices on the bus, among other things. In the physical world, PCI is used to address electronic devices seated in slots on the motherboard, similar to the way in which RAM chips are laid out in their assigned slots on the motherboard.</para>
  /// </summary>
  [ VI.FilteredAs( "pci" ) ]
  public System.String Pci {
    get { return this.mPci; }
    set { this.mPci = value; }
  }
  /// <summary>
  /// Required, so it starts as "" rather than null.
  /// </summary>
  protected System.String mPci = "";
  /// <summary>
  /// <para>The network driver in use by the physical network adapter.</para>
  /// <para>Refer to property <see cref="PhysicalNic.driver" /> .</para>
  /// </summary>
  [ VI.FilteredAs( "driver" ) ]
  [ VI.Optional ]
  public System.String Driver {
    get { return this.mDriver; }
    set { this.mDriver = value; }
  }
  /// <summary>
  /// Optional, so null stands for an absent driver name.
  /// </summary>
  protected System.String mDriver;
  /// <summary>
  /// <para>The current link speed/duplex setting of the physical network adapter. If a physical network adapter is not in a linked and active state, this property will be unset. The value of this property refers to the physical network adapter that is currently in use by the virtual network interface.</para>
  /// <para>Refer to property <see cref="PhysicalNic.linkSpeed" /> .</para>
  /// </summary>
  [ VI.FilteredAs( "linkSpeed" ) ]
  [ VI.Optional ]
  public Vmomi.Host.PhysicalNic.LinkSpeedDuplex LinkSpeed {
    get { return this.mLinkSpeed; }
    set { this.mLinkSpeed = value; }
  }
  /// <summary>
  /// Null covers two cases: a fresh instance, and a link that is not up. Check for null before
  /// reading SpeedMb or Duplex.
  /// </summary>
  protected Vmomi.Host.PhysicalNic.LinkSpeedDuplex mLinkSpeed;
  /// <summary>
  /// <para>A list of valid settings for the &lt;code&gt;PhysicalNic.linkSpeed&lt;/code&gt; property. Only the predefined link speed/duplex settings are allowed.</para>
  /// <para>Refer to property <see cref="PhysicalNic.validLinkSpecification" /> .</para>
  /// </summary>
  [ VI.FilteredAs( "validLinkSpecification" ) ]
  [ VI.Optional ]
  public Vmomi.Host.PhysicalNic.LinkSpeedDuplexArray ValidLinkSpecification {
    get { return this.mValidLinkSpecification; }
    set { this.mValidLinkSpecification = value; }
  }
  /// <summary>
  /// Null means no list was reported, which is distinct from an empty array.
  /// </summary>
  protected Vmomi.Host.PhysicalNic.LinkSpeedDuplexArray mValidLinkSpecification;
  /// <summary>
  /// <para>The link speed/duplex setting desired for this entity. It is used to persist the setting operation conducted via HostNetworkSystem#UpdatePhysicalNicLinkSpeed.</para>
  /// <para>Refer to property <see cref="PhysicalNic.spec" /> .</para>
  /// </summary>
  [ VI.FilteredAs( "spec" ) ]
  public Vmomi.Host.PhysicalNic.Specification Spec {
    get { return this.mSpec; }
    set { this.mSpec = value; }
  }
  /// <summary>
  /// Spec is not marked optional, yet the field starts as null. A fresh PhysicalNic has no desired
  /// setting until one is assigned.
  /// </summary>
  protected Vmomi.Host.PhysicalNic.Specification mSpec;
  /// <summary>
  /// <para>Indicate whether or not the physical network adapter supports wake on LAN. Only one virtual network interface on a given tuple of a physical network adapter and virtual network may enable one or more of its virtual machines to use this feature.</para>
  /// </summary>
  [ VI.VmodlVersion( "vim.version.version2" ) ]
  [ VI.FilteredAs( "wakeOnLanSupported" ) ]
  public System.Boolean WakeOnLanSupported {
    get { return this.mWakeOnLanSupported; }
    set { this.mWakeOnLanSupported = value; }
  }
  /// <summary>
  /// This is a plain Boolean, so a value that was never set reads as false, meaning not supported.
  /// </summary>
  protected System.Boolean mWakeOnLanSupported;
  /// <summary>
  /// <para>The media access control (MAC) address of the physical network adapter.</para>
  /// </summary>
  [ VI.VmodlVersion( "vim.version.version2" ) ]
  [ VI.FilteredAs( "mac" ) ]
  public System.String Mac {
    get { return this.mMac; }
    set { this.mMac = value; }
  }
  /// <summary>
  /// Required, so it starts as "" rather than null.
  /// </summary>
  protected System.String mMac = "";
  /// <summary>
  /// <para>Indicate whether or not the physical network adapter supports VMDirectPath Gen2.</para>
  /// </summary>
  [ VI.VmodlVersion( "vim.version.version6" ) ]
  [ VI.FilteredAs( "vmDirectPathGen2Supported" ) ]
  [ VI.Optional ]
  public System.Nullable<System.Boolean> VmDirectPathGen2Supported {
    get { return this.mVmDirectPathGen2Supported; }
    set { this.mVmDirectPathGen2Supported = value; }
  }
  /// <summary>
  /// Null means not reported, which differs from false. Only a value of true makes
  /// VmDirectPathGen2SupportedMode_ relevant.
  /// </summary>
  protected System.Nullable<System.Boolean> mVmDirectPathGen2Supported = new System.Nullable<System.Boolean>();
  /// <summary>
  /// <para>If the VmDirectPathGen2Supported property is true, this property shows the list of modes</para>
  /// </summary>
  [ VI.FilteredAs( "vmDirectPathGen2SupportedMode" ) ]
  [ VI.Optional ]
  [ VI.VmodlVersion( "vim.version.version6" ) ]
  public System.String VmDirectPathGen2SupportedMode_ {
    get { return this.mVmDirectPathGen2SupportedMode_; }
    set { this.mVmDirectPathGen2SupportedMode_ = value; }
  }
  /// <summary>
  /// The trailing underscore is needed because C# does not allow a member to share its name with a
  /// nested type, and this class declares an enum named VmDirectPathGen2SupportedMode. The value is
  /// held as text, not as that enum, so any conversion to VmDirectPathGen2SupportedMode is left to
  /// the caller.
  /// </summary>
  protected System.String mVmDirectPathGen2SupportedMode_;
  /// <summary>
  /// <para>Determines the whether the dv port can be used with net resource managers.</para>
  /// </summary>
  [ VI.Optional ]
  [ VI.VmodlVersion( "vim.version.version6" ) ]
  [ VI.FilteredAs( "resourcePoolSchedulerAllowed" ) ]
  public System.Nullable<System.Boolean> ResourcePoolSchedulerAllowed {
    get { return this.mResourcePoolSchedulerAllowed; }
    set { this.mResourcePoolSchedulerAllowed = value; }
  }
  /// <summary>
  /// Null means not reported, which differs from false. ResourcePoolSchedulerDisallowedReason_ is
  /// only meaningful when this holds false.
  /// </summary>
  protected System.Nullable<System.Boolean> mResourcePoolSchedulerAllowed = new System.Nullable<System.Boolean>();
  /// <summary>
  /// <para>If the value of ResourcePoolSchedulerAllowed is false, this property shows the list of reasons for which the datapath cannot be used with resource schedulers.</para>
  /// </summary>
  [ VI.Optional ]
  [ VI.VmodlVersion( "vim.version.version6" ) ]
  [ VI.FilteredAs( "resourcePoolSchedulerDisallowedReason" ) ]
  public VI.StringArray ResourcePoolSchedulerDisallowedReason_ {
    get { return this.mResourcePoolSchedulerDisallowedReason_; }
    set { this.mResourcePoolSchedulerDisallowedReason_ = value; }
  }
  /// <summary>
  /// The trailing underscore avoids a clash with the nested ResourcePoolSchedulerDisallowedReason
  /// enum, since a C# member cannot share a nested type's name. The reasons are held as a
  /// VI.StringArray of text, not as a ResourcePoolSchedulerDisallowedReasonArray, so callers
  /// convert each entry themselves.
  /// </summary>
  protected VI.StringArray mResourcePoolSchedulerDisallowedReason_;
  /// <summary>
  /// <para>Determines the if the autonegotiation setting for the physical adapter can be changed. This might be rejected if the underlying driver for the device does not have the support to support auto-negotiation</para>
  /// </summary>
  [ VI.FilteredAs( "autoNegotiateSupported" ) ]
  [ VI.VmodlVersion( "vim.version.version6" ) ]
  [ VI.Optional ]
  public System.Nullable<System.Boolean> AutoNegotiateSupported {
    get { return this.mAutoNegotiateSupported; }
    set { this.mAutoNegotiateSupported = value; }
  }
  /// <summary>
  /// Null means not reported. Read HasValue before Value, because Value throws
  /// InvalidOperationException on a null Nullable.
  /// </summary>
  protected System.Nullable<System.Boolean> mAutoNegotiateSupported = new System.Nullable<System.Boolean>();
  /// <summary>
  /// allows reflection, populates a new instance of this type. For .NET reflection compatibility.
  /// Refer method <see cref="Vmomi.VirtualInfrastructure.DataObject.New" /> .
  /// </summary>
  public static new Vmomi.Host.PhysicalNic NewInstance() {
    // The `new` modifier hides the base NewInstance so the result is typed as PhysicalNic. The
    // cast fails if DataObject.New returns an object of another type.
    return (Vmomi.Host.PhysicalNic)VI.DataObject.New(typeof(Vmomi.Host.PhysicalNic));
  }
}
}
