/*
 * Extends the default-route settings with a VirtualNicConnection for each gateway device, one for
 * IPv4 and one for IPv6, while keeping all four inherited strings. Both added fields are optional
 * and start null. Nothing links them to GatewayDevice or IpV6GatewayDevice, so setting one does
 * not set the other. IpRouteConfigSpecArray is a separate typed list that accepts specs only.
 */
namespace Vmomi.Host {
  using System;
  using VirtualInfrastructure;
  
   [System.Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class IpRouteConfigSpec : IpRouteConfig {
      protected VirtualNicConnection mGatewayDeviceConnection;
  
      protected VirtualNicConnection mIpV6GatewayDeviceConnection;
  
      /// <summary>
      /// Static methods are not virtual, so this declaration hides IpRouteConfig.NewInstance. The
      /// type name at the call site decides which kind of object is built.
      /// </summary>
      public static IpRouteConfigSpec NewInstance() {
         return (IpRouteConfigSpec)DataObject.New(typeof(IpRouteConfigSpec));
      }
      
      [FilteredAs("gatewayDeviceConnection"),Optional]
      public VirtualNicConnection GatewayDeviceConnection {
         get {
            return mGatewayDeviceConnection;
         }
         set {
            mGatewayDeviceConnection = value;
         }
      }
      
      [FilteredAs("ipV6GatewayDeviceConnection"),Optional]
      public VirtualNicConnection IpV6GatewayDeviceConnection {
         get {
            return mIpV6GatewayDeviceConnection;
         }
         set {
            mIpV6GatewayDeviceConnection = value;
         }
      }
   }
}

namespace Vmomi.Host {
   using System;
   using VirtualInfrastructure;
   
   [System.Serializable()]
   public class IpRouteConfigSpecArray : ArrayObject {
      public IpRouteConfigSpecArray() {
      }

      public IpRouteConfigSpecArray(int capacity)
         : base(capacity) {}

      public IpRouteConfigSpecArray(IpRouteConfigSpec[] c)
         : base(c) {}

      public static implicit operator IpRouteConfigSpecArray(IpRouteConfigSpec[] rhs) {
         return new IpRouteConfigSpecArray(rhs);
      }
      
      public new IpRouteConfigSpec this[int index] {
         get {
            return (IpRouteConfigSpec)GetElement(index);
         }
      }
      
      public void Append(IpRouteConfigSpec item) {
         base.Append(item);
      }
      
      public void Insert(int index, IpRouteConfigSpec val) {
         base.Insert(index, val);
      }
      
      public void Remove(IpRouteConfigSpec item) {
         base.Remove(item);
      }
      
   }
}
