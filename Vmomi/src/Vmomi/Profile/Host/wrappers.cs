/*
 * Defines the data objects that make up a host network profile, plus one strongly typed list class
 * per object. NetworkProfile is the root and holds lists of virtual switches, port groups,
 * physical nics, distributed switches and their virtual nics, along with DNS and route settings.
 * Every object is built through its static NewInstance, which asks DataObject.New for an instance
 * of the exact type and casts it. Every list wraps ArrayObject and adds a typed indexer, typed
 * Append, Insert and Remove, and an implicit conversion from a plain array. The objects keep no
 * shared state: each property reads and writes only its own protected field.
 */
using System;
using VirtualInfrastructure;
using System.Collections.Generic;
namespace Vmomi.Profile.Host
{
   /// <summary>
   /// Root of the host network settings, which gathers switches, port groups, nics, DNS, routes and
   /// stack instances. Every member is marked Optional, so any of them can be left null.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class NetworkProfile : ApplyProfile
   {
      /// <summary>
      /// The new modifier hides the inherited NewInstance, so NetworkProfile.NewInstance() returns
      /// a NetworkProfile and not the base type. The cast turns any mismatched result from
      /// DataObject.New into an InvalidCastException here rather than later.
      /// </summary>
      public static new NetworkProfile NewInstance()
      {
         return (NetworkProfile)DataObject.New(typeof(NetworkProfile));
      }


      /// <summary>
      /// Standard vswitch list; the distributed switches are held apart in mDvswitch. The field is
      /// protected, so subclasses can read and write it directly and skip the property.
      /// </summary>
      protected VirtualSwitchProfileArray mVswitch;
      /// <summary>
      /// FilteredAs holds the lower camel case wire name, which differs from the property name only
      /// in its first letter.
      /// </summary>
      [Optional]
         [FilteredAs("vswitch")]
      public VirtualSwitchProfileArray Vswitch
      {
         get {
           return mVswitch;
         }
         set {
           mVswitch = value;
         }
      }
      /// <summary>
      /// Typed as a list of VmPortGroupProfile, the subclass of PortGroupProfile defined at the end
      /// of this file, so plain PortGroupProfile items cannot be appended through its typed Append.
      /// </summary>
      protected VmPortGroupProfileArray mVmPortGroup;
      [FilteredAs("vmPortGroup")]
         [Optional]
      public VmPortGroupProfileArray VmPortGroup
      {
         get {
           return mVmPortGroup;
         }
         set {
           mVmPortGroup = value;
         }
      }
      /// <summary>
      /// Host, service console and VM port groups are kept in three separate lists, each with its
      /// own list type, so one port group object goes in the list of its own kind.
      /// </summary>
      protected HostPortGroupProfileArray mHostPortGroup;
      [Optional]
         [FilteredAs("hostPortGroup")]
      public HostPortGroupProfileArray HostPortGroup
      {
         get {
           return mHostPortGroup;
         }
         set {
           mHostPortGroup = value;
         }
      }
      protected ServiceConsolePortGroupProfileArray mServiceConsolePortGroup;
      [FilteredAs("serviceConsolePortGroup")]
         [Optional]
      public ServiceConsolePortGroupProfileArray ServiceConsolePortGroup
      {
         get {
           return mServiceConsolePortGroup;
         }
         set {
           mServiceConsolePortGroup = value;
         }
      }
      /// <summary>
      /// A single object, not a list; the same nested type is reused by
      /// NetStackInstanceProfile.DnsConfig.
      /// </summary>
      protected DnsConfigProfile mDnsConfig;
      [Optional]
         [FilteredAs("dnsConfig")]
      public DnsConfigProfile DnsConfig
      {
         get {
           return mDnsConfig;
         }
         set {
           mDnsConfig = value;
         }
      }
      /// <summary>
      /// IpRouteConfig and ConsoleIpRouteConfig share the type IpRouteProfile. Since the setter
      /// stores the reference, assigning one instance to both makes later edits show through both
      /// properties.
      /// </summary>
      protected IpRouteProfile mIpRouteConfig;
      [FilteredAs("ipRouteConfig")]
         [Optional]
      public IpRouteProfile IpRouteConfig
      {
         get {
           return mIpRouteConfig;
         }
         set {
           mIpRouteConfig = value;
         }
      }
      protected IpRouteProfile mConsoleIpRouteConfig;
      [Optional]
         [FilteredAs("consoleIpRouteConfig")]
      public IpRouteProfile ConsoleIpRouteConfig
      {
         get {
           return mConsoleIpRouteConfig;
         }
         set {
           mConsoleIpRouteConfig = value;
         }
      }
      /// <summary>
      /// Physical nics are listed here, while uplinks of a distributed switch are held as
      /// PnicUplinkProfile keys under DvsProfile.Uplink.
      /// </summary>
      protected PhysicalNicProfileArray mPnic;
      [FilteredAs("pnic")]
         [Optional]
      public PhysicalNicProfileArray Pnic
      {
         get {
           return mPnic;
         }
         set {
           mPnic = value;
         }
      }
      /// <summary>
      /// Distributed switch list; each DvsProfile ties its uplink keys to one switch by its own Key
      /// and Name.
      /// </summary>
      protected DvsProfileArray mDvswitch;
      [FilteredAs("dvswitch")]
         [Optional]
      public DvsProfileArray Dvswitch
      {
         get {
           return mDvswitch;
         }
         set {
           mDvswitch = value;
         }
      }
      /// <summary>
      /// Holds only the service console subtype, while DvsHostNic below holds the host subtype. The
      /// two lists are separate sibling types and cannot be assigned to each other.
      /// </summary>
      protected DvsServiceConsoleVNicProfileArray mDvsServiceConsoleNic;
      [FilteredAs("dvsServiceConsoleNic")]
         [Optional]
      public DvsServiceConsoleVNicProfileArray DvsServiceConsoleNic
      {
         get {
           return mDvsServiceConsoleNic;
         }
         set {
           mDvsServiceConsoleNic = value;
         }
      }
      protected DvsHostVNicProfileArray mDvsHostNic;
      [FilteredAs("dvsHostNic")]
         [Optional]
      public DvsHostVNicProfileArray DvsHostNic
      {
         get {
           return mDvsHostNic;
         }
         set {
           mDvsHostNic = value;
         }
      }
      /// <summary>
      /// Carries a later version mark than the class. A client working against the older version
      /// should leave it null, which is its default since the field has no initializer.
      /// </summary>
      protected NetStackInstanceProfileArray mNetStackInstance;
      [Optional]
         [FilteredAs("netStackInstance")]
         [VmodlVersion("vim.version.version9")]
      public NetStackInstanceProfileArray NetStackInstance
      {
         get {
           return mNetStackInstance;
         }
         set {
           mNetStackInstance = value;
         }
      }

      #region inner classes definitions

      /// <summary>
      /// Nested inside NetworkProfile, so code outside refers to it as
      /// NetworkProfile.DnsConfigProfile, as NetStackInstanceProfile does. It adds no fields to
      /// ApplyProfile.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class DnsConfigProfile : ApplyProfile
      {
         public static new DnsConfigProfile NewInstance()
         {
            return (DnsConfigProfile)DataObject.New(typeof(DnsConfigProfile));
         }
      }

      /// <summary>
      /// Same typed list pattern as every other list in this file: each call passes through to
      /// ArrayObject, and only the element type changes.
      /// </summary>
      [Serializable]
      public class DnsConfigProfileArray : ArrayObject
      {
          public DnsConfigProfileArray():base() { }
          public DnsConfigProfileArray(int capacity):base(capacity) { }
          public DnsConfigProfileArray(DnsConfigProfile[] c): base(c) { }
          /// <summary>
          /// Lets a plain array stand where the list is expected. For example, writing
          /// DnsConfigProfileArray x = new DnsConfigProfile[] { a, b }; runs the array constructor,
          /// so x holds a and then b. A null array is handed on unchanged to the base constructor.
          /// </summary>
          public static implicit operator DnsConfigProfileArray (DnsConfigProfile[] rhs)
          {
             return new DnsConfigProfileArray(rhs);
          }

         /// <summary>
         /// Hides the base indexer with new, so only code that holds the typed list gets the cast
         /// element. Code that goes through an ArrayObject reference gets the base indexer. The
         /// indexer is read only, so items change only through Append, Insert and Remove.
         /// </summary>
         public new DnsConfigProfile this[int index] { get { return (DnsConfigProfile)GetElement(index); } }
         /// <summary>
         /// The typed parameter keeps other types out when code goes through this method. It adds
         /// no check of its own before calling the base.
         /// </summary>
         public void Append(DnsConfigProfile item) { base.Append(item); }
         public void Insert(int index, DnsConfigProfile val) { base.Insert(index, val); }
         public void Remove(DnsConfigProfile item) { base.Remove(item); }
      }

      #endregion
   }

