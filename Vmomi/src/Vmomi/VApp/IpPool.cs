using System;
using VirtualInfrastructure;

namespace Vmomi.VApp {
   /// <summary data-lastgen-build="cs" data-lastgen-inventory-count="1" data-lastgen-modified="2017-03-14T13:32:50.9282247-07:00" data-lastgen-modules="VirtualInfrastructure/VMOMI/2017-03-14T13:32:51.0772258-07:00" data-lastgen-timestamp="2017-03-30T16:17:30.2466448-07:00">
   /// The data object type for IP pool configuration.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class IpPool : DynamicData {
       /// <summary>
       /// Null means the pool has no id set, which is distinct from an id of 0.
       /// </summary>
       protected int? mId = null;

      /// <summary data-lastgen-typeref="Int32">
      /// The ID of the IP allocation.
      /// </summary>
      [Optional]
      [FilteredAs("id")]
      public int? Id {
         get { return mId;  }    
         set { mId = value; }     
       }

       protected string mName;

      /// <summary>
      /// The name of the pool.
      /// </summary>
      [FilteredAs("name")] 
      [Optional] 
      public string Name {
         get { return mName;  }    
         set { mName = value; }     
       }
       /// <summary>
       /// Ipv4Config and Ipv6Config share the IpPoolConfigInfo type, and each may be null on its
       /// own. A pool can therefore carry settings for only one protocol.
       /// </summary>
       protected IpPoolConfigInfo mIpv4Config;

      /// <summary data-lastgen-typeref="IpPoolConfigInfo">
      /// Specifies IPv4-based settings for an IP pool.
      /// </summary>
      [Optional]
      [FilteredAs("ipv4Config")]
      public IpPoolConfigInfo Ipv4Config {
         get { return mIpv4Config;  }    
         set { mIpv4Config = value; }     
       }

      protected IpPoolConfigInfo mIpv6Config;

      /// <summary data-lastgen-typeref="IpPoolConfigInfo">
      /// Specifies IPv6-based settings for an IP pool.
      /// </summary>
      [Optional]
      [FilteredAs("ipv6Config")] 
      public IpPoolConfigInfo Ipv6Config {
         get { return mIpv6Config;  }    
         set { mIpv6Config = value; }     
       }
       protected string mDnsDomain;

      /// <summary>
      /// The DNS domain name.
      /// the DNS domain pertains to vApps and virtual machines for OVF environment search.
      /// </summary>
      [Optional]
      [FilteredAs("dnsDomain")]
      public string DnsDomain {
         get { return mDnsDomain;  }    
         set { mDnsDomain = value; }     
       }

      /// <summary>
      /// The whole search path is one string and is not split here. For example, a value with two
      /// semicolons names three domains.
      /// </summary>
      protected string mDnsSearchPath;

      /// <summary>
      /// Semicolon (;) delimited DNS domain names.
      /// The list protects against DNS lookup failure.
      /// </summary>
      [Optional]
      [FilteredAs("dnsSearchPath")] 
      public string DnsSearchPath {
         get { return mDnsSearchPath;  }    
         set { mDnsSearchPath = value; }     
       }

      protected string mHostPrefix;

      /// <summary>
      /// The prefix for host names.
      /// </summary>
      [Optional]
      [FilteredAs("hostPrefix")] 
      public string HostPrefix {
         get { return mHostPrefix;  }    
         set { mHostPrefix = value; }     
       }

      protected string mHttpProxy;

      /// <summary>
      /// The HTTP proxy to use on this network.
      /// </summary>
      [Optional]
      [FilteredAs("httpProxy")] 
      public string HttpProxy {
         get { return mHttpProxy;  }    
         set { mHttpProxy = value; }     
       }
       /// <summary>
       /// Each entry links this pool to one network, by object reference and by name.
       /// </summary>
       protected AssociationArray mNetworkAssociation;

      /// <summary data-lastgen-typeref="Association[]">
      /// Pools of IP addresses are associated with networks by this data
      /// structure, where both network ID and network name are provided.
      /// </summary>
      [Optional]
      [FilteredAs("networkAssociation")] 
      public AssociationArray NetworkAssociation {
         get { return mNetworkAssociation;  }    
         set { mNetworkAssociation = value; }     
       }

