/*
 * An error type derived from VimFault with no detail fields of its own. The message constructor is
 * its only public constructor, and every constructor defers to the base.
 */
using System;
using System.Resources;
using VirtualInfrastructure;

namespace Vmomi.Fault {

[System.Serializable]
[VmodlVersion("vim.version.version7")]
public class CbrcVmdkLockFailure : VimFault {

   protected internal CbrcVmdkLockFailure() {}

   public CbrcVmdkLockFailure(string message) : base(message) { }
   protected CbrcVmdkLockFailure(
      string message, System.Exception inner) : base(message, inner) { }
   // Deserialization Constructor
   protected CbrcVmdkLockFailure(
      System.Runtime.Serialization.SerializationInfo info,
      System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
}

}
