/*
 * Defines the data shapes for a host NAT service. A NatService pairs a string Key with a
 * Specification, and Config carries the same pair plus an optional ChangeOperation string. A
 * Specification holds switch and gateway settings, an optional list of port-forward entries and an
 * optional name-service block, so the objects nest as NatService or Config, then Specification,
 * then PortForwardSpecificationArray and NameServiceSpec. Each data class has a static NewInstance
 * and a matching ArrayObject wrapper whose typed members forward to the base class. No method here
 * checks or links values; the classes only store what callers assign.
 */
namespace Vmomi.Host
{
   using System;
   using VirtualInfrastructure;

   /// <summary>
   /// The class implements Identifiable through Key, but the only key value set here is the
   /// empty-string default, so a new instance reads Key "" and Spec null until a caller fills them.
   /// </summary>
   [Serializable]
      [VmodlVersion("vim.version.version2")]
   public class NatService : DynamicData, Identifiable
   {
      /// <summary>
      /// Returns whatever DataObject.New builds for this exact type, cast back to NatService; the
      /// cast throws InvalidCastException if that object is not a NatService, so the typeof
      /// argument must keep naming this class.
      /// </summary>
      public static NatService NewInstance()
      {
         return (NatService) DataObject.New(typeof(Vmomi.Host.NatService));
      }
      /// <summary>
      /// The FilteredAs argument is a string literal, so renaming the C# property leaves "key"
      /// unchanged.
      /// </summary>
      [FilteredAs("key")]
      public string Key
      {
         get { return mKey; }
         set { mKey = value; }
      }
      [FilteredAs("spec")]
      public Specification Spec
      {
         get { return mSpec; }
         set { mSpec = value; }
      }
      /// <summary>
      /// Key starts as an empty string rather than null, while mSpec starts null, so callers
      /// reading Spec on a fresh instance must expect null.
      /// </summary>
      protected string mKey = "";
      protected Specification mSpec;

      /// <summary>
      /// One forwarding rule inside a Specification's PortForward list; its fields are only stored,
      /// and nothing here checks that Type, the ports and GuestIpAddress agree with each other.
      /// </summary>
      [Serializable]
         [VmodlVersion("vim.version.version2")]
      public class PortForwardSpecification : DynamicData
      {
         public static PortForwardSpecification NewInstance()
         {
            return (PortForwardSpecification) DataObject.New(typeof(Vmomi.Host.NatService.PortForwardSpecification));
         }
         [FilteredAs("type")]
         public string Type
         {
            get { return mType; }
            set { mType = value; }
         }
         [FilteredAs("name")]
         public string Name
         {
            get { return mName; }
            set { mName = value; }
         }
         [FilteredAs("hostPort")]
         public int HostPort
         {
            get { return mHostPort; }
            set { mHostPort = value; }
         }
         [FilteredAs("guestPort")]
         public int GuestPort
         {
            get { return mGuestPort; }
            set { mGuestPort = value; }
         }
         [FilteredAs("guestIpAddress")]
         public string GuestIpAddress
         {
            get { return mGuestIpAddress; }
            set { mGuestIpAddress = value; }
         }
         protected string mType = "";
         protected string mName = "";
         /// <summary>
         /// Ints start at -1, so an unassigned HostPort or GuestPort reads -1 rather than 0;
         /// nothing stops a caller from storing -1 or any other int.
         /// </summary>
         protected int mHostPort = -1;
         protected int mGuestPort = -1;
         protected string mGuestIpAddress = "";
      }

      /// <summary>
      /// Typed wrapper over ArrayObject: the constructors pass straight to the base, and the
      /// indexer casts each stored element back to PortForwardSpecification.
      /// </summary>
      [Serializable]
      public class PortForwardSpecificationArray : ArrayObject
      {
         public PortForwardSpecificationArray()
         {
         }

         public PortForwardSpecificationArray(int capacity) : base(capacity)
         {
         }

