using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   /// <summary>
   ///         Too Many Guest Logons : only 1 concurrent logon allowed for EvteTo Guest Operations logons
   /// 
   /// </summary>
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version7")]
   public class TooManyGuestLogons : GuestOperationsFault
   {
      /// <summary>
      /// Non-public parameterless constructor for the serializer. This fault adds no state beyond
      /// GuestOperationsFault.
      /// </summary>
      protected internal TooManyGuestLogons()
         : base() { }
      public TooManyGuestLogons(System.String message)
         : base(message) { }
      protected TooManyGuestLogons(System.String message, System.Exception inner)
         : base(message, inner) { }
      /// <summary>
      /// Deserialization constructor, needed for runtime serialization of the exception.
      /// </summary>
      protected TooManyGuestLogons(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
   }
}
