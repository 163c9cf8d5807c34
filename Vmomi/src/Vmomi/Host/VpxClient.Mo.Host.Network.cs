/*
 * Data classes for a host's DNS settings. DnsConfig carries a DHCP flag, a virtual NIC device,
 * host and domain names, and optional lists of addresses and search domains. DnsConfigSpec extends
 * it with an optional VirtualNicConnection and hides NewInstance so that its factory returns the
 * subclass. Each class has an ArrayObject wrapper whose indexer casts elements back to that class.
 */
namespace Vmomi.Host {
   using System;
   using VirtualInfrastructure;
   using VmomiSupport;
   
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class DnsConfig : DynamicData {
      /// <summary>
      /// When built by the constructor, HostName and DomainName start as empty strings, not null.
      /// VirtualNicDevice, Address and SearchDomain stay null until set and are the members tagged
      /// [Optional].
      /// </summary>
      protected bool mDhcp;
      protected string mVirtualNicDevice;
      protected StringArray mAddress;
      protected StringArray mSearchDomain;
      protected string mHostName = "";
      protected string mDomainName = "";
      public static DnsConfig NewInstance() { return (DnsConfig)DataObject.New(typeof(DnsConfig)); }
      [FilteredAsAttribute("dhcp")]
      public bool Dhcp {
         get { return mDhcp; }
         set { mDhcp = value; }
      }
      [FilteredAsAttribute("virtualNicDevice")]
      [Optional]
      public string VirtualNicDevice {
         get { return mVirtualNicDevice; }
         set { mVirtualNicDevice = value; }
      }
      [FilteredAsAttribute("hostName")]
      public string HostName {
         get { return mHostName; }
         set { mHostName = value; }
      }
      [FilteredAsAttribute("domainName")]
      public string DomainName {
         get { return mDomainName; }
         set { mDomainName = value; }
      }
      [FilteredAsAttribute("address")]
      [Optional]
      public StringArray Address {
         get { return mAddress; }
         set { mAddress = value; }
      }
      [FilteredAsAttribute("searchDomain")]
      [Optional]
      public StringArray SearchDomain {
         get { return mSearchDomain; }
         set { mSearchDomain = value; }
      }
   }
   [Serializable]
   public class DnsConfigArray : ArrayObject {
      public DnsConfigArray() {}
      public DnsConfigArray(int capacity) : base(capacity) {}
      public DnsConfigArray(DnsConfig[] c) : base(c) {} 
      public static implicit operator DnsConfigArray(DnsConfig[] rhs) {
         return new DnsConfigArray(rhs);
      }
      public new DnsConfig this[int index] { get { return (DnsConfig)GetElement(index); } }
      public new void Append(DnsConfig item) { base.Append(item); }
      public new void Insert(int index, DnsConfig val) { base.Insert(index,val); }
      public new void Remove(DnsConfig item) { base.Remove(item); }
   }
   
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class DnsConfigSpec : DnsConfig {
      protected VirtualNicConnection mVirtualNicConnection;
      /// <summary>
      /// Declared new static, so DnsConfig.NewInstance still creates a plain DnsConfig and only
      /// this call yields a DnsConfigSpec; call the factory of the exact type you need.
      /// </summary>
      public new static DnsConfigSpec NewInstance() { return (DnsConfigSpec)DataObject.New(typeof(DnsConfigSpec)); }
      [FilteredAsAttribute("virtualNicConnection")]
      [Optional]
      public VirtualNicConnection VirtualNicConnection {
         get { return mVirtualNicConnection; }
         set { mVirtualNicConnection = value; }
      }
   }
   [Serializable]
   public class DnsConfigSpecArray : ArrayObject {
      public DnsConfigSpecArray() {}
      public DnsConfigSpecArray(int capacity) : base(capacity) {}
      public DnsConfigSpecArray(DnsConfigSpec[] c) : base(c) {} 
      public static implicit operator DnsConfigSpecArray(DnsConfigSpec[] rhs) {
         return new DnsConfigSpecArray(rhs);
      }
      public new DnsConfigSpec this[int index] { get { return (DnsConfigSpec)GetElement(index); } }
      public new void Append(DnsConfigSpec item) { base.Append(item); }
      public new void Insert(int index, DnsConfigSpec val) { base.Insert(index,val); }
      public new void Remove(DnsConfigSpec item) { base.Remove(item); }
   }
}