         public PortForwardSpecificationArray(PortForwardSpecification[] c) : base(c)
         {
         }

         /// <summary>
         /// Lets a plain PortForwardSpecification[] be assigned where this wrapper is expected,
         /// e.g. spec.PortForward = new[] { a, b } builds a wrapper from that two-element array
         /// through the third constructor; a null array is handed on to the base constructor as
         /// null.
         /// </summary>
         public static implicit operator NatService.PortForwardSpecificationArray(
            NatService.PortForwardSpecification[] rhs)
         {
            return new NatService.PortForwardSpecificationArray(rhs);
         }

         public NatService.PortForwardSpecification this[int index]
         {
            // The cast throws InvalidCastException if the element at index is not a
            // PortForwardSpecification, so entries should go in through the typed Append and
            // Insert below.
            get { return (NatService.PortForwardSpecification) GetElement(index); }
         }

         /// <summary>
         /// Append, Insert and Remove only narrow the parameter type before calling the base
         /// versions; bounds, ordering and duplicate handling are whatever ArrayObject does.
         /// </summary>
         public void Append(NatService.PortForwardSpecification item)
         {
            base.Append(item);
         }

         public void Insert(int index, NatService.PortForwardSpecification val)
         {
            base.Insert(index, val);
         }

         public void Remove(NatService.PortForwardSpecification item)
         {
            base.Remove(item);
         }
      } // PortForwardSpecificationArray


      /// <summary>
      /// Name-service settings reached through Specification.NameService, which may be left null.
      /// </summary>
      [Serializable]
         [VmodlVersion("vim.version.version2")]
      public class NameServiceSpec : DynamicData
      {
         public static NameServiceSpec NewInstance()
         {
            return (NameServiceSpec) DataObject.New(typeof(Vmomi.Host.NatService.NameServiceSpec));
         }
         [FilteredAs("dnsAutoDetect")]
         public bool DnsAutoDetect
         {
            get { return mDnsAutoDetect; }
            set { mDnsAutoDetect = value; }
         }
         [FilteredAs("dnsPolicy")]
         public string DnsPolicy
         {
            get { return mDnsPolicy; }
            set { mDnsPolicy = value; }
         }
         [FilteredAs("dnsRetries")]
         public int DnsRetries
         {
            get { return mDnsRetries; }
            set { mDnsRetries = value; }
         }
         [FilteredAs("dnsTimeout")]
         public int DnsTimeout
         {
            get { return mDnsTimeout; }
            set { mDnsTimeout = value; }
         }
         /// <summary>
         /// Marked Optional, unlike the other members of this class; its StringArray stays null
         /// until set.
         /// </summary>
         [FilteredAs("dnsNameServer")]
         [Optional] public StringArray DnsNameServer
         {
            get { return mDnsNameServer; }
            set { mDnsNameServer = value; }
         }
         [FilteredAs("nbdsTimeout")]
         public int NbdsTimeout
         {
            get { return mNbdsTimeout; }
            set { mNbdsTimeout = value; }
         }
         [FilteredAs("nbnsRetries")]
         public int NbnsRetries
         {
            get { return mNbnsRetries; }
            set { mNbnsRetries = value; }
         }
         [FilteredAs("nbnsTimeout")]
         public int NbnsTimeout
         {
            get { return mNbnsTimeout; }
            set { mNbnsTimeout = value; }
         }
         /// <summary>
         /// mDnsAutoDetect has no initializer and so starts false; a fresh NameServiceSpec reads
         /// DnsAutoDetect false, DnsPolicy "", every int setting -1 and DnsNameServer null.
         /// </summary>
         protected bool mDnsAutoDetect;
         protected string mDnsPolicy = "";
         protected int mDnsRetries = -1;
         protected int mDnsTimeout = -1;
         protected StringArray mDnsNameServer;
         protected int mNbdsTimeout = -1;
         protected int mNbnsRetries = -1;
         protected int mNbnsTimeout = -1;
      }

