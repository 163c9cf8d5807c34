using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   /// <summary>
   ///         The configuration specification includes too many virtual devices. This
   ///         limit varies for different devices such as PS/2 device, serial IDE disk
   ///         devices and so on.
   /// 
   /// </summary>
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class TooManyDevices : InvalidVmConfig
   {
      /// <summary>
      /// Non-public so the serializer can create the fault before filling in InvalidVmConfig state.
      /// </summary>
      protected internal TooManyDevices()
         : base() { }
      public TooManyDevices(System.String message)
         : base(message) { }
      protected TooManyDevices(System.String message, System.Exception inner)
         : base(message, inner) { }
      /// <summary>
      /// Deserialization constructor. There are no fields of its own to restore.
      /// </summary>
      protected TooManyDevices(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
   }
}
