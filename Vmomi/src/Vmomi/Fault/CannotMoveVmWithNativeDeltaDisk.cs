/*
 * A MigrationFault subtype with no fields. Unlike CannotMoveVmWithDeltaDisk it carries no Device
 * string, and its four constructors only pass their arguments to MigrationFault.
 */
namespace Vmomi.Fault {
[System.Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version7")]
public class CannotMoveVmWithNativeDeltaDisk : MigrationFault {
   protected internal CannotMoveVmWithNativeDeltaDisk() {}
   public CannotMoveVmWithNativeDeltaDisk(string message) : base(message) {}
   protected CannotMoveVmWithNativeDeltaDisk(string message, System.Exception inner) : base(message, inner) {}
   protected CannotMoveVmWithNativeDeltaDisk(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
}
}