      /// <summary>
      /// Same wrapper pattern as PortForwardSpecificationArray, for NameServiceSpec elements; the
      /// indexer cast throws if another type was stored.
      /// </summary>
      [Serializable]
      public class NameServiceSpecArray : ArrayObject
      {
         public NameServiceSpecArray()
         {
         }

         public NameServiceSpecArray(int capacity) : base(capacity)
         {
         }

         public NameServiceSpecArray(NameServiceSpec[] c) : base(c)
         {
         }

         public static implicit operator NatService.NameServiceSpecArray(
            NatService.NameServiceSpec[] rhs)
         {
            return new NatService.NameServiceSpecArray(rhs);
         }

         public NatService.NameServiceSpec this[int index]
         {
            get { return (NatService.NameServiceSpec) GetElement(index); }
         }

         public void Append(NatService.NameServiceSpec item)
         {
            base.Append(item);
         }

         public void Insert(int index, NatService.NameServiceSpec val)
         {
            base.Insert(index, val);
         }

         public void Remove(NatService.NameServiceSpec item)
         {
            base.Remove(item);
         }
      } // NameServiceSpecArray


      /// <summary>
      /// Both NatService.Spec and Config.Spec hold this type, so one Specification assigned to both
      /// is a single shared object, and a change made through one is seen through the other.
      /// </summary>
      [Serializable]
         [VmodlVersion("vim.version.version2")]
      public class Specification : DynamicData
      {
         public static Specification NewInstance()
         {
            return (Specification) DataObject.New(typeof(Vmomi.Host.NatService.Specification));
         }
         [FilteredAs("virtualSwitch")]
         public string VirtualSwitch
         {
            get { return mVirtualSwitch; }
            set { mVirtualSwitch = value; }
         }
         [FilteredAs("activeFtp")]
         public bool ActiveFtp
         {
            get { return mActiveFtp; }
            set { mActiveFtp = value; }
         }
         [FilteredAs("allowAnyOui")]
         public bool AllowAnyOui
         {
            get { return mAllowAnyOui; }
            set { mAllowAnyOui = value; }
         }
         [FilteredAs("configPort")]
         public bool ConfigPort
         {
            get { return mConfigPort; }
            set { mConfigPort = value; }
         }
         [FilteredAs("ipGatewayAddress")]
         public string IpGatewayAddress
         {
            get { return mIpGatewayAddress; }
            set { mIpGatewayAddress = value; }
         }
         [FilteredAs("udpTimeout")]
         public int UdpTimeout
         {
            get { return mUdpTimeout; }
            set { mUdpTimeout = value; }
         }
         /// <summary>
         /// PortForward and NameService are the optional nested parts; both start null, so readers
         /// must check for null before indexing or reading their fields.
         /// </summary>
         [FilteredAs("portForward")]
         [Optional] public PortForwardSpecificationArray PortForward
         {
            get { return mPortForward; }
            set { mPortForward = value; }
         }
         [FilteredAs("nameService")]
         [Optional] public NameServiceSpec NameService
         {
            get { return mNameService; }
            set { mNameService = value; }
         }
         /// <summary>
         /// Defaults of a fresh Specification: VirtualSwitch "", IpGatewayAddress "", UdpTimeout
         /// -1, ActiveFtp, AllowAnyOui and ConfigPort false, PortForward and NameService null.
         /// </summary>
         protected string mVirtualSwitch = "";
         protected bool mActiveFtp;
         protected bool mAllowAnyOui;
         protected bool mConfigPort;
         protected string mIpGatewayAddress = "";
         protected int mUdpTimeout = -1;
         protected PortForwardSpecificationArray mPortForward;
         protected NameServiceSpec mNameService;
      }

