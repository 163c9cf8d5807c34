/*
 * A CannotAccessNetwork subtype whose only members are four constructors that forward to the base,
 * so it differs from CannotAccessNetwork only by type.
 */
namespace Vmomi.Fault {
[System.Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class DestinationSwitchFull : CannotAccessNetwork {
   protected internal DestinationSwitchFull() {}
   public DestinationSwitchFull(string message) : base(message) {}
   protected DestinationSwitchFull(string message, System.Exception inner) : base(message, inner) {}
   protected DestinationSwitchFull(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
}
}
