/*
 * Fault for a file that cannot be written. It has no fields of its own; each constructor only
 * forwards its arguments to FileFault.
 */
using System;
using System.Runtime.Serialization;

namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class FileNotWritable : FileFault
   {
      protected internal
      FileNotWritable() {}

      public
      FileNotWritable(string message)
      : base(message)
      {
      }

      protected
      FileNotWritable(string message, Exception inner)
      : base(message, inner)
      {
      }

      /// <summary>
      /// Needed because the class is marked [Serializable], so the runtime can restore the fault
      /// from a SerializationInfo.
      /// </summary>
      protected
      FileNotWritable(SerializationInfo info, StreamingContext context)
      : base(info, context)
      {}
   }
}
