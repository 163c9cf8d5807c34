/*
 * A session event type with no fields beyond SessionEvent. NewInstance creates it through
 * DataObject.New and casts the result.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class ServerStartedSessionEvent : SessionEvent
   {
      public static new ServerStartedSessionEvent NewInstance()
      {
         return (ServerStartedSessionEvent) DataObject.New(typeof(ServerStartedSessionEvent));
      }
   }
}
