/*
 * Extends IpRouteConfig with two optional VirtualNicConnection references, one for the IPv4
 * gateway device and one for the IPv6 gateway device. It inherits the four gateway strings.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   [System.SerializableAttribute()]
   [VmodlVersionAttribute(Version="vim.version.version5")]
   public class IpRouteConfigSpec : IpRouteConfig
   {
      protected Vmomi.Host.VirtualNicConnection mGatewayDeviceConnection;
      protected Vmomi.Host.VirtualNicConnection mIpV6GatewayDeviceConnection;

      /// <summary>
      /// The new modifier hides IpRouteConfig.NewInstance. Calling IpRouteConfig.NewInstance()
      /// still builds the base type, so callers must name IpRouteConfigSpec to get this subclass.
      /// </summary>
      public static new IpRouteConfigSpec NewInstance(){
        return (IpRouteConfigSpec) DataObject.New(typeof(IpRouteConfigSpec));
      }
      [OptionalAttribute()]
      [FilteredAsAttribute("gatewayDeviceConnection")]
      public Vmomi.Host.VirtualNicConnection GatewayDeviceConnection
      {
         get  { return mGatewayDeviceConnection;}
         set  { this.mGatewayDeviceConnection = value;}
      }
      [OptionalAttribute()]
      [FilteredAsAttribute("ipV6GatewayDeviceConnection")]
      public Vmomi.Host.VirtualNicConnection IpV6GatewayDeviceConnection
      {
         get  { return mIpV6GatewayDeviceConnection;}
         set  { this.mIpV6GatewayDeviceConnection = value;}
      }
   }
}
