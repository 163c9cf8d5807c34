/*
 * An upgrade event type adding no fields, so its data is the Message inherited from UpgradeEvent.
 * NewInstance builds it through DataObject.New.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "This type has many fields. This is the expected behavior.")] 
   public class UserUpgradeEvent : UpgradeEvent
   {
      /// <summary>
      /// The new modifier hides UpgradeEvent.NewInstance, so this factory returns UserUpgradeEvent.
      /// </summary>
      public static new UserUpgradeEvent NewInstance()
      {
         return (UserUpgradeEvent) DataObject.New(typeof(UserUpgradeEvent));
      }
   }
}
