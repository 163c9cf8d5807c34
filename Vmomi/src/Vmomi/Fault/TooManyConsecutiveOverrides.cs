using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   /// <summary>
   ///         You have made too many consecutive overrride requests. The peer does not
   ///         support overriding requests issued by the same agent more than a few times
   ///         in a row.
   /// 
   /// </summary>
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class TooManyConsecutiveOverrides : VimFault
   {
      /// <summary>
      /// Non-public parameterless constructor, used by the serializer and by subclasses.
      /// </summary>
      protected internal TooManyConsecutiveOverrides()
         : base() { }
      public TooManyConsecutiveOverrides(System.String message)
         : base(message) { }
      protected TooManyConsecutiveOverrides(System.String message, System.Exception inner)
         : base(message, inner) { }
      /// <summary>
      /// Required for runtime deserialization. It carries no fields beyond VimFault.
      /// </summary>
      protected TooManyConsecutiveOverrides(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
   }
}
