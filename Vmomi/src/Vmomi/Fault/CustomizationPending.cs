/*
 * An error type derived from CustomizationFault, so code that catches CustomizationFault also
 * catches it. It adds no fields and forwards every constructor to its parent.
 */
using System;
using System.Resources;
using VirtualInfrastructure;

namespace Vmomi.Fault {

[System.Serializable]
[VmodlVersion("vim.version.version2")]
public class CustomizationPending : CustomizationFault {

   /// <summary>
   /// Only this assembly and subclasses can call it.
   /// </summary>
   protected internal CustomizationPending() {}

   public CustomizationPending(string message) : base(message) { }
   protected CustomizationPending(
      string message, System.Exception inner) : base(message, inner) { }
   // Deserialization Constructor
   protected CustomizationPending(
      System.Runtime.Serialization.SerializationInfo info,
      System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
}

}
