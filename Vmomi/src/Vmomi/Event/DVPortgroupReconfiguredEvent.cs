/*
 * Portgroup event, derived from DVPortgroupEvent, that records a
 * DistributedVirtualPortgroup.ConfigSpec, the same type Reconfigure takes as its argument;
 * NewInstance creates it through DataObject.New.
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
   public class DVPortgroupReconfiguredEvent : Vmomi.Event.DVPortgroupEvent
   {
      /// <summary>
      /// Not Optional, yet it has no initializer, so it is null until assigned.
      /// </summary>
      protected Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec mConfigSpec;

      [FilteredAs("configSpec")]
      public Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec ConfigSpec {
         get { return this.mConfigSpec; }
         set { this.mConfigSpec = value; }
      }

      public static new DVPortgroupReconfiguredEvent NewInstance()
      {
         return (DVPortgroupReconfiguredEvent) VirtualInfrastructure.DataObject.New(typeof(DVPortgroupReconfiguredEvent));
      }
   }
}
