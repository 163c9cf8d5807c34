using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   /// <summary> This event records a user login. The session refers to the resulting session id. The ipAdress is the client IP address.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class UserLoginSessionEvent : SessionEvent
   {
      /// <summary>
      /// Starts empty, not null, so readers get an empty string until a value is set.
      /// </summary>
      protected string mIpAddress = "";
      /// <summary> Attribute "mIpAddress" is a read/write attribute of type "String".
      /// </summary>
      [FilteredAs("ipAddress")]
      public string IpAddress
      {
         get { return mIpAddress; }
         set { mIpAddress = value; }
      }

      protected string mLocale = "";
      /// <summary> Attribute "mLocale" is a read/write attribute of type "String".
      /// </summary>
      [FilteredAs("locale")]
      public string Locale
      {
         get { return mLocale; }
         set { mLocale = value; }
      }

      /// <summary>
      /// Unlike the inherited session key, this holds the identifier of the session the login
      /// created.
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
      /// Shadows SessionEvent.NewInstance so the result is typed as a login event.
      /// </summary>
      public static new UserLoginSessionEvent NewInstance()
      {
         return (UserLoginSessionEvent) DataObject.New(typeof(UserLoginSessionEvent));
      }
   }
}
