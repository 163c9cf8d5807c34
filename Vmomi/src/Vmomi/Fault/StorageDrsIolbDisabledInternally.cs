using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   /// <summary>
   ///         The fault is thrown when making changes to the Storage DRS configuration including
   ///         the I/O load balancing internal option when its value differs from the existing one.
   ///         This fault extends
   ///         <a href="vim.fault.VimFault.html">vim.fault.VimFault</a>.
   /// 
   /// </summary>
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version7")]
   public class StorageDrsIolbDisabledInternally : VimFault
   {
      /// <summary>
      /// Non-public parameterless constructor, kept for the serializer and for subclasses.
      /// </summary>
      protected internal StorageDrsIolbDisabledInternally()
         : base() { }
      public StorageDrsIolbDisabledInternally(System.String message)
         : base(message) { }
      protected StorageDrsIolbDisabledInternally(System.String message, System.Exception inner)
         : base(message, inner) { }
      /// <summary>
      /// Required for runtime deserialization. It carries only the state of the VimFault base,
      /// since this type adds no fields.
      /// </summary>
      protected StorageDrsIolbDisabledInternally(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
   }
}