   /// <summary>
   /// Top level list of whole network profiles, for calls that take or return several at once.
   /// </summary>
   [Serializable]
   public class NetworkProfileArray : ArrayObject
   {
       public NetworkProfileArray():base() { }
       public NetworkProfileArray(int capacity):base(capacity) { }
       public NetworkProfileArray(NetworkProfile[] c): base(c) { }
       public static implicit operator NetworkProfileArray (NetworkProfile[] rhs)
       {
          return new NetworkProfileArray(rhs);
       }

      public new NetworkProfile this[int index] { get { return (NetworkProfile)GetElement(index); } }
      public void Append(NetworkProfile item) { base.Append(item); }
      public void Insert(int index, NetworkProfile val) { base.Insert(index, val); }
      public void Remove(NetworkProfile item) { base.Remove(item); }
   }

   /// <summary>
   /// Base for the distributed virtual nic kinds. Key identifies the nic, which matches the
   /// Identifiable interface, and IpConfig holds its address settings.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class DvsVNicProfile : ApplyProfile, Identifiable
   {
      public static new DvsVNicProfile NewInstance()
      {
         return (DvsVNicProfile)DataObject.New(typeof(DvsVNicProfile));
      }


      /// <summary>
      /// Starts as an empty string rather than null, so reading Key on a new instance gives an
      /// empty string. The setter still accepts null.
      /// </summary>
      protected string mKey = "";
      [FilteredAs("key")]
      public string Key
      {
         get {
           return mKey;
         }
         set {
           mKey = value;
         }
      }
      /// <summary>
      /// Has no initializer and no Optional mark, so it stays null until a caller sets it.
      /// </summary>
      protected IpAddressProfile mIpConfig;
      [FilteredAs("ipConfig")]
      public IpAddressProfile IpConfig
      {
         get {
           return mIpConfig;
         }
         set {
           mIpConfig = value;
         }
      }}

