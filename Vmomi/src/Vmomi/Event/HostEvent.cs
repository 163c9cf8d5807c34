using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   /// <summary> This is the base event for all host system related events.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class HostEvent : Event
   {
      /// <summary>
      /// Shadows Event.NewInstance so the result is typed as a host event.
      /// </summary>
      public static new HostEvent NewInstance()
      {
         return (HostEvent) DataObject.New(typeof(HostEvent));
      }



   }
}
