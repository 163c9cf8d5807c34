/*
 * An error type derived from VmConfigFault rather than VimFault, with no fields of its own. Each
 * constructor hands its arguments to the base unchanged.
 */
using System;
using System.Resources;
using VirtualInfrastructure;

namespace Vmomi.Fault {

[System.Serializable]
[VmodlVersion("vim.version.version5")]
public class CpuHotPlugNotSupported : VmConfigFault {

   /// <summary>
   /// Usable only inside this assembly or by subclasses.
   /// </summary>
   protected internal CpuHotPlugNotSupported() {}

   public CpuHotPlugNotSupported(string message) : base(message) { }
   protected CpuHotPlugNotSupported(
      string message, System.Exception inner) : base(message, inner) { }
   // Deserialization Constructor
   protected CpuHotPlugNotSupported(
      System.Runtime.Serialization.SerializationInfo info,
      System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
}

}