   /// <summary>
   /// Holds the base type, so one list can mix host and service console nics. NetworkProfile does
   /// not use this list; it uses the two subtype lists.
   /// </summary>
   [Serializable]
   public class DvsVNicProfileArray : ArrayObject
   {
       public DvsVNicProfileArray():base() { }
       public DvsVNicProfileArray(int capacity):base(capacity) { }
       public DvsVNicProfileArray(DvsVNicProfile[] c): base(c) { }
       public static implicit operator DvsVNicProfileArray (DvsVNicProfile[] rhs)
       {
          return new DvsVNicProfileArray(rhs);
       }

      public new DvsVNicProfile this[int index] { get { return (DvsVNicProfile)GetElement(index); } }
      public void Append(DvsVNicProfile item) { base.Append(item); }
      public void Insert(int index, DvsVNicProfile val) { base.Insert(index, val); }
      public void Remove(DvsVNicProfile item) { base.Remove(item); }
   }

   /// <summary>
   /// Adds no fields; the type alone marks the nic as a service console nic, and it inherits Key
   /// and IpConfig from DvsVNicProfile.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class DvsServiceConsoleVNicProfile : DvsVNicProfile
   {
      /// <summary>
      /// Hides DvsVNicProfile.NewInstance. Calling it through the base class name would create a
      /// plain DvsVNicProfile, so the subtype must be named when creating one.
      /// </summary>
      public static new DvsServiceConsoleVNicProfile NewInstance()
      {
         return (DvsServiceConsoleVNicProfile)DataObject.New(typeof(DvsServiceConsoleVNicProfile));
      }
   }

