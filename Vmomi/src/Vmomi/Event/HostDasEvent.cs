using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   /// <summary> This is the base event for all DAS-related events.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version2")]
   public class HostDasEvent : HostEvent
   {
      /// <summary>
      /// Declared at version2, later than the other host events, which are version1.
      /// </summary>
      public static new HostDasEvent NewInstance()
      {
         return (HostDasEvent) DataObject.New(typeof(HostDasEvent));
      }



   }
}
