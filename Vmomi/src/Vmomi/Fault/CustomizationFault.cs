/*
 * An error type derived from VimFault that CustomizationPending in turn derives from. Its
 * constructors only pass their arguments up to VimFault.
 */
using System;
using System.Resources;
using VirtualInfrastructure;

namespace Vmomi.Fault {

[System.Serializable]
[VmodlVersion("vim.version.version1")]
public class CustomizationFault : VimFault {

   protected internal CustomizationFault() {}

   /// <summary>
   /// The public entry point; the other constructors are protected.
   /// </summary>
   public CustomizationFault(string message) : base(message) { }
   protected CustomizationFault(
      string message, System.Exception inner) : base(message, inner) { }
   // Deserialization Constructor
   protected CustomizationFault(
      System.Runtime.Serialization.SerializationInfo info,
      System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
}

}
