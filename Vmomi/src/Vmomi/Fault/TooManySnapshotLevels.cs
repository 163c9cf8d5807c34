/*
 * Declares a SnapshotFault subtype that is tagged with a version string and carries no fields of
 * its own. It comes with an array wrapper whose members hide the base ones with new, so callers
 * get and pass TooManySnapshotLevels instead of plain objects.
 */
#pragma warning disable 1591

namespace Vmomi.Fault {
  using System;
  using System.Runtime.Serialization;
  using VirtualInfrastructure;

  [Serializable]
  [VmodlVersionAttribute("vim.version.version1")]
  public class TooManySnapshotLevels : SnapshotFault {
    protected internal TooManySnapshotLevels() : base() {
    }

    public TooManySnapshotLevels(String message) : base(message) {
    }

    protected TooManySnapshotLevels(String message, Exception inner) : base(message, inner){
    }

    protected TooManySnapshotLevels(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

  }

  [Serializable]
  public class TooManySnapshotLevelsArray : ArrayObject {
    public TooManySnapshotLevelsArray() : base() {}
    public TooManySnapshotLevelsArray(int capacity) : base(capacity) { }
    public TooManySnapshotLevelsArray(TooManySnapshotLevels[] c): base (c) {}

    public static implicit operator TooManySnapshotLevelsArray (TooManySnapshotLevels[] rhs) {
      return new TooManySnapshotLevelsArray(rhs);
    }

    public new TooManySnapshotLevels this[int index] {
      get { return (TooManySnapshotLevels)GetElement(index); }
    }

    /// <summary>
    /// Because it hides the base member with new, this typed Append only runs when the static type
    /// is the wrapper; a call through an ArrayObject reference goes to the base method directly.
    /// </summary>
    public new void Append(TooManySnapshotLevels item) {
      base.Append(item);
    }

    public new void Insert(int index, TooManySnapshotLevels val) {
      base.Insert(index, val);
    }

    public new void Remove(TooManySnapshotLevels item) {
      base.Remove(item);
    }
  }
}

#pragma warning restore 1591
