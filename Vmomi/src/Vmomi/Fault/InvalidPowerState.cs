/*
 * An InvalidState fault holding two VirtualMachine.PowerState values: the state that was requested
 * and the state that exists. The first is nullable and optional; the second always holds some enum
 * value.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class InvalidPowerState
      : InvalidState
   {
      protected internal InvalidPowerState()
         : base()
      {
      }

      public InvalidPowerState(string message)
         : base(message)
      {
      }

      protected InvalidPowerState(string message, System.Exception inner)
         : base(message, inner)
      {
      }

      protected InvalidPowerState(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
         : base(info, context)
      {
      }

      /// <summary>
      /// Defaults to null, so a fresh fault reports RequestedState.HasValue as false until a state
      /// is assigned.
      /// </summary>
      protected System.Nullable<VirtualMachine.PowerState> mRequestedState = default(System.Nullable<VirtualMachine.PowerState>);

      [VirtualInfrastructure.FilteredAsAttribute("requestedState")]
      [VirtualInfrastructure.OptionalAttribute]
      public System.Nullable<VirtualMachine.PowerState> RequestedState
      {
         get { return mRequestedState; }
         set { mRequestedState = value; }
      }

      /// <summary>
      /// A non-nullable enum with no initializer, so it starts at the enum's zero value; a reader
      /// cannot tell "never set" from that member.
      /// </summary>
      protected VirtualMachine.PowerState mExistingState;

      [VirtualInfrastructure.FilteredAsAttribute("existingState")]
      public VirtualMachine.PowerState ExistingState
      {
         get { return mExistingState; }
         set { mExistingState = value; }
      }
   }
}
