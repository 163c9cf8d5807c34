using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   /// <summary>
   ///         Datastore placement policy is set to custom but swap datastore is set to null.
   /// 
   /// </summary>
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class SwapDatastoreUnset : VimFault
   {
      /// <summary>
      /// Non-public parameterless constructor, used by the serializer.
      /// </summary>
      protected internal SwapDatastoreUnset()
         : base() { }
      public SwapDatastoreUnset(System.String message)
         : base(message) { }
      protected SwapDatastoreUnset(System.String message, System.Exception inner)
         : base(message, inner) { }
      /// <summary>
      /// Needed for runtime deserialization. The fault carries no fields beyond VimFault.
      /// </summary>
      protected SwapDatastoreUnset(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
   }
}
