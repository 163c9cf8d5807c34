/*
 * Fault for a file that cannot be found. It adds no data to FileFault; each constructor hands its
 * arguments unchanged to the matching base constructor.
 */
using System;
using System.Runtime.Serialization;

namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class FileNotFound : FileFault
   {
      protected internal
      FileNotFound() {}

      public
      FileNotFound(string message)
      : base(message)
      {
      }

      protected
      FileNotFound(string message, Exception inner)
      : base(message, inner)
      {
      }

      /// <summary>
      /// The serialization constructor that a [Serializable] exception type needs so the runtime
      /// can rebuild it from stored data.
      /// </summary>
      protected
      FileNotFound(SerializationInfo info, StreamingContext context)
      : base(info, context)
      {}
   }
}
