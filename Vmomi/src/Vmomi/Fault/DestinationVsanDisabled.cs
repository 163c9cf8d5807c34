/*
 * An error type derived from CannotMoveVsanEnabledHost, so handlers for that type also receive it.
 * It adds one string detail, DestinationCluster, and forwards all construction to its parent.
 */
using System;
using System.Resources;
using VirtualInfrastructure;

namespace Vmomi.Fault {

[System.Serializable]
[VmodlVersion("vim.version.version9")]
public class DestinationVsanDisabled : CannotMoveVsanEnabledHost {
   [FilteredAs("destinationCluster")]
   public string DestinationCluster { get { return mDestinationCluster; } set { mDestinationCluster = value; }}
   /// <summary>
   /// Initialized to "", so the property reads empty rather than null until it is assigned.
   /// </summary>
   protected string mDestinationCluster = "";

   protected internal DestinationVsanDisabled() {}

   public DestinationVsanDisabled(string message) : base(message) { }
   protected DestinationVsanDisabled(
      string message, System.Exception inner) : base(message, inner) { }
   // Deserialization Constructor
   protected DestinationVsanDisabled(
      System.Runtime.Serialization.SerializationInfo info,
      System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
}

}
