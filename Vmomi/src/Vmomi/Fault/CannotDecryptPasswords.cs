/*
 * A CustomizationFault subtype with no fields of its own. Its four constructors only forward to
 * the base, so it differs from its parent only by type.
 */
namespace Vmomi.Fault {
[System.Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class CannotDecryptPasswords : CustomizationFault {
   protected internal CannotDecryptPasswords() {}
   public CannotDecryptPasswords(string message) : base(message) {}
   protected CannotDecryptPasswords(string message, System.Exception inner) : base(message, inner) {}
   protected CannotDecryptPasswords(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
}
}
