/*
 * An error type derived from VsanFault that adds one string detail, Device, stored in a plain
 * field. Every constructor forwards to the parent.
 */
using System;
using System.Resources;
using VirtualInfrastructure;

namespace Vmomi.Fault {

[System.Serializable]
[VmodlVersion("vim.version.version9")]
public class DuplicateVsanNetworkInterface : VsanFault {
   [FilteredAs("device")]
   public string Device { get { return mDevice; } set { mDevice = value; }}
   /// <summary>
   /// Initialized to "", so Device is never null unless it is assigned null.
   /// </summary>
   protected string mDevice = "";

   protected internal DuplicateVsanNetworkInterface() {}

   public DuplicateVsanNetworkInterface(string message) : base(message) { }
   protected DuplicateVsanNetworkInterface(
      string message, System.Exception inner) : base(message, inner) { }
   // Deserialization Constructor
   protected DuplicateVsanNetworkInterface(
      System.Runtime.Serialization.SerializationInfo info,
      System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
}

}
