using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   /// <summary> This event records that a host was connected.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class HostConnectedEvent : HostEvent
   {
      /// <summary>
      /// Shadows the base factory so the result is typed as a connection event.
      /// </summary>
      public static new HostConnectedEvent NewInstance()
      {
         return (HostConnectedEvent) DataObject.New(typeof(HostConnectedEvent));
      }



   }
}