   [Serializable]
   public class DvsServiceConsoleVNicProfileArray : ArrayObject
   {
       public DvsServiceConsoleVNicProfileArray():base() { }
       public DvsServiceConsoleVNicProfileArray(int capacity):base(capacity) { }
       public DvsServiceConsoleVNicProfileArray(DvsServiceConsoleVNicProfile[] c): base(c) { }
       public static implicit operator DvsServiceConsoleVNicProfileArray (DvsServiceConsoleVNicProfile[] rhs)
       {
          return new DvsServiceConsoleVNicProfileArray(rhs);
       }

      public new DvsServiceConsoleVNicProfile this[int index] { get { return (DvsServiceConsoleVNicProfile)GetElement(index); } }
      public void Append(DvsServiceConsoleVNicProfile item) { base.Append(item); }
      public void Insert(int index, DvsServiceConsoleVNicProfile val) { base.Insert(index, val); }
      public void Remove(DvsServiceConsoleVNicProfile item) { base.Remove(item); }
   }

   /// <summary>
   /// Host subtype of the distributed virtual nic. Like the service console subtype, it differs
   /// from the base only by type.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class DvsHostVNicProfile : DvsVNicProfile
   {
      public static new DvsHostVNicProfile NewInstance()
      {
         return (DvsHostVNicProfile)DataObject.New(typeof(DvsHostVNicProfile));
      }
   }

   [Serializable]
   public class DvsHostVNicProfileArray : ArrayObject
   {
       public DvsHostVNicProfileArray():base() { }
       public DvsHostVNicProfileArray(int capacity):base(capacity) { }
       public DvsHostVNicProfileArray(DvsHostVNicProfile[] c): base(c) { }
       public static implicit operator DvsHostVNicProfileArray (DvsHostVNicProfile[] rhs)
       {
          return new DvsHostVNicProfileArray(rhs);
       }

      public new DvsHostVNicProfile this[int index] { get { return (DvsHostVNicProfile)GetElement(index); } }
      public void Append(DvsHostVNicProfile item) { base.Append(item); }
      public void Insert(int index, DvsHostVNicProfile val) { base.Insert(index, val); }
      public void Remove(DvsHostVNicProfile item) { base.Remove(item); }
   }

   /// <summary>
   /// One distributed switch entry, with a Key and a Name that both default to empty strings, and
   /// an optional uplink list.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class DvsProfile : ApplyProfile, Identifiable
   {
      public static new DvsProfile NewInstance()
      {
         return (DvsProfile)DataObject.New(typeof(DvsProfile));
      }


      protected string mKey = "";
      [FilteredAs("key")]
      public string Key
      {
         get {
           return mKey;
         }
         set {
           mKey = value;
         }
      }
      protected string mName = "";
      [FilteredAs("name")]
      public string Name
      {
         get {
           return mName;
         }
         set {
           mName = value;
         }
      }
      /// <summary>
      /// The only Optional member of this class, so a switch entry can leave its uplinks null while
      /// Key and Name always hold a string unless a caller sets null.
      /// </summary>
      protected PnicUplinkProfileArray mUplink;
      [FilteredAs("uplink")]
         [Optional]
      public PnicUplinkProfileArray Uplink
      {
         get {
           return mUplink;
         }
         set {
           mUplink = value;
         }
      }}

   [Serializable]
   public class DvsProfileArray : ArrayObject
   {
       public DvsProfileArray():base() { }
       public DvsProfileArray(int capacity):base(capacity) { }
       public DvsProfileArray(DvsProfile[] c): base(c) { }
       public static implicit operator DvsProfileArray (DvsProfile[] rhs)
       {
          return new DvsProfileArray(rhs);
       }

      public new DvsProfile this[int index] { get { return (DvsProfile)GetElement(index); } }
      public void Append(DvsProfile item) { base.Append(item); }
      public void Insert(int index, DvsProfile val) { base.Insert(index, val); }
      public void Remove(DvsProfile item) { base.Remove(item); }
   }

