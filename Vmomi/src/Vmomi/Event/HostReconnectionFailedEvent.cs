/*
 * A host event type with nothing beyond HostEvent. NewInstance creates it through DataObject.New
 * and casts the result to this class.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class HostReconnectionFailedEvent : HostEvent
   {
      public static new HostReconnectionFailedEvent NewInstance()
      {
         return (HostReconnectionFailedEvent) DataObject.New(typeof(HostReconnectionFailedEvent));
      }



   }
}
