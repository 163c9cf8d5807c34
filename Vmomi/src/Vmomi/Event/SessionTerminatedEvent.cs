using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   /// <summary> This event records the end of a user session. The session refers to the ending session identifier.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class SessionTerminatedEvent : SessionEvent
   {
      /// <summary>
      /// Identifies the session that ended, as opposed to the inherited key of the session that
      /// recorded the event.
      /// </summary>
      protected string mSessionId = "";
      /// <summary> Attribute "mSessionId" is a read/write attribute of type "String".
      /// </summary>
      [FilteredAs("sessionId")]
      public string SessionId
      {
         get { return mSessionId; }
         set { mSessionId = value; }
      }

      /// <summary>
      /// The user whose session ended, which may differ from the user who ended it; empty until
      /// set.
      /// </summary>
      protected string mTerminatedUsername = "";
      /// <summary> Attribute "mTerminatedUsername" is a read/write attribute of type "String".
      /// </summary>
      [FilteredAs("terminatedUsername")]
      public string TerminatedUsername
      {
         get { return mTerminatedUsername; }
         set { mTerminatedUsername = value; }
      }

      /// <summary>
      /// Shadows the base factory so the result is typed as a termination event.
      /// </summary>
      public static new SessionTerminatedEvent NewInstance()
      {
         return (SessionTerminatedEvent) DataObject.New(typeof(SessionTerminatedEvent));
      }
   }
}
