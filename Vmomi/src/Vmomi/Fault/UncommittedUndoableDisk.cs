/*
 * A MigrationFault subtype with no added state, and its typed array wrapper; because it derives
 * from MigrationFault, type-based handling of MigrationFault receives it too.
 */
#pragma warning disable 1591

namespace Vmomi.Fault {
  using System;
  using System.Runtime.Serialization;
  using VirtualInfrastructure;

  [Serializable]
  [VmodlVersionAttribute("vim.version.version1")]
  public class UncommittedUndoableDisk : MigrationFault {
    protected internal UncommittedUndoableDisk() : base() {
    }

    public UncommittedUndoableDisk(String message) : base(message) {
    }

    protected UncommittedUndoableDisk(String message, Exception inner) : base(message, inner){
    }

    /// <summary>
    /// Deserialization rebuilds the object by calling this exact signature, so it must stay. With
    /// no fields declared here, only the base classes' data is restored.
    /// </summary>
    protected UncommittedUndoableDisk(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

  }

  [Serializable]
  public class UncommittedUndoableDiskArray : ArrayObject {
    public UncommittedUndoableDiskArray() : base() {}
    public UncommittedUndoableDiskArray(int capacity) : base(capacity) { }
    public UncommittedUndoableDiskArray(UncommittedUndoableDisk[] c): base (c) {}

    public static implicit operator UncommittedUndoableDiskArray (UncommittedUndoableDisk[] rhs) {
      return new UncommittedUndoableDiskArray(rhs);
    }

    public new UncommittedUndoableDisk this[int index] {
      // Reads go through GetElement and a cast; writes go only through the typed methods below.
      get { return (UncommittedUndoableDisk)GetElement(index); }
    }

    public new void Append(UncommittedUndoableDisk item) {
      base.Append(item);
    }

    public new void Insert(int index, UncommittedUndoableDisk val) {
      base.Insert(index, val);
    }

    public new void Remove(UncommittedUndoableDisk item) {
      base.Remove(item);
    }
  }
}

#pragma warning restore 1591