   /// <summary>
   /// Holds only a Key, which is how an uplink is named within its DvsProfile.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class PnicUplinkProfile : ApplyProfile, Identifiable
   {
      public static new PnicUplinkProfile NewInstance()
      {
         return (PnicUplinkProfile)DataObject.New(typeof(PnicUplinkProfile));
      }


      protected string mKey = "";
      [FilteredAs("key")]
      public string Key
      {
         get {
           return mKey;
         }
         set {
           mKey = value;
         }
      }}

   [Serializable]
   public class PnicUplinkProfileArray : ArrayObject
   {
       public PnicUplinkProfileArray():base() { }
       public PnicUplinkProfileArray(int capacity):base(capacity) { }
       public PnicUplinkProfileArray(PnicUplinkProfile[] c): base(c) { }
       public static implicit operator PnicUplinkProfileArray (PnicUplinkProfile[] rhs)
       {
          return new PnicUplinkProfileArray(rhs);
       }

      public new PnicUplinkProfile this[int index] { get { return (PnicUplinkProfile)GetElement(index); } }
      public void Append(PnicUplinkProfile item) { base.Append(item); }
      public void Insert(int index, PnicUplinkProfile val) { base.Insert(index, val); }
      public void Remove(PnicUplinkProfile item) { base.Remove(item); }
   }

   /// <summary>
   /// Wraps a list of static routes. Both NetworkProfile and NetStackInstanceProfile point to
   /// objects of this type.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class IpRouteProfile : ApplyProfile
   {
      public static new IpRouteProfile NewInstance()
      {
         return (IpRouteProfile)DataObject.New(typeof(IpRouteProfile));
      }


      /// <summary>
      /// Optional and null by default, so a route object with no static routes is valid.
      /// </summary>
      protected StaticRouteProfileArray mStaticRoute;
      [FilteredAs("staticRoute")]
         [Optional]
      public StaticRouteProfileArray StaticRoute
      {
         get {
           return mStaticRoute;
         }
         set {
           mStaticRoute = value;
         }
      }}

   [Serializable]
   public class IpRouteProfileArray : ArrayObject
   {
       public IpRouteProfileArray():base() { }
       public IpRouteProfileArray(int capacity):base(capacity) { }
       public IpRouteProfileArray(IpRouteProfile[] c): base(c) { }
       public static implicit operator IpRouteProfileArray (IpRouteProfile[] rhs)
       {
          return new IpRouteProfileArray(rhs);
       }

      public new IpRouteProfile this[int index] { get { return (IpRouteProfile)GetElement(index); } }
      public void Append(IpRouteProfile item) { base.Append(item); }
      public void Insert(int index, IpRouteProfile val) { base.Insert(index, val); }
      public void Remove(IpRouteProfile item) { base.Remove(item); }
   }


   [Serializable]
   public class StaticRouteProfileArray : ArrayObject
   {
       public StaticRouteProfileArray():base() { }
       public StaticRouteProfileArray(int capacity):base(capacity) { }
       public StaticRouteProfileArray(StaticRouteProfile[] c): base(c) { }
       public static implicit operator StaticRouteProfileArray (StaticRouteProfile[] rhs)
       {
          return new StaticRouteProfileArray(rhs);
       }

      public new StaticRouteProfile this[int index] { get { return (StaticRouteProfile)GetElement(index); } }
      public void Append(StaticRouteProfile item) { base.Append(item); }
      public void Insert(int index, StaticRouteProfile val) { base.Insert(index, val); }
      public void Remove(StaticRouteProfile item) { base.Remove(item); }
   }

