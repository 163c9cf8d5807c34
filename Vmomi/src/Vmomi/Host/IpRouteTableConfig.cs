/*
 * Groups a host's route changes into two lists of IpRouteOp, one per address family, so a single
 * object carries IPv4 and IPv6 changes together. Both lists are optional and start null. Its
 * reading counterpart is IpRouteTableInfo, which holds bare IpRouteEntry rows instead of
 * operations.
 */
namespace Vmomi.Host {
  using System;
  using VirtualInfrastructure;
  
   [System.Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class IpRouteTableConfig : DynamicData {
      /// <summary>
      /// Holds operations, not routes, so each element carries its own ChangeOperation alongside
      /// its IpRouteEntry.
      /// </summary>
      protected IpRouteOpArray mIpRoute;
  
      protected IpRouteOpArray mIpv6Route;
  
      public static IpRouteTableConfig NewInstance() {
         return (IpRouteTableConfig)DataObject.New(typeof(IpRouteTableConfig));
      }
      
      [FilteredAs("ipRoute"),Optional]
      public IpRouteOpArray IpRoute {
         get {
            return mIpRoute;
         }
         set {
            mIpRoute = value;
         }
      }
      
      [FilteredAs("ipv6Route"),Optional]
      public IpRouteOpArray Ipv6Route {
         get {
            return mIpv6Route;
         }
         set {
            mIpv6Route = value;
         }
      }
   }
}

namespace Vmomi.Host {
   using System;
   using VirtualInfrastructure;
   
   [System.Serializable()]
   public class IpRouteTableConfigArray : ArrayObject {
      public IpRouteTableConfigArray() {
      }

      public IpRouteTableConfigArray(int capacity)
         : base(capacity) {}

      public IpRouteTableConfigArray(IpRouteTableConfig[] c)
         : base(c) {}

      public static implicit operator IpRouteTableConfigArray(IpRouteTableConfig[] rhs) {
         return new IpRouteTableConfigArray(rhs);
      }
      
      public new IpRouteTableConfig this[int index] {
         get {
            return (IpRouteTableConfig)GetElement(index);
         }
      }
      
      public void Append(IpRouteTableConfig item) {
         base.Append(item);
      }
      
      public void Insert(int index, IpRouteTableConfig val) {
         base.Insert(index, val);
      }
      
      public void Remove(IpRouteTableConfig item) {
         base.Remove(item);
      }
      
   }
}
