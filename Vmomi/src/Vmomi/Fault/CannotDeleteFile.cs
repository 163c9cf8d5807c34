/*
 * A FileFault subtype that carries no extra data, so handlers can tell it apart only by its type.
 * Each constructor passes straight through to FileFault.
 */
namespace Vmomi.Fault {
[System.Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class CannotDeleteFile : FileFault {
   protected internal CannotDeleteFile() {}
   public CannotDeleteFile(string message) : base(message) {}
   protected CannotDeleteFile(string message, System.Exception inner) : base(message, inner) {}
   protected CannotDeleteFile(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
}
}
