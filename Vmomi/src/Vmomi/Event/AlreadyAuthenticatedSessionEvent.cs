/*
 * A session event type that adds no fields to SessionEvent. NewInstance builds it through
 * DataObject.New and casts the result to this class.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class AlreadyAuthenticatedSessionEvent : SessionEvent
   {
      public static new AlreadyAuthenticatedSessionEvent NewInstance()
      {
         return (AlreadyAuthenticatedSessionEvent) DataObject.New(typeof(AlreadyAuthenticatedSessionEvent));
      }
   }
}