   /// <summary>
   /// One standard virtual switch. Key and Name default to empty strings, while Link, NumPorts and
   /// NetworkPolicy start null and are not marked Optional.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VirtualSwitchProfile : ApplyProfile, Identifiable
   {
      public static new VirtualSwitchProfile NewInstance()
      {
         return (VirtualSwitchProfile)DataObject.New(typeof(VirtualSwitchProfile));
      }


      protected string mKey = "";
      [FilteredAs("key")]
      public string Key
      {
         get {
           return mKey;
         }
         set {
           mKey = value;
         }
      }
      protected string mName = "";
      [FilteredAs("name")]
      public string Name
      {
         get {
           return mName;
         }
         set {
           mName = value;
         }
      }
      /// <summary>
      /// Points to the nested LinkProfile defined below, which adds no fields, so the link settings
      /// sit in what ApplyProfile provides.
      /// </summary>
      protected LinkProfile mLink;
      [FilteredAs("link")]
      public LinkProfile Link
      {
         get {
           return mLink;
         }
         set {
           mLink = value;
         }
      }
      protected NumPortsProfile mNumPorts;
      [FilteredAs("numPorts")]
      public NumPortsProfile NumPorts
      {
         get {
           return mNumPorts;
         }
         set {
           mNumPorts = value;
         }
      }
      /// <summary>
      /// Uses the same policy type as PortGroupProfile.NetworkPolicy, so a policy can be set per
      /// switch and per port group.
      /// </summary>
      protected NetworkPolicyProfile mNetworkPolicy;
      [FilteredAs("networkPolicy")]
      public NetworkPolicyProfile NetworkPolicy
      {
         get {
           return mNetworkPolicy;
         }
         set {
           mNetworkPolicy = value;
         }
      }

      #region inner classes definitions

      /// <summary>
      /// Nested in VirtualSwitchProfile, so code outside refers to it as
      /// VirtualSwitchProfile.LinkProfile. It declares no members beyond NewInstance.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class LinkProfile : ApplyProfile
      {
         public static new LinkProfile NewInstance()
         {
            return (LinkProfile)DataObject.New(typeof(LinkProfile));
         }
      }

      [Serializable]
      public class LinkProfileArray : ArrayObject
      {
          public LinkProfileArray():base() { }
          public LinkProfileArray(int capacity):base(capacity) { }
          public LinkProfileArray(LinkProfile[] c): base(c) { }
          public static implicit operator LinkProfileArray (LinkProfile[] rhs)
          {
             return new LinkProfileArray(rhs);
          }

         public new LinkProfile this[int index] { get { return (LinkProfile)GetElement(index); } }
         public void Append(LinkProfile item) { base.Append(item); }
         public void Insert(int index, LinkProfile val) { base.Insert(index, val); }
         public void Remove(LinkProfile item) { base.Remove(item); }
      }

      /// <summary>
      /// Nested holder for the port count settings of a switch; like LinkProfile, it adds no fields
      /// of its own.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class NumPortsProfile : ApplyProfile
      {
         public static new NumPortsProfile NewInstance()
         {
            return (NumPortsProfile)DataObject.New(typeof(NumPortsProfile));
         }
      }

      [Serializable]
      public class NumPortsProfileArray : ArrayObject
      {
          public NumPortsProfileArray():base() { }
          public NumPortsProfileArray(int capacity):base(capacity) { }
          public NumPortsProfileArray(NumPortsProfile[] c): base(c) { }
          public static implicit operator NumPortsProfileArray (NumPortsProfile[] rhs)
          {
             return new NumPortsProfileArray(rhs);
          }

         public new NumPortsProfile this[int index] { get { return (NumPortsProfile)GetElement(index); } }
         public void Append(NumPortsProfile item) { base.Append(item); }
         public void Insert(int index, NumPortsProfile val) { base.Insert(index, val); }
         public void Remove(NumPortsProfile item) { base.Remove(item); }
      }

      #endregion
   }

   /// <summary>
   /// List type used by NetworkProfile.Vswitch. The implicit conversion lets callers assign a
   /// VirtualSwitchProfile[] to that property directly.
   /// </summary>
   [Serializable]
   public class VirtualSwitchProfileArray : ArrayObject
   {
       public VirtualSwitchProfileArray():base() { }
       public VirtualSwitchProfileArray(int capacity):base(capacity) { }
       public VirtualSwitchProfileArray(VirtualSwitchProfile[] c): base(c) { }
       public static implicit operator VirtualSwitchProfileArray (VirtualSwitchProfile[] rhs)
       {
          return new VirtualSwitchProfileArray(rhs);
       }

