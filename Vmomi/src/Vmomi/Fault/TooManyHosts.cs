using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   /// <summary>
   ///         The number of powered on host connections has reached the
   ///         allowed maximum.
   /// 
   /// </summary>
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class TooManyHosts : HostConnectFault
   {
      /// <summary>
      /// Non-public so only the serializer or subclasses create an instance without a message.
      /// </summary>
      protected internal TooManyHosts()
         : base() { }
      public TooManyHosts(System.String message)
         : base(message) { }
      protected TooManyHosts(System.String message, System.Exception inner)
         : base(message, inner) { }
      /// <summary>
      /// Deserialization constructor. State comes from HostConnectFault.
      /// </summary>
      protected TooManyHosts(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
   }
}
