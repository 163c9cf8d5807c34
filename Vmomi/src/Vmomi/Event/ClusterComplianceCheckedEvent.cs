/*
 * Cluster event, derived from ClusterEvent, that carries a single ProfileEventArgument;
 * NewInstance builds it through DataObject.New and casts.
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
   [VmodlVersionAttribute("vim.version.version5")]
   public class ClusterComplianceCheckedEvent : Vmomi.Event.ClusterEvent
   {
      /// <summary>
      /// Not Optional, yet null until assigned.
      /// </summary>
      protected Vmomi.Event.ProfileEventArgument mProfile;

      [FilteredAs("profile")]
      public Vmomi.Event.ProfileEventArgument Profile {
         get { return this.mProfile; }
         set { this.mProfile = value; }
      }

      public static new ClusterComplianceCheckedEvent NewInstance()
      {
         return (ClusterComplianceCheckedEvent) VirtualInfrastructure.DataObject.New(typeof(ClusterComplianceCheckedEvent));
      }
   }
}
