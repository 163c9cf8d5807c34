/*
 * A host event type with no fields beyond HostEvent, created through DataObject.New by its
 * NewInstance factory.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class HostConnectionLostEvent : HostEvent
   {
      public static new HostConnectionLostEvent NewInstance()
      {
         return (HostConnectionLostEvent) DataObject.New(typeof(HostConnectionLostEvent));
      }



   }
}
