/*
 * An error type derived from VimFault with no fields of its own. DvsNotAuthorized derives from it,
 * and all its constructors pass through to VimFault.
 */
using System;
using System.Resources;
using VirtualInfrastructure;

namespace Vmomi.Fault {

[System.Serializable]
[VmodlVersion("vim.version.version5")]
public class DvsFault : VimFault {

   protected internal DvsFault() {}

   public DvsFault(string message) : base(message) { }
   protected DvsFault(
      string message, System.Exception inner) : base(message, inner) { }
   // Deserialization Constructor
   protected DvsFault(
      System.Runtime.Serialization.SerializationInfo info,
      System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
}

}
