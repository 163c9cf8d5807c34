using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   /// <summary> This event records a user logout.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class UserLogoutSessionEvent : SessionEvent
   {
      /// <summary>
      /// Shadows the base factory so the created instance is typed as a logout event.
      /// </summary>
      public static new UserLogoutSessionEvent NewInstance()
      {
         return (UserLogoutSessionEvent) DataObject.New(typeof(UserLogoutSessionEvent));
      }



   }
}
