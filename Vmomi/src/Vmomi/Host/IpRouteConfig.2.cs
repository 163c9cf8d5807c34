/*
 * Holds default-route settings as four optional strings: an IPv4 gateway and device, and an IPv6
 * gateway and device. All four start null. The IPv6 pair is tagged vim.version.version5 while the
 * class is tagged version1. IpRouteConfigSpec derives from this class and adds connection objects.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   [System.SerializableAttribute()]
   [VmodlVersionAttribute(Version="vim.version.version1")]
   public class IpRouteConfig : DynamicData
   {
      /// <summary>
      /// No initializers, so each gateway and device string is null until set, matching the
      /// OptionalAttribute on every property.
      /// </summary>
      protected string mDefaultGateway;
      protected string mGatewayDevice;
      protected string mIpV6DefaultGateway;
      protected string mIpV6GatewayDevice;

      public static IpRouteConfig NewInstance(){
        return (IpRouteConfig) DataObject.New(typeof(IpRouteConfig));
      }
      [OptionalAttribute()]
      [FilteredAsAttribute("defaultGateway")]
      public string DefaultGateway
      {
         get  { return mDefaultGateway;}
         set  { this.mDefaultGateway = value;}
      }
      [OptionalAttribute()]
      [FilteredAsAttribute("gatewayDevice")]
      public string GatewayDevice
      {
         get  { return mGatewayDevice;}
         set  { this.mGatewayDevice = value;}
      }
      /// <summary>
      /// The IPv6 fields are tagged version5, later than the class tag. An object without them
      /// still describes an IPv4-only route.
      /// </summary>
      [OptionalAttribute()]
      [VmodlVersionAttribute(Version="vim.version.version5")]
      [FilteredAsAttribute("ipV6DefaultGateway")]
      public string IpV6DefaultGateway
      {
         get  { return mIpV6DefaultGateway;}
         set  { this.mIpV6DefaultGateway = value;}
      }
      [OptionalAttribute()]
      [VmodlVersionAttribute(Version="vim.version.version5")]
      [FilteredAsAttribute("ipV6GatewayDevice")]
      public string IpV6GatewayDevice
      {
         get  { return mIpV6GatewayDevice;}
         set  { this.mIpV6GatewayDevice = value;}
      }
   }
}
