using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   /// <summary> This event records that agent synchronization failed for a host, i.e. it is not reachable by the Virtual Center server.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class HostSyncFailedEvent : HostEvent
   {
      /// <summary>
      /// Carries the fault behind the sync failure; null until set, and unlike the string fields it
      /// has no default.
      /// </summary>
      protected VirtualInfrastructure.MethodFault mReason;
      [FilteredAs("reason")]
      public VirtualInfrastructure.MethodFault Reason
      {
         get { return mReason; }
         set { mReason = value; }
      }
      /// <summary>
      /// Shadows the base factory; the whole type is declared at version5.
      /// </summary>
      public static new HostSyncFailedEvent NewInstance()
      {
         return (HostSyncFailedEvent) DataObject.New(typeof(HostSyncFailedEvent));
      }



   }
}
