/*
 * Defines a fault that adds no fields to VimFault, so the condition is conveyed by its type alone;
 * unlike the other faults here, it declares no typed array wrapper.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class CannotMoveHostWithFaultToleranceVm : VimFault
   {
      protected internal CannotMoveHostWithFaultToleranceVm() {}
      public CannotMoveHostWithFaultToleranceVm(String message) : base (message) {}
      protected CannotMoveHostWithFaultToleranceVm(String message, Exception inner) : base (message, inner) {}
      protected CannotMoveHostWithFaultToleranceVm(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
      
   }
}
