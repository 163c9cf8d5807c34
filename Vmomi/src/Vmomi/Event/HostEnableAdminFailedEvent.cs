/*
 * Host event, derived from HostEvent, that carries a PermissionArray; NewInstance creates it
 * through DataObject.New and casts to this type.
 */
namespace Vmomi.Event
{
   using System;
   using System.ComponentModel;
   using System.Security.Cryptography.X509Certificates;
   using VirtualInfrastructure;

   /// The vSphere Event package.
   /// Defines all events related to host, network, and VM.
   [Serializable]
   [VmodlVersionAttribute("vim.version.version2")]
   public class HostEnableAdminFailedEvent : Vmomi.Event.HostEvent
   {
      /// <summary>
      /// Null until assigned; no empty array is created here.
      /// </summary>
      protected Vmomi.AuthorizationManager.PermissionArray mPermissions;

      [FilteredAs("permissions")]
      public Vmomi.AuthorizationManager.PermissionArray Permissions {
         get { return this.mPermissions; }
         set { this.mPermissions = value; }
      }

      public static new HostEnableAdminFailedEvent NewInstance()
      {
         return (HostEnableAdminFailedEvent) VirtualInfrastructure.DataObject.New(typeof(HostEnableAdminFailedEvent));
      }
   }
}
