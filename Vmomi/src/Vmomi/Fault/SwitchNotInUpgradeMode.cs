using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   /// <summary>
   ///         The specified switch is not in upgrade mode in which the switch
   ///         is only partially upgraded.
   /// 
   /// </summary>
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version5")]
   public class SwitchNotInUpgradeMode : DvsFault
   {
      /// <summary>
      /// Non-public parameterless constructor for the serializer.
      /// </summary>
      protected internal SwitchNotInUpgradeMode()
         : base() { }
      public SwitchNotInUpgradeMode(System.String message)
         : base(message) { }
      protected SwitchNotInUpgradeMode(System.String message, System.Exception inner)
         : base(message, inner) { }
      /// <summary>
      /// Required so the fault round-trips through runtime serialization. Its state comes from
      /// DvsFault.
      /// </summary>
      protected SwitchNotInUpgradeMode(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
   }
}