      /// <summary>
      /// The explicit cast throws InvalidCastException if DataObject.New returns an object that is
      /// not an IpPool.
      /// </summary>
      public static IpPool NewInstance() {
         return (IpPool) DataObject.New(typeof(IpPool));
      }

   
      /// <summary>
      /// The data object type for IP pool configuration.
      /// </summary>
      [Serializable] 
      [VmodlVersion("vim.version.version5")]
      public class IpPoolConfigInfo : DynamicData {
          /// <summary>
          /// The subnet address, netmask and gateway are all plain strings. This class neither
          /// parses nor checks their format.
          /// </summary>
          protected string mSubnetAddress;

         /// <summary>
         /// The IP subnet address.
         /// </summary>
         [FilteredAs("subnetAddress")] 
         [Optional] 
         public string SubnetAddress {
            get { return mSubnetAddress;  }    
            set { mSubnetAddress = value; }     
          }
          
          protected string mNetmask;

         /// <summary>
         /// A bit mask used by the IP stack to calculate which bits of an IP address
         /// belong to the network and which belong to the host.
         /// </summary>
         [Optional]
         [FilteredAs("netmask")] 
         public string Netmask {
            get { return mNetmask;  }    
            set { mNetmask = value; }     
          }
          
          protected string mGateway;

         /// <summary>
         /// The IP gateway for the network.
         /// </summary>
         [Optional]
         [FilteredAs("gateway")] 
         public string Gateway {
            get { return mGateway;  }    
            set { mGateway = value; }     
          }
          
          /// <summary>
          /// Range is a single comma-separated string and is not split here. For example, a value
          /// with one comma holds two address specifications.
          /// </summary>
          protected string mRange;

         /// <summary>
         /// A list of IP address specifications separated by commas.
         /// </summary>
         [FilteredAs("range")] 
         [Optional] 
         public string Range {
            get { return mRange;  }    
            set { mRange = value; }     
          }
          
          /// <summary>
          /// Dns is an array with one server address per entry, unlike DnsSearchPath, which packs
          /// several names into one delimited string.
          /// </summary>
          protected StringArray mDns;

         /// <summary data-lastgen-typeref="String[]">
         /// A vector of IP addresses of DNS servers.
         /// The values specified apply on a per pool basis and are available
         /// through the vCenter API for introspection. In rare cases, these values
         /// might not propagate to the virtual machine via OVF environment.
         /// </summary>
         [FilteredAs("dns")] 
         [Optional] 
         public StringArray Dns {
            get { return mDns;  }    
            set { mDns = value; }     
          }
          
          /// <summary>
          /// Null means the availability is unknown, which is distinct from false.
          /// </summary>
          protected bool? mDhcpServerAvailable = null;

         /// <summary data-lastgen-typeref="System.Boolean">
         /// This property is set to true by the system if the specified
         /// network contains a reachable DHCP server.
         /// </summary>
         [Optional]
         [FilteredAs("dhcpServerAvailable")] 
         public bool? DhcpServerAvailable {
            get { return mDhcpServerAvailable;  }    
            set { mDhcpServerAvailable = value; }     
          }
          
          /// <summary>
          /// Null leaves the enabled state unset, which is distinct from false.
          /// </summary>
          protected bool? mIpPoolEnabled = null;

         /// <summary data-lastgen-typeref="System.Boolean">
         /// This property is set to true if the IP pool is enabled for use.
         /// </summary>
         [FilteredAs("ipPoolEnabled")] 
         [Optional] 
         public bool? IpPoolEnabled {
            get { return mIpPoolEnabled;  }    
            set { mIpPoolEnabled = value; }     
          }

         public static IpPoolConfigInfo NewInstance() {
            return (IpPoolConfigInfo) DataObject.New(typeof(IpPoolConfigInfo));
         }

      }

      /// <summary>
      /// A strongly typed collection of VApp.IpPool.IpPoolConfigInfo
      /// objects that can be retrieved by index.
      /// </summary>
      [Serializable]
      public class IpPoolConfigInfoArray : ArrayObject {
         public IpPoolConfigInfoArray() {}
         
