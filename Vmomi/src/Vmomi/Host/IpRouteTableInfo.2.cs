/*
 * Holds two optional lists of route entries, named "ipRoute" and "ipv6Route". It mirrors the
 * config type next to it, except that its lists carry IpRouteEntry items instead of IpRouteOp
 * operations. Instances come from NewInstance, and the fields are set only through the properties.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;

namespace Vmomi.Host {
   #pragma warning disable 618, 672
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version5")]
   public class IpRouteTableInfo : DynamicData
   {
      public static new Vmomi.Host.IpRouteTableInfo NewInstance()
      {
         return (IpRouteTableInfo)VirtualInfrastructure.DataObject.New(typeof(IpRouteTableInfo));
      }
      #region " Property Accessors "
      [FilteredAs("ipRoute")]
      [Optional]
      public Vmomi.Host.IpRouteEntryArray IpRoute {
         get { return mIpRoute; }
         set { mIpRoute = value; }
      }
      [FilteredAs("ipv6Route")]
      [Optional]
      public Vmomi.Host.IpRouteEntryArray Ipv6Route {
         get { return mIpv6Route; }
         set { mIpv6Route = value; }
      }
      #endregion
      #region " Type-specific Fields "
      /// <summary>
      /// Both lists stay null until assigned; an absent list and an empty one are different values.
      /// </summary>
      protected Vmomi.Host.IpRouteEntryArray mIpRoute;
      protected Vmomi.Host.IpRouteEntryArray mIpv6Route;
      #endregion
   }

   #pragma warning restore 618, 672

}
