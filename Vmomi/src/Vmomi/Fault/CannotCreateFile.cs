/*
 * Defines CannotCreateFile, a FileFault subclass tagged vim.version.version2 that adds no fields,
 * with a public message constructor and protected ones for subclasses and deserialization.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version2")]
   public class CannotCreateFile : FileFault {
      protected internal CannotCreateFile() {
      }

      public CannotCreateFile(string message)
            : base(message) {
      }

      protected CannotCreateFile(string message, Exception inner)
            : base(message, inner) {
      }

      protected CannotCreateFile(SerializationInfo info, StreamingContext context)
            : base(info, context) {
      }
   }
}
