/*
 * Holds the settings of one network-stack instance in a host profile: a key string, a DNS
 * configuration and an IP route configuration. Each value sits in a protected field behind a plain
 * get/set property, and FilteredAsAttribute gives each property its lowercase wire name.
 * NewInstance asks DataObject.New for the type and casts the result. NetStackInstanceProfileArray
 * gives a typed list of these objects on top of ArrayObject.
 */
using System;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Profile.Host {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version9")]
   public class NetStackInstanceProfile : ApplyProfile, Identifiable {

      /// <summary>
      /// Starts as an empty string rather than null, so Key reads as "" until it is set, while both
      /// config fields start null; the setters store whatever they get, null included.
      /// </summary>
      protected string mKey = "";
      protected NetworkProfile.DnsConfigProfile mDnsConfig;
      protected IpRouteProfile mIpRouteConfig;
      public static NetStackInstanceProfile NewInstance() 
        { return (NetStackInstanceProfile) VirtualInfrastructure.DataObject.New(typeof(NetStackInstanceProfile)); } 
      [FilteredAsAttribute("key")] 
      public string Key { 
         get { return mKey; } 
         set { mKey = value; } 
      }
      [FilteredAsAttribute("dnsConfig")] 
      public NetworkProfile.DnsConfigProfile DnsConfig { 
         get { return mDnsConfig; } 
         set { mDnsConfig = value; } 
      }
      [FilteredAsAttribute("ipRouteConfig")] 
      public IpRouteProfile IpRouteConfig { 
         get { return mIpRouteConfig; } 
         set { mIpRouteConfig = value; } 
      }
   }


   [Serializable]
   public class NetStackInstanceProfileArray : VirtualInfrastructure.ArrayObject
   {
      public NetStackInstanceProfileArray() {}
      public NetStackInstanceProfileArray(int capacity) : base(capacity) {}
      public NetStackInstanceProfileArray(NetStackInstanceProfile[] c) : base(c) {}
      public static implicit operator NetStackInstanceProfileArray(NetStackInstanceProfile[] rhs) { return new NetStackInstanceProfileArray(rhs); }
      /// <summary>
      /// The cast expects every element to be a NetStackInstanceProfile; a null slot comes back as
      /// null.
      /// </summary>
      public NetStackInstanceProfile this[int index] { get { return (NetStackInstanceProfile) GetElement(index); } }
      public void Append(NetStackInstanceProfile item) { base.Append(item); }
      public void Insert(int index, NetStackInstanceProfile val) { base.Insert(index, val); }
      public void Remove(NetStackInstanceProfile item) { base.Remove(item); }
   }

}
