using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   /// <summary>
   ///         Host type does not support setting the swap placement policy at the virtual machine level.
   /// 
   /// </summary>
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class SwapPlacementOverrideNotSupported : InvalidVmConfig
   {
      /// <summary>
      /// Non-public so an instance without a message comes only from the serializer or subclasses.
      /// </summary>
      protected internal SwapPlacementOverrideNotSupported()
         : base() { }
      public SwapPlacementOverrideNotSupported(System.String message)
         : base(message) { }
      protected SwapPlacementOverrideNotSupported(System.String message, System.Exception inner)
         : base(message, inner) { }
      /// <summary>
      /// Deserialization constructor. State is restored by InvalidVmConfig, since this type has no
      /// fields.
      /// </summary>
      protected SwapPlacementOverrideNotSupported(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
   }
}
