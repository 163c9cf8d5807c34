using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   /// <summary> The event records an attempt to login with a bad username. Since the login failed, the username field is not recorded in the login event. However, this event records the failed username.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class BadUsernameSessionEvent : SessionEvent
   {
      /// <summary>
      /// Records where the failed login came from; starts as an empty string, not null.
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

      /// <summary>
      /// Shadows the base factory; the instance is built by DataObject.New and cast.
      /// </summary>
      public static new BadUsernameSessionEvent NewInstance()
      {
         return (BadUsernameSessionEvent) DataObject.New(typeof(BadUsernameSessionEvent));
      }
   }
}
