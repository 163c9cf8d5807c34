/*
 * Holds two optional lists of route operations, one named "ipRoute" and one named "ipv6Route", in
 * a serializable data object created through NewInstance. The two lists are separate fields, and
 * nothing here keeps them consistent with each other.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;

namespace Vmomi.Host {
   #pragma warning disable 618, 672
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version5")]
   public class IpRouteTableConfig : DynamicData
   {
      public static new Vmomi.Host.IpRouteTableConfig NewInstance()
      {
         return (IpRouteTableConfig)VirtualInfrastructure.DataObject.New(typeof(IpRouteTableConfig));
      }
      #region " Property Accessors "
      [Optional]
      [FilteredAs("ipRoute")]
      public Vmomi.Host.IpRouteOpArray IpRoute {
         get { return mIpRoute; }
         set { mIpRoute = value; }
      }
      [Optional]
      [FilteredAs("ipv6Route")]
      public Vmomi.Host.IpRouteOpArray Ipv6Route {
         get { return mIpv6Route; }
         set { mIpv6Route = value; }
      }
      #endregion
      #region " Type-specific Fields "
      /// <summary>
      /// Both fields start null, so a reader must tell an unset list apart from an empty one.
      /// </summary>
      protected Vmomi.Host.IpRouteOpArray mIpRoute;
      protected Vmomi.Host.IpRouteOpArray mIpv6Route;
      #endregion
   }

   #pragma warning restore 618, 672

}