      /// <summary>
      /// Typed list of Specification objects, built the same way as the other wrappers in this
      /// class.
      /// </summary>
      [Serializable]
      public class SpecificationArray : ArrayObject
      {
         public SpecificationArray()
         {
         }

         public SpecificationArray(int capacity) : base(capacity)
         {
         }

         public SpecificationArray(Specification[] c) : base(c)
         {
         }

         public static implicit operator NatService.SpecificationArray(
            NatService.Specification[] rhs)
         {
            return new NatService.SpecificationArray(rhs);
         }

         public NatService.Specification this[int index]
         {
            get { return (NatService.Specification) GetElement(index); }
         }

         public void Append(NatService.Specification item)
         {
            base.Append(item);
         }

         public void Insert(int index, NatService.Specification val)
         {
            base.Insert(index, val);
         }

         public void Remove(NatService.Specification item)
         {
            base.Remove(item);
         }
      } // SpecificationArray


      /// <summary>
      /// Config does not derive from NatService, so the two cannot be cast to each other even
      /// though both expose Key and Spec.
      /// </summary>
      [Serializable]
         [VmodlVersion("vim.version.version2")]
      public class Config : DynamicData, Identifiable
      {
         public static Config NewInstance()
         {
            return (Config) DataObject.New(typeof(Vmomi.Host.NatService.Config));
         }
         /// <summary>
         /// ChangeOperation is the only string here with no initializer: it starts null while Key
         /// starts as "", so an unset operation reads null, not empty.
         /// </summary>
         [Optional] [FilteredAs("changeOperation")]
         public string ChangeOperation
         {
            get { return mChangeOperation; }
            set { mChangeOperation = value; }
         }
         [FilteredAs("key")]
         public string Key
         {
            get { return mKey; }
            set { mKey = value; }
         }
         [FilteredAs("spec")]
         public Specification Spec
         {
            get { return mSpec; }
            set { mSpec = value; }
         }
         protected string mChangeOperation;
         protected string mKey = "";
         protected Specification mSpec;
      }

      /// <summary>
      /// List of Config entries; the typed Append, Insert and Remove forward to ArrayObject, and
      /// the indexer casts back to Config.
      /// </summary>
      [Serializable]
      public class ConfigArray : ArrayObject
      {
         public ConfigArray()
         {
         }

         public ConfigArray(int capacity) : base(capacity)
         {
         }

         public ConfigArray(Config[] c) : base(c)
         {
         }

         public static implicit operator NatService.ConfigArray(NatService.Config[] rhs)
         {
            return new NatService.ConfigArray(rhs);
         }

         public NatService.Config this[int index]
         {
            get { return (NatService.Config) GetElement(index); }
         }

         public void Append(NatService.Config item)
         {
            base.Append(item);
         }

         public void Insert(int index, NatService.Config val)
         {
            base.Insert(index, val);
         }

         public void Remove(NatService.Config item)
         {
            base.Remove(item);
         }
      } // ConfigArray
   } // NatService


   /// <summary>
   /// Declared outside NatService, unlike the nested wrappers, so it is named
   /// Vmomi.Host.NatServiceArray; NetworkInfo.Nat holds this type.
   /// </summary>
   [Serializable]
   public class NatServiceArray : ArrayObject
   {
      public NatServiceArray()
      {
      }

      public NatServiceArray(int capacity) : base(capacity)
      {
      }

      public NatServiceArray(NatService[] c) : base(c)
      {
      }

      public static implicit operator NatServiceArray(NatService[] rhs)
      {
         return new NatServiceArray(rhs);
      }

      public NatService this[int index]
      {
         get { return (NatService) GetElement(index); }
      }

      public void Append(NatService item)
      {
         base.Append(item);
      }

      public void Insert(int index, NatService val)
      {
         base.Insert(index, val);
      }

      public void Remove(NatService item)
      {
         base.Remove(item);
      }
   } // NatServiceArray
} // Vmomi.Host
