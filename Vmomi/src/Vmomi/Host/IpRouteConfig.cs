/*
 * Holds a host's default routes as four optional strings: an IPv4 gateway address with the device
 * it leaves through, and the matching IPv6 pair. Values are stored as given, with no parsing or
 * pairing check, so a gateway may be set without its device or the other way round.
 * IpRouteConfigSpec extends this class, and IpRouteConfigArray keeps a typed list that can hold
 * either.
 */
namespace Vmomi.Host {
  using System;
  using VirtualInfrastructure;
  
   [System.Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class IpRouteConfig : DynamicData {
      protected string mDefaultGateway;
  
      protected string mGatewayDevice;
  
      protected string mIpV6DefaultGateway;
  
      protected string mIpV6GatewayDevice;
  
      /// <summary>
      /// Builds a plain IpRouteConfig. To get the subclass, call IpRouteConfigSpec.NewInstance,
      /// which hides this one.
      /// </summary>
      public static IpRouteConfig NewInstance() {
         return (IpRouteConfig)DataObject.New(typeof(IpRouteConfig));
      }
      
      [FilteredAs("defaultGateway"),Optional]
      public string DefaultGateway {
         get {
            return mDefaultGateway;
         }
         set {
            mDefaultGateway = value;
         }
      }
      
      [FilteredAs("gatewayDevice"),Optional]
      public string GatewayDevice {
         get {
            return mGatewayDevice;
         }
         set {
            mGatewayDevice = value;
         }
      }
      
      /// <summary>
      /// The two IPv6 properties carry their own version tag, while the IPv4 pair is covered only
      /// by the class's.
      /// </summary>
      [FilteredAs("ipV6DefaultGateway"),Optional]
      [VmodlVersion("vim.version.version5")]
      public string IpV6DefaultGateway {
         get {
            return mIpV6DefaultGateway;
         }
         set {
            mIpV6DefaultGateway = value;
         }
      }
      
      [FilteredAs("ipV6GatewayDevice"),Optional]
      [VmodlVersion("vim.version.version5")]
      public string IpV6GatewayDevice {
         get {
            return mIpV6GatewayDevice;
         }
         set {
            mIpV6GatewayDevice = value;
         }
      }
   }
}

namespace Vmomi.Host {
   using System;
   using VirtualInfrastructure;
   
   [System.Serializable()]
   public class IpRouteConfigArray : ArrayObject {
      public IpRouteConfigArray() {
      }

      public IpRouteConfigArray(int capacity)
         : base(capacity) {}

      public IpRouteConfigArray(IpRouteConfig[] c)
         : base(c) {}

      public static implicit operator IpRouteConfigArray(IpRouteConfig[] rhs) {
         return new IpRouteConfigArray(rhs);
      }
      
      /// <summary>
      /// IpRouteConfigSpec derives from this class, so the cast also succeeds for spec elements
      /// stored here.
      /// </summary>
      public new IpRouteConfig this[int index] {
         get {
            return (IpRouteConfig)GetElement(index);
         }
      }
      
      public void Append(IpRouteConfig item) {
         base.Append(item);
      }
      
      public void Insert(int index, IpRouteConfig val) {
         base.Insert(index, val);
      }
      
      public void Remove(IpRouteConfig item) {
         base.Remove(item);
      }
      
   }
}
