using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   /// <summary> This event is for backward compatibility with 1.0 and records the time when the message of the day is changed. The message is included in the message.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class GlobalMessageChangedEvent : SessionEvent
   {
      /// <summary>
      /// Holds the new message text; starts as an empty string, not null.
      /// </summary>
      protected string mMessage = "";
      /// <summary> Attribute "mMessage" is a read/write attribute of type "String".
      /// </summary>
      [FilteredAs("message")]
      public string Message
      {
         get { return mMessage; }
         set { mMessage = value; }
      }

      /// <summary>
      /// Shadows the base factory so callers receive a GlobalMessageChangedEvent without casting.
      /// </summary>
      public static new GlobalMessageChangedEvent NewInstance()
      {
         return (GlobalMessageChangedEvent) DataObject.New(typeof(GlobalMessageChangedEvent));
      }
   }
}
