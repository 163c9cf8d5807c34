/*
 * Describes one routing-table entry: a network, its prefix length, a gateway and an optional
 * device name.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   [System.SerializableAttribute()]
   [VmodlVersionAttribute(Version="vim.version.version5")]
   public class IpRouteEntry : DynamicData
   {
      /// <summary>
      /// Network and Gateway start as empty strings and PrefixLength at -1, so a fresh entry holds
      /// no real route. The -1 lies outside any valid IPv4 or IPv6 prefix length.
      /// </summary>
      protected string mNetwork = "";
      protected int mPrefixLength = (int)-1;
      protected string mGateway = "";
      protected string mDeviceName;

      public static IpRouteEntry NewInstance(){
        return (IpRouteEntry) DataObject.New(typeof(IpRouteEntry));
      }
      [FilteredAsAttribute("network")]
      public string Network
      {
         get  { return mNetwork;}
         set  { this.mNetwork = value;}
      }
      [FilteredAsAttribute("prefixLength")]
      public int PrefixLength
      {
         get  { return mPrefixLength;}
         set  { this.mPrefixLength = value;}
      }
      [FilteredAsAttribute("gateway")]
      public string Gateway
      {
         get  { return mGateway;}
         set  { this.mGateway = value;}
      }
      /// <summary>
      /// The only optional field, and it is tagged vim.version.version6, later than the class's
      /// version5 tag. It stays null when not given.
      /// </summary>
      [OptionalAttribute()]
      [VmodlVersionAttribute(Version="vim.version.version6")]
      [FilteredAsAttribute("deviceName")]
      public string DeviceName
      {
         get  { return mDeviceName;}
         set  { this.mDeviceName = value;}
      }
   }
}
