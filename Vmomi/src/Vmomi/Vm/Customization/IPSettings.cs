/*
 * Holds per-adapter IP configuration: an address generator, subnet mask, gateways, DNS servers and
 * domain, two WINS servers, a NetBIOS mode and an optional IPv6 block. The NetBIOSMode enum and
 * the IpV6AddressSpec type are nested inside IPSettings, each with its own typed ArrayObject
 * wrapper. IPSettingsArray wraps the outer type in the same way. Ip is the only property without
 * the Optional attribute. The IPv6 type and property carry version5 tags, while the class itself
 * is tagged version1.
 */
namespace Vmomi.Vm.Customization {
   using System;
   
   /// <summary>
   /// The IPSettings data object.
   ///
   /// </summary>
   [
   Serializable]
   [
   VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class IPSettings : DynamicData {
      /// <summary>
      /// Static new hides the inherited factory. The instance from DataObject.New is cast through
      /// object to IPSettings, so a wrong runtime type throws InvalidCastException.
      /// </summary>
      public static new IPSettings NewInstance() {
         return (IPSettings) (object) VirtualInfrastructure.DataObject.New(typeof(IPSettings));
      }

      /// <summary>
      /// The NetBIOSMode enum data type.
      /// </summary>
      public enum NetBIOSMode {
         /// <summary>
         /// The members take the implicit values 0, 1 and 2, so EnableNetBIOSViaDhcp is the enum's
         /// default value.
         /// </summary>
         EnableNetBIOSViaDhcp,
         EnableNetBIOS,
         DisableNetBIOS,
      }
      
      [
      Serializable]
      public class NetBIOSModeArray : VirtualInfrastructure.ArrayObject {
         public NetBIOSModeArray() {}
         public NetBIOSModeArray(int capacity) : base(capacity) {}
         public NetBIOSModeArray(NetBIOSMode[] c) : base((System.Collections.ICollection) c) {}
         
         public static implicit operator NetBIOSModeArray(NetBIOSMode[] rhs) {
            return new NetBIOSModeArray(rhs);
         }
         /// <summary>
         /// GetElement returns object, so this cast unboxes, and an element of an unrelated type
         /// makes it throw.
         /// </summary>
         public new NetBIOSMode this[int index] {
            get { return (NetBIOSMode) GetElement(index); }
         }
         
         public void Append(NetBIOSMode item) {
            base.Append(item);
         }
         public void Insert(int index, NetBIOSMode val) {
            base.Insert(index, val);
         }
         public void Remove(NetBIOSMode item) {
            base.Remove(item);
         }
      }
      
      //
      // Public properties
      //

      protected Vmomi.Vm.Customization.IpGenerator mIp;
      /// <summary>
      /// The Ip property.
      /// </summary>
      [
      VirtualInfrastructure.FilteredAs("ip")]
      public Vmomi.Vm.Customization.IpGenerator Ip {
         // Unlike every other property in IPSettings, Ip lacks the Optional attribute.
         get { return mIp; }
         set { mIp = value; }
      }
      
      protected string mSubnetMask;
      /// <summary>
      /// The SubnetMask property.
      /// </summary>
      [
      VirtualInfrastructure.Optional]
      [
      VirtualInfrastructure.FilteredAs("subnetMask")]
      public string SubnetMask {
         get { return mSubnetMask; }
         set { mSubnetMask = value; }
      }
      
      /// <summary>
      /// The field is nullable so an unset mode stays distinct from EnableNetBIOSViaDhcp. As value
      /// 0, that member is what a plain enum field would default to.
      /// </summary>
      protected NetBIOSMode? mNetBIOS = null;
      /// <summary>
      /// The NetBIOS property.
      /// </summary>
      [
      VirtualInfrastructure.Optional]
      [
      VirtualInfrastructure.FilteredAs("netBIOS")]
      public NetBIOSMode? NetBIOS {
         get { return mNetBIOS; }
         set { mNetBIOS = value; }
      }
      
      /// <summary>
      /// Gateways are a list of strings. The IPv6 spec keeps its own separate Gateway list.
      /// </summary>
      protected VirtualInfrastructure.StringArray mGateway;
      /// <summary>
      /// The Gateway property.
      /// </summary>
      [
      VirtualInfrastructure.Optional]
      [
      VirtualInfrastructure.FilteredAs("gateway")]
      public VirtualInfrastructure.StringArray Gateway {
         get { return mGateway; }
         set { mGateway = value; }
      }

      /// <summary>
      /// The IpV6AddressSpec data object.
      ///
      /// </summary>
      [
      Serializable]
      [
      VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      public class IpV6AddressSpec : DynamicData {
         /// <summary>
         /// Follows the same typed-factory pattern as IPSettings.NewInstance but returns an
         /// IpV6AddressSpec.
         /// </summary>
         public static new IpV6AddressSpec NewInstance() {
            return (IpV6AddressSpec) (object) VirtualInfrastructure.DataObject.New(typeof(IpV6AddressSpec));
         }

         //
         // Public properties
         //

         protected Vmomi.Vm.Customization.IpV6GeneratorArray mIp;
         /// <summary>
         /// The Ip property.
         /// </summary>
         [
         VirtualInfrastructure.FilteredAs("ip")]
         public Vmomi.Vm.Customization.IpV6GeneratorArray Ip {
            // Holds an array of IpV6Generator values rather than a single generator like the outer
            // Ip, and it is not marked Optional.
            get { return mIp; }
            set { mIp = value; }
         }
         
         protected VirtualInfrastructure.StringArray mGateway;
         /// <summary>
         /// The Gateway property.
         /// </summary>
         [
         VirtualInfrastructure.Optional]
         [
         VirtualInfrastructure.FilteredAs("gateway")]
         public VirtualInfrastructure.StringArray Gateway {
            get { return mGateway; }
            set { mGateway = value; }
         }
      }
      
      [
      Serializable]
      public class IpV6AddressSpecArray : VirtualInfrastructure.ArrayObject {
         public IpV6AddressSpecArray() {}
         public IpV6AddressSpecArray(int capacity) : base(capacity) {}
         public IpV6AddressSpecArray(IpV6AddressSpec[] c) : base((System.Collections.ICollection) c) {}
         
         public static implicit operator IpV6AddressSpecArray(IpV6AddressSpec[] rhs) {
            return new IpV6AddressSpecArray(rhs);
         }
         public new IpV6AddressSpec this[int index] {
            // Casts the stored element back to IpV6AddressSpec, and an element of another type
            // makes it throw.
            get { return (IpV6AddressSpec) GetElement(index); }
         }
         
         public void Append(IpV6AddressSpec item) {
            base.Append(item);
         }
         public void Insert(int index, IpV6AddressSpec val) {
            base.Insert(index, val);
         }
         public void Remove(IpV6AddressSpec item) {
            base.Remove(item);
         }
      }
      
      /// <summary>
      /// Tagged version5 like its type, while IPSettings is tagged version1. It is optional and
      /// stays null when no IPv6 block is set.
      /// </summary>
      protected IpV6AddressSpec mIpV6Spec;
      /// <summary>
      /// The IpV6Spec property.
      /// </summary>
      [
      VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      [
      VirtualInfrastructure.Optional]
      [
      VirtualInfrastructure.FilteredAs("ipV6Spec")]
      public IpV6AddressSpec IpV6Spec {
         get { return mIpV6Spec; }
         set { mIpV6Spec = value; }
      }
      
      protected VirtualInfrastructure.StringArray mDnsServerList;
      /// <summary>
      /// The DnsServerList property.
      /// </summary>
      [
      VirtualInfrastructure.Optional]
      [
      VirtualInfrastructure.FilteredAs("dnsServerList")]
      public VirtualInfrastructure.StringArray DnsServerList {
         get { return mDnsServerList; }
         set { mDnsServerList = value; }
      }
      
      protected string mDnsDomain;
      /// <summary>
      /// The DnsDomain property.
      /// </summary>
      [
      VirtualInfrastructure.Optional]
      [
      VirtualInfrastructure.FilteredAs("dnsDomain")]
      public string DnsDomain {
         get { return mDnsDomain; }
         set { mDnsDomain = value; }
      }
      
      /// <summary>
      /// WINS servers are kept as two single strings, primary and secondary, rather than as a list
      /// like DnsServerList.
      /// </summary>
      protected string mPrimaryWINS;
      /// <summary>
      /// The PrimaryWINS property.
      /// </summary>
      [
      VirtualInfrastructure.Optional]
      [
      VirtualInfrastructure.FilteredAs("primaryWINS")]
      public string PrimaryWINS {
         get { return mPrimaryWINS; }
         set { mPrimaryWINS = value; }
      }
      
      protected string mSecondaryWINS;
      /// <summary>
      /// The SecondaryWINS property.
      /// </summary>
      [
      VirtualInfrastructure.Optional]
      [
      VirtualInfrastructure.FilteredAs("secondaryWINS")]
      public string SecondaryWINS {
         get { return mSecondaryWINS; }
         set { mSecondaryWINS = value; }
      }
   }
   
   /// <summary>
   /// Wraps ArrayObject for IPSettings with the same cast-on-read indexer and typed Append, Insert
   /// and Remove as the nested wrappers.
   /// </summary>
   [
   Serializable]
   public class IPSettingsArray : VirtualInfrastructure.ArrayObject {
      public IPSettingsArray() {}
      public IPSettingsArray(int capacity) : base(capacity) {}
      public IPSettingsArray(IPSettings[] c) : base((System.Collections.ICollection) c) {}
      
      public static implicit operator IPSettingsArray(IPSettings[] rhs) {
         return new IPSettingsArray(rhs);
      }
      public new IPSettings this[int index] {
         get { return (IPSettings) GetElement(index); }
      }
      
      public void Append(IPSettings item) {
         base.Append(item);
      }
      public void Insert(int index, IPSettings val) {
         base.Insert(index, val);
      }
      public void Remove(IPSettings item) {
         base.Remove(item);
      }
   }
   
}
