/*
 * An upgrade event type that adds no fields, so it carries only what UpgradeEvent holds, such as
 * Message. NewInstance builds it through DataObject.New.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "This type has many fields. This is the expected behavior.")] 
   public class ErrorUpgradeEvent : UpgradeEvent
   {
      /// <summary>
      /// The new modifier hides UpgradeEvent.NewInstance, so a call on this type returns
      /// ErrorUpgradeEvent.
      /// </summary>
      public static new ErrorUpgradeEvent NewInstance()
      {
         return (ErrorUpgradeEvent) DataObject.New(typeof(ErrorUpgradeEvent));
      }
   }
}
