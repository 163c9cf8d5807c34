/*
 * An error derived from VimFault that carries no detail; the type alone distinguishes it.
 * Construction, wrapping and deserialization all pass straight to the base.
 */
using System;
using System.Resources;
using VirtualInfrastructure;

namespace Vmomi.Fault {

[System.Serializable]
[VmodlVersion("vim.version.version1")]
public class ConcurrentAccess : VimFault {

   /// <summary>
   /// Reachable only from this assembly and subclasses, and gives an instance with no message.
   /// </summary>
   protected internal ConcurrentAccess() {}

   public ConcurrentAccess(string message) : base(message) { }
   protected ConcurrentAccess(
      string message, System.Exception inner) : base(message, inner) { }
   // Deserialization Constructor
   protected ConcurrentAccess(
      System.Runtime.Serialization.SerializationInfo info,
      System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
}

}