         public IpPoolConfigInfoArray(int capacity) : base(capacity) {}
         
         public IpPoolConfigInfoArray(IpPoolConfigInfo[] c) : base(c) {}

         public static implicit operator IpPoolConfigInfoArray(IpPoolConfigInfo[] rhs) {
            return new IpPoolConfigInfoArray(rhs);
         }

         /// <summary>
         /// The indexer is read-only, so elements change only through Append, Insert and Remove.
         /// </summary>
         public IpPoolConfigInfo this[int index] {
            get { return (IpPoolConfigInfo) GetElement(index); }
         }
         
         public void Append(IpPoolConfigInfo item) {
            base.Append(item);
         }
         
         public void Insert(int index, IpPoolConfigInfo val) {
            base.Insert(index, val);
         }
         
         public void Remove(IpPoolConfigInfo item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Specifies the network name.
      /// Networks are associated with either DistributedVirtualPortgroup
      /// or VirtualEthernetCard.networkBackingInfo. Association is invisible
      /// once established. IP pool and portgroup association is established
      /// by CreateIpPool and UpdateIpPool operations.
      /// For networkName, the network portgroup must be unique for all networks
      /// on a Distributed Virtual Switch.
      /// </summary>
      [Serializable] 
      [VmodlVersion("vim.version.version5")]
      public class Association : DynamicData {
          /// <summary>
          /// Network is optional, but NetworkName is not, so an association can identify its
          /// network by name alone.
          /// </summary>
          protected Network mNetwork;

         /// <summary data-lastgen-typeref="Network">
         /// The portgroup or network managed object.
         /// </summary>
         [Optional]
         [FilteredAs("network")] 
         public Network Network {
            get { return mNetwork;  }    
            set { mNetwork = value; }     
          }
          
          /// <summary>
          /// Unlike the other string fields, this one starts as an empty string rather than null.
          /// NetworkName is the only member of Association without [Optional].
          /// </summary>
          protected string mNetworkName = "";

         /// <summary data-lastgen-typeref="String">
         /// The network name.
         ///
         /// For network mapping, this name maps to the name in identifier, which identifies
         /// the network connection in the OVF.
         /// </summary>
         [FilteredAs("networkName")] 
         public string NetworkName {
            get { return mNetworkName;  }    
            set { mNetworkName = value; }     
          }

         public static Association NewInstance() {
            return (Association) DataObject.New(typeof(Association));
         }

      }

      /// <summary>
      /// A strongly typed collection of VApp.IpPool.Association
      /// objects that can be retrieved by index.
      /// </summary>
      [Serializable]
      public class AssociationArray : ArrayObject {
         public AssociationArray() {}
         
         public AssociationArray(int capacity) : base(capacity) {}
         
         public AssociationArray(Association[] c) : base(c) {}

         public static implicit operator AssociationArray(Association[] rhs) {
            return new AssociationArray(rhs);
         }

         public Association this[int index] {
            get { return (Association) GetElement(index); }
         }
         
         public void Append(Association item) {
            base.Append(item);
         }
         
         public void Insert(int index, Association val) {
            base.Insert(index, val);
         }
         
         public void Remove(Association item) {
            base.Remove(item);
         }
      }
   }

   /// <summary data-lastgen-build="cs" data-lastgen-inventory-count="1" data-lastgen-timestamp="2017-03-30T16:17:30.2466448-07:00">
   /// A strongly typed collection of VApp.IpPool
   /// objects that can be 
   /// retrieved by name or index.
   /// 
   /// </summary>
   [Serializable]
   public class IpPoolArray : ArrayObject {
      public IpPoolArray() {}
      
      public IpPoolArray(int capacity) : base(capacity) {}
      
      public IpPoolArray(IpPool[] c) : base(c) {}

      public static implicit operator IpPoolArray(IpPool[] rhs) {
         return new IpPoolArray(rhs);
      }

      public IpPool this[int index] {
         get { return (IpPool) GetElement(index); }
      }
      
      public void Append(IpPool item) {
         base.Append(item);
      }
      
      public void Insert(int index, IpPool val) {
         base.Insert(index, val);
      }
      
      public void Remove(IpPool item) {
         base.Remove(item);
      }
   }
}
