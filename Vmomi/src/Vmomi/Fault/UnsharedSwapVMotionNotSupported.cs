/*
 * Declares a field-free subtype of MigrationFeatureNotSupported, tagged with a version string, and
 * its typed array wrapper. The wrapper hides ArrayObject's indexer, Append, Insert and Remove with
 * versions that take or return UnsharedSwapVMotionNotSupported.
 */
#pragma warning disable 1591

namespace Vmomi.Fault {
  using System;
  using System.Runtime.Serialization;
  using VirtualInfrastructure;

  [Serializable]
  [VmodlVersionAttribute("vim.version.version2")]
  public class UnsharedSwapVMotionNotSupported : MigrationFeatureNotSupported {
    protected internal UnsharedSwapVMotionNotSupported() : base() {
    }

    public UnsharedSwapVMotionNotSupported(String message) : base(message) {
    }

    protected UnsharedSwapVMotionNotSupported(String message, Exception inner) : base(message, inner){
    }

    /// <summary>
    /// Protected, so only subclasses and reflection-based deserialization call it; it restores only
    /// what MigrationFeatureNotSupported stores.
    /// </summary>
    protected UnsharedSwapVMotionNotSupported(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

  }

  [Serializable]
  public class UnsharedSwapVMotionNotSupportedArray : ArrayObject {
    public UnsharedSwapVMotionNotSupportedArray() : base() {}
    public UnsharedSwapVMotionNotSupportedArray(int capacity) : base(capacity) { }
    public UnsharedSwapVMotionNotSupportedArray(UnsharedSwapVMotionNotSupported[] c): base (c) {}

    /// <summary>
    /// Each conversion allocates a new wrapper around the given array.
    /// </summary>
    public static implicit operator UnsharedSwapVMotionNotSupportedArray (UnsharedSwapVMotionNotSupported[] rhs) {
      return new UnsharedSwapVMotionNotSupportedArray(rhs);
    }

    public new UnsharedSwapVMotionNotSupported this[int index] {
      // Read-only: no setter is declared, so this indexer cannot replace an element.
      get { return (UnsharedSwapVMotionNotSupported)GetElement(index); }
    }

    public new void Append(UnsharedSwapVMotionNotSupported item) {
      base.Append(item);
    }

    public new void Insert(int index, UnsharedSwapVMotionNotSupported val) {
      base.Insert(index, val);
    }

    public new void Remove(UnsharedSwapVMotionNotSupported item) {
      base.Remove(item);
    }
  }
}

#pragma warning restore 1591
