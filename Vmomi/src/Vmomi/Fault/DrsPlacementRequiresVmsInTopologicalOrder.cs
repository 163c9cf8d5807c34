/*
 * An error type derived from VimFault with no detail fields, so its type alone distinguishes it.
 * Each constructor passes its arguments to VimFault unchanged.
 */
using System;
using System.Resources;
using VirtualInfrastructure;

namespace Vmomi.Fault {

[System.Serializable]
[VmodlVersion("vim.version.version5")]
public class DrsPlacementRequiresVmsInTopologicalOrder : VimFault {

   /// <summary>
   /// Only this assembly and subclasses can create an instance without a message.
   /// </summary>
   protected internal DrsPlacementRequiresVmsInTopologicalOrder() {}

   public DrsPlacementRequiresVmsInTopologicalOrder(string message) : base(message) { }
   protected DrsPlacementRequiresVmsInTopologicalOrder(
      string message, System.Exception inner) : base(message, inner) { }
   // Deserialization Constructor
   protected DrsPlacementRequiresVmsInTopologicalOrder(
      System.Runtime.Serialization.SerializationInfo info,
      System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
}

}
