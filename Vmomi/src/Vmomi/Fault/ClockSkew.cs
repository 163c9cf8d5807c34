/*
 * A HostConfigFault subtype with no fields of its own. It is told apart from its parent only by
 * type, and every constructor defers to HostConfigFault.
 */
namespace Vmomi.Fault {
[System.Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version6")]
public class ClockSkew : HostConfigFault {
   protected internal ClockSkew() {}
   public ClockSkew(string message) : base(message) {}
   protected ClockSkew(string message, System.Exception inner) : base(message, inner) {}
   protected ClockSkew(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
}
}
