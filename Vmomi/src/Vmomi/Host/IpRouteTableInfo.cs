/*
 * Reports a host's route table as two optional lists of IpRouteEntry, one for IPv4 and one for
 * IPv6. It mirrors IpRouteTableConfig field for field but stores plain rows with no change
 * operation. Reusing a row from here in IpRouteTableConfig therefore means wrapping it in an
 * IpRouteOp first.
 */
namespace Vmomi.Host {
  using System;
  using VirtualInfrastructure;
  
   [System.Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class IpRouteTableInfo : DynamicData {
      /// <summary>
      /// Null means the list was never set, and an empty IpRouteEntryArray is a different value, so
      /// readers should check for both.
      /// </summary>
      protected IpRouteEntryArray mIpRoute;
  
      protected IpRouteEntryArray mIpv6Route;
  
      public static IpRouteTableInfo NewInstance() {
         return (IpRouteTableInfo)DataObject.New(typeof(IpRouteTableInfo));
      }
      
      [FilteredAs("ipRoute"),Optional]
      public IpRouteEntryArray IpRoute {
         get {
            return mIpRoute;
         }
         set {
            mIpRoute = value;
         }
      }
      
      [FilteredAs("ipv6Route"),Optional]
      public IpRouteEntryArray Ipv6Route {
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
   public class IpRouteTableInfoArray : ArrayObject {
      public IpRouteTableInfoArray() {
      }

      public IpRouteTableInfoArray(int capacity)
         : base(capacity) {}

      public IpRouteTableInfoArray(IpRouteTableInfo[] c)
         : base(c) {}

      public static implicit operator IpRouteTableInfoArray(IpRouteTableInfo[] rhs) {
         return new IpRouteTableInfoArray(rhs);
      }
      
      public new IpRouteTableInfo this[int index] {
         get {
            return (IpRouteTableInfo)GetElement(index);
         }
      }
      
      public void Append(IpRouteTableInfo item) {
         base.Append(item);
      }
      
      public void Insert(int index, IpRouteTableInfo val) {
         base.Insert(index, val);
      }
      
      public void Remove(IpRouteTableInfo item) {
         base.Remove(item);
      }
      
   }
}
