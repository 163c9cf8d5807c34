/*
 * A MigrationFault subtype that adds no data. The message-only constructor is the public way to
 * create it; the inner-exception and serialization constructors are protected for subclasses.
 */
namespace Vmomi.Fault {
[System.Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
public class CloneFromSnapshotNotSupported : MigrationFault {
   protected internal CloneFromSnapshotNotSupported() {}
   public CloneFromSnapshotNotSupported(string message) : base(message) {}
   protected CloneFromSnapshotNotSupported(string message, System.Exception inner) : base(message, inner) {}
   protected CloneFromSnapshotNotSupported(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
}
}
