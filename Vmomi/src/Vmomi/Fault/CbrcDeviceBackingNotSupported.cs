/*
 * An error type derived from VmConfigFault that adds one string detail, Backing. It passes
 * messages, inner exceptions and serialization data to the base class unchanged.
 */
using System;
using System.Resources;
using VirtualInfrastructure;

namespace Vmomi.Fault {

[System.Serializable]
[VmodlVersion("vim.version.version7")]
public class CbrcDeviceBackingNotSupported : VmConfigFault {
   [FilteredAs("backing")]
   public string Backing { get { return mBacking; } set { mBacking = value; }}
   /// <summary>
   /// Starts as an empty string, so Backing reads as "" rather than null until it is set.
   /// </summary>
   protected string mBacking = "";

   protected internal CbrcDeviceBackingNotSupported() {}

   public CbrcDeviceBackingNotSupported(string message) : base(message) { }
   protected CbrcDeviceBackingNotSupported(
      string message, System.Exception inner) : base(message, inner) { }
   // Deserialization Constructor
   protected CbrcDeviceBackingNotSupported(
      System.Runtime.Serialization.SerializationInfo info,
      System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
}

}
