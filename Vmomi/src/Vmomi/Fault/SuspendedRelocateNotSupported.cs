using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   /// <summary>
   ///         The relocate of a suspended VM is not supported. This fault has been obsoleted starting in the vSphere API release 4.0.
   /// 
   /// </summary>
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class SuspendedRelocateNotSupported : MigrationFault
   {
      /// <summary>
      /// Non-public constructor for the serializer, which fills the MigrationFault state
      /// afterwards.
      /// </summary>
      protected internal SuspendedRelocateNotSupported()
         : base() { }
      public SuspendedRelocateNotSupported(System.String message)
         : base(message) { }
      protected SuspendedRelocateNotSupported(System.String message, System.Exception inner)
         : base(message, inner) { }
      /// <summary>
      /// Deserialization constructor, required for this exception to round-trip. It adds no fields
      /// of its own.
      /// </summary>
      protected SuspendedRelocateNotSupported(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
   }
}
