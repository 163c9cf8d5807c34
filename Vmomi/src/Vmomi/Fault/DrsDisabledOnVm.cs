/*
 * An error derived from VimFault that carries no detail; the type alone carries meaning. The
 * public, protected and deserialization constructors all delegate to the base.
 */
using System;
using System.Resources;
using VirtualInfrastructure;

namespace Vmomi.Fault {

[System.Serializable]
[VmodlVersion("vim.version.version5")]
public class DrsDisabledOnVm : VimFault {

   /// <summary>
   /// Limited to this assembly and subclasses.
   /// </summary>
   protected internal DrsDisabledOnVm() {}

   public DrsDisabledOnVm(string message) : base(message) { }
   protected DrsDisabledOnVm(
      string message, System.Exception inner) : base(message, inner) { }
   // Deserialization Constructor
   protected DrsDisabledOnVm(
      System.Runtime.Serialization.SerializationInfo info,
      System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
}

}
