/*
 * VM event, derived from VmEvent, holding two values of the same FaultToleranceState type,
 * OldState and NewState; NewInstance builds it through DataObject.New and casts.
 */
namespace Vmomi.Event
{
   using System;
   using System.ComponentModel;
   using System.Security.Cryptography.X509Certificates;
   using VirtualInfrastructure;

   /// The vSphere Event package.
   /// Defines all events related to host, network, and VM.
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class VmFaultToleranceStateChangedEvent : Vmomi.Event.VmEvent
   {
      protected Vmomi.VirtualMachine.FaultToleranceState mOldState;

      [FilteredAs("oldState")]
      public Vmomi.VirtualMachine.FaultToleranceState OldState {
         get { return this.mOldState; }
         set { this.mOldState = value; }
      }

      protected Vmomi.VirtualMachine.FaultToleranceState mNewState;

      [FilteredAs("newState")]
      public Vmomi.VirtualMachine.FaultToleranceState NewState {
         get { return this.mNewState; }
         set { this.mNewState = value; }
      }

      /// <summary>
      /// Hides the base NewInstance so callers get this event type without casting.
      /// </summary>
      public static new VmFaultToleranceStateChangedEvent NewInstance()
      {
         return (VmFaultToleranceStateChangedEvent) VirtualInfrastructure.DataObject.New(typeof(VmFaultToleranceStateChangedEvent));
      }
   }
}