      public new VirtualSwitchProfile this[int index] { get { return (VirtualSwitchProfile)GetElement(index); } }
      public void Append(VirtualSwitchProfile item) { base.Append(item); }
      public void Insert(int index, VirtualSwitchProfile val) { base.Insert(index, val); }
      public void Remove(VirtualSwitchProfile item) { base.Remove(item); }
   }

   /// <summary>
   /// Carries the later version mark as a whole class, matching the mark on
   /// NetworkProfile.NetStackInstance. It pairs a Key with its own DNS and route settings.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version9")]
   public class NetStackInstanceProfile : ApplyProfile, Identifiable
   {
      public static new NetStackInstanceProfile NewInstance()
      {
         return (NetStackInstanceProfile)DataObject.New(typeof(NetStackInstanceProfile));
      }


      protected string mKey = "";
      [FilteredAs("key")]
      public string Key
      {
         get {
           return mKey;
         }
         set {
           mKey = value;
         }
      }
      /// <summary>
      /// Reuses the DNS type nested in NetworkProfile, so one DnsConfigProfile type serves the host
      /// level and each stack instance.
      /// </summary>
      protected NetworkProfile.DnsConfigProfile mDnsConfig;
      [FilteredAs("dnsConfig")]
      public NetworkProfile.DnsConfigProfile DnsConfig
      {
         get {
           return mDnsConfig;
         }
         set {
           mDnsConfig = value;
         }
      }
      /// <summary>
      /// Not marked Optional, unlike NetworkProfile.IpRouteConfig. It starts null until a caller
      /// sets it.
      /// </summary>
      protected IpRouteProfile mIpRouteConfig;
      [FilteredAs("ipRouteConfig")]
      public IpRouteProfile IpRouteConfig
      {
         get {
           return mIpRouteConfig;
         }
         set {
           mIpRouteConfig = value;
         }
      }}

   [Serializable]
   public class NetStackInstanceProfileArray : ArrayObject
   {
       public NetStackInstanceProfileArray():base() { }
       public NetStackInstanceProfileArray(int capacity):base(capacity) { }
       public NetStackInstanceProfileArray(NetStackInstanceProfile[] c): base(c) { }
       public static implicit operator NetStackInstanceProfileArray (NetStackInstanceProfile[] rhs)
       {
          return new NetStackInstanceProfileArray(rhs);
       }

      public new NetStackInstanceProfile this[int index] { get { return (NetStackInstanceProfile)GetElement(index); } }
      public void Append(NetStackInstanceProfile item) { base.Append(item); }
      public void Insert(int index, NetStackInstanceProfile val) { base.Insert(index, val); }
      public void Remove(NetStackInstanceProfile item) { base.Remove(item); }
   }

