using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   /// <summary> This event records an event related to a session. The event refers to the session using the key field in UserSession.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class SessionEvent : Event
   {
      /// <summary>
      /// Hides the base factory with "new" so callers get a SessionEvent typed result;
      /// DataObject.New builds the instance.
      /// </summary>
      public static new SessionEvent NewInstance()
      {
         return (SessionEvent) DataObject.New(typeof(SessionEvent));
      }



   }
}
