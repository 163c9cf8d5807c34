using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   /// <summary> This is the base event indicating a VMODL related message.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "This type has many fields. This is the expected behavior.")] 
   public class UpgradeEvent : Event
   {
      /// <summary>
      /// Shared by the info, warning, error and user subclasses, which add no fields of their own;
      /// empty until set.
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
      /// Shadows Event.NewInstance so the result is typed as an upgrade event.
      /// </summary>
      public static new UpgradeEvent NewInstance()
      {
         return (UpgradeEvent) DataObject.New(typeof(UpgradeEvent));
      }
   }
}
