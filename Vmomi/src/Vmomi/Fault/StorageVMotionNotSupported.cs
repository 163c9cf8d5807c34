using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   /// <summary>
   ///         Thrown when the storage destination does not have the support to migrate to.
   /// 
   /// </summary>
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version5")]
   public class StorageVMotionNotSupported : MigrationFeatureNotSupported
   {
      /// <summary>
      /// Non-public so the serializer can create an empty instance of the fault.
      /// </summary>
      protected internal StorageVMotionNotSupported()
         : base() { }
      public StorageVMotionNotSupported(System.String message)
         : base(message) { }
      protected StorageVMotionNotSupported(System.String message, System.Exception inner)
         : base(message, inner) { }
      /// <summary>
      /// Deserialization constructor. Its state comes entirely from MigrationFeatureNotSupported.
      /// </summary>
      protected StorageVMotionNotSupported(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
   }
}
