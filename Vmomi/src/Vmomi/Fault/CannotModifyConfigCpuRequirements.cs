/*
 * A MigrationFault subtype with no fields, told apart only by its type. The parameterless
 * constructor is protected internal, so code outside the assembly must create it with a message.
 */
namespace Vmomi.Fault {
[System.Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class CannotModifyConfigCpuRequirements : MigrationFault {
   protected internal CannotModifyConfigCpuRequirements() {}
   public CannotModifyConfigCpuRequirements(string message) : base(message) {}
   protected CannotModifyConfigCpuRequirements(string message, System.Exception inner) : base(message, inner) {}
   protected CannotModifyConfigCpuRequirements(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
}
}
