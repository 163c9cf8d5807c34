/*
 * Defines a serializable data object that pairs one route entry with a change-operation string. It
 * is built through NewInstance rather than a public constructor, and each property wraps one
 * protected field with no checks.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;

namespace Vmomi.Host {
   #pragma warning disable 618, 672
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version5")]
   public class IpRouteOp : DynamicData
   {
      /// <summary>
      /// Hides the base NewInstance: it asks DataObject.New for an instance of this exact type and
      /// casts the result back to IpRouteOp.
      /// </summary>
      public static new Vmomi.Host.IpRouteOp NewInstance()
      {
         return (IpRouteOp)VirtualInfrastructure.DataObject.New(typeof(IpRouteOp));
      }
      [FilteredAs("changeOperation")]
      public string ChangeOperation {
         get { return mChangeOperation; }
         set { mChangeOperation = value; }
      }
      #region " Property Accessors "
      [FilteredAs("route")]
      public Vmomi.Host.IpRouteEntry Route {
         get { return mRoute; }
         set { mRoute = value; }
      }
      #endregion
      #region " Type-specific Fields "
      /// <summary>
      /// Starts as an empty string, so ChangeOperation reads non-null before any set, while Route
      /// stays null until assigned.
      /// </summary>
      protected string mChangeOperation = "";
      protected Vmomi.Host.IpRouteEntry mRoute;
      #endregion
   }

   #pragma warning restore 618, 672

}