   /// <summary>
   /// Shared base for port group entries: Key and Name start as empty strings, while Vlan, Vswitch
   /// and NetworkPolicy start null.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class PortGroupProfile : ApplyProfile, Identifiable
   {
      public static new PortGroupProfile NewInstance()
      {
         return (PortGroupProfile)DataObject.New(typeof(PortGroupProfile));
      }


      protected string mKey = "";
      [FilteredAs("key")]
      public string Key
      {
         get {
           return mKey;
         }
         set {
           mKey = value;
         }
      }
      protected string mName = "";
      [FilteredAs("name")]
      public string Name
      {
         get {
           return mName;
         }
         set {
           mName = value;
         }
      }
      protected VlanProfile mVlan;
      [FilteredAs("vlan")]
      public VlanProfile Vlan
      {
         get {
           return mVlan;
         }
         set {
           mVlan = value;
         }
      }
      /// <summary>
      /// A single selection object naming the switch for this port group, not the switch list held
      /// on NetworkProfile.Vswitch.
      /// </summary>
      protected VirtualSwitchSelectionProfile mVswitch;
      [FilteredAs("vswitch")]
      public VirtualSwitchSelectionProfile Vswitch
      {
         get {
           return mVswitch;
         }
         set {
           mVswitch = value;
         }
      }
      protected NetworkPolicyProfile mNetworkPolicy;
      [FilteredAs("networkPolicy")]
      public NetworkPolicyProfile NetworkPolicy
      {
         get {
           return mNetworkPolicy;
         }
         set {
           mNetworkPolicy = value;
         }
      }

      #region inner classes definitions

      /// <summary>
      /// Nested in PortGroupProfile and declares no fields of its own.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class VlanProfile : ApplyProfile
      {
         public static new VlanProfile NewInstance()
         {
            return (VlanProfile)DataObject.New(typeof(VlanProfile));
         }
      }

      [Serializable]
      public class VlanProfileArray : ArrayObject
      {
          public VlanProfileArray():base() { }
          public VlanProfileArray(int capacity):base(capacity) { }
          public VlanProfileArray(VlanProfile[] c): base(c) { }
          public static implicit operator VlanProfileArray (VlanProfile[] rhs)
          {
             return new VlanProfileArray(rhs);
          }

         public new VlanProfile this[int index] { get { return (VlanProfile)GetElement(index); } }
         public void Append(VlanProfile item) { base.Append(item); }
         public void Insert(int index, VlanProfile val) { base.Insert(index, val); }
         public void Remove(VlanProfile item) { base.Remove(item); }
      }

      /// <summary>
      /// Used by PortGroupProfile.Vswitch to point a port group at a switch. Like the other nested
      /// types, it declares only NewInstance.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class VirtualSwitchSelectionProfile : ApplyProfile
      {
         public static new VirtualSwitchSelectionProfile NewInstance()
         {
            return (VirtualSwitchSelectionProfile)DataObject.New(typeof(VirtualSwitchSelectionProfile));
         }
      }

      [Serializable]
      public class VirtualSwitchSelectionProfileArray : ArrayObject
      {
          public VirtualSwitchSelectionProfileArray():base() { }
          public VirtualSwitchSelectionProfileArray(int capacity):base(capacity) { }
          public VirtualSwitchSelectionProfileArray(VirtualSwitchSelectionProfile[] c): base(c) { }
          public static implicit operator VirtualSwitchSelectionProfileArray (VirtualSwitchSelectionProfile[] rhs)
          {
             return new VirtualSwitchSelectionProfileArray(rhs);
          }

         public new VirtualSwitchSelectionProfile this[int index] { get { return (VirtualSwitchSelectionProfile)GetElement(index); } }
         public void Append(VirtualSwitchSelectionProfile item) { base.Append(item); }
         public void Insert(int index, VirtualSwitchSelectionProfile val) { base.Insert(index, val); }
         public void Remove(VirtualSwitchSelectionProfile item) { base.Remove(item); }
      }

      #endregion
   }

   /// <summary>
   /// Holds the base port group type. NetworkProfile.VmPortGroup instead uses the separate
   /// VmPortGroupProfileArray type, and the two list types cannot be assigned to each other.
   /// </summary>
   [Serializable]
   public class PortGroupProfileArray : ArrayObject
   {
       public PortGroupProfileArray():base() { }
       public PortGroupProfileArray(int capacity):base(capacity) { }
       public PortGroupProfileArray(PortGroupProfile[] c): base(c) { }
       public static implicit operator PortGroupProfileArray (PortGroupProfile[] rhs)
       {
          return new PortGroupProfileArray(rhs);
       }

      public new PortGroupProfile this[int index] { get { return (PortGroupProfile)GetElement(index); } }
      public void Append(PortGroupProfile item) { base.Append(item); }
      public void Insert(int index, PortGroupProfile val) { base.Insert(index, val); }
      public void Remove(PortGroupProfile item) { base.Remove(item); }
   }

   /// <summary>
   /// VM port group, which inherits Key, Name, Vlan, Vswitch and NetworkPolicy unchanged; only its
   /// type sets it apart.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VmPortGroupProfile : PortGroupProfile
   {
      /// <summary>
      /// Hides PortGroupProfile.NewInstance, so creating a VM port group means calling it through
      /// this class name.
      /// </summary>
      public static new VmPortGroupProfile NewInstance()
      {
         return (VmPortGroupProfile)DataObject.New(typeof(VmPortGroupProfile));
      }
   }

}
