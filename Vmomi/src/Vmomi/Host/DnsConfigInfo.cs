/*
 * Holds a server's DNS settings as protocol data: whether DHCP is used, which virtual NIC device
 * is named, the host and domain names, and the address and search-domain lists. DnsConfigSpec
 * extends DnsConfig with a VirtualNicConnection, so a spec can be used wherever a DnsConfig is
 * accepted. Both types are created through NewInstance and have their own typed array wrappers.
 */
using Vmomi.Host;
using System;
using VirtualInfrastructure;
using VmomiSupport;
using Vmomi;
namespace Vmomi.Host {
   #region classes
   [Serializable]
   #region attributes
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")] 
   #endregion
   public class DnsConfig : VirtualInfrastructure.DynamicData {
      #region instances
      /// <summary>
      /// Requests exactly the DnsConfig type from DataObject.New and casts the result back to it.
      /// </summary>
      public static new DnsConfig NewInstance() {
         return (DnsConfig)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.DnsConfig));
      }
      #endregion
      #region properties
      [VirtualInfrastructure.FilteredAsAttribute("dhcp")] 
      public bool Dhcp { get { return mDhcp; } 
                         set { mDhcp = value; } }
      #region attributes
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("virtualNicDevice")] 
      #endregion
      public string VirtualNicDevice { get { return mVirtualNicDevice; } 
                                       set { mVirtualNicDevice = value; } }
      #region attributes
      [VirtualInfrastructure.FilteredAsAttribute("hostName")]
      // -- default value: "" --
      #endregion
      public string HostName { get { return mHostName; }
                               set { mHostName = value; } }
      #region attributes
      [VirtualInfrastructure.FilteredAsAttribute("domainName")]
      // -- default value: "" --
      #endregion
      public string DomainName { get { return mDomainName; }
                                 set { mDomainName = value; } }
      [VirtualInfrastructure.FilteredAsAttribute("address")]
      [VirtualInfrastructure.OptionalAttribute] 
      public VirtualInfrastructure.StringArray Address { get { return mAddress; } 
                                                         set { mAddress = value; } }
      [VirtualInfrastructure.FilteredAsAttribute("searchDomain")]
      [VirtualInfrastructure.OptionalAttribute] 
      public VirtualInfrastructure.StringArray SearchDomain { get { return mSearchDomain; } 
                                                               set { mSearchDomain = value; } }
      #endregion
      #region fields
      /// <summary>
      /// A fresh object reads as Dhcp false with no VirtualNicDevice.
      /// </summary>
      protected bool mDhcp;
      protected string mVirtualNicDevice;
      protected string mHostName = "";
      protected string mDomainName = "";
      /// <summary>
      /// Both lists start null, not empty, so test for null before indexing them.
      /// </summary>
      protected VirtualInfrastructure.StringArray mAddress;
      protected VirtualInfrastructure.StringArray mSearchDomain;
      #endregion
      #region methods
      public DnsConfig () {}
      #endregion
   }
   [System.Serializable]
   public class DnsConfigArray : VirtualInfrastructure.ArrayObject {
      public DnsConfigArray() {}
      public DnsConfigArray(int capacity) :
      base(capacity) {}
      public DnsConfigArray (DnsConfig[] c) : base(c) {}
      public static implicit operator DnsConfigArray(DnsConfig[] rhs) {
         return new DnsConfigArray(rhs);
      }
      public DnsConfig this[int index] {
         get {return (DnsConfig) GetElement(index);}
      }
      new public void Append(DnsConfig item) { base.Append(item); }
      new public void Insert(int index, DnsConfig val) { base.Insert(index, val); }
      new public void Remove(DnsConfig item) { base.Remove(item); }
   }
   // Carries a later version tag than DnsConfig. Its only addition, VirtualNicConnection, is
   // optional and starts null, and the inherited defaults apply unchanged.
   [System.Serializable]
   #region attributes
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")] 
   #endregion
   public class DnsConfigSpec : Vmomi.Host.DnsConfig {
      #region instances
      /// <summary>
      /// Hides DnsConfig.NewInstance, which requests the base DnsConfig type; calling that one
      /// would not give a DnsConfigSpec.
      /// </summary>
      public static new DnsConfigSpec NewInstance() {
         return (DnsConfigSpec)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.DnsConfigSpec));
      }
      #endregion
      #region properties
      #region attributes
      [VirtualInfrastructure.FilteredAsAttribute("virtualNicConnection")]
      [VirtualInfrastructure.OptionalAttribute] 
      #endregion
      public VirtualNicConnection VirtualNicConnection { get { return mVirtualNicConnection; } 
                                                         set { mVirtualNicConnection = value; } }
      #endregion
      #region fields
      protected VirtualNicConnection mVirtualNicConnection;
      #endregion
      #region methods
      public DnsConfigSpec () {}
      #endregion
   }
   /// <summary>
   /// Derives from ArrayObject, not from DnsConfigArray, so it cannot be passed where a
   /// DnsConfigArray is expected even though each element is a DnsConfig.
   /// </summary>
   [System.Serializable]
   public class DnsConfigSpecArray : VirtualInfrastructure.ArrayObject {
      public DnsConfigSpecArray() {}
      public DnsConfigSpecArray(int capacity) :
      base(capacity) {}
      public DnsConfigSpecArray (DnsConfigSpec[] c) : base(c) {}
      public static implicit operator DnsConfigSpecArray(DnsConfigSpec[] rhs) {
         return new DnsConfigSpecArray(rhs);
      }
      public DnsConfigSpec this[int index] {
         get {return (DnsConfigSpec) GetElement(index);}
      }
      new public void Append(DnsConfigSpec item) { base.Append(item); }
      new public void Insert(int index, DnsConfigSpec val) { base.Insert(index, val); }
      new public void Remove(DnsConfigSpec item) { base.Remove(item); }
   }
   #endregion
}
