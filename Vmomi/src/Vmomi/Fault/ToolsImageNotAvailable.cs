/*
 * Defines a stateless VmToolsUpgradeFault subtype and its array wrapper. Data enters the wrapper
 * through its constructors, the implicit conversion, Append or Insert, and leaves through the
 * casting indexer; storage is left entirely to ArrayObject.
 */
#pragma warning disable 1591

namespace Vmomi.Fault {
  using System;
  using System.Runtime.Serialization;
  using VirtualInfrastructure;

  [Serializable]
  [VmodlVersionAttribute("vim.version.version5")]
  public class ToolsImageNotAvailable : VmToolsUpgradeFault {
    protected internal ToolsImageNotAvailable() : base() {
    }

    public ToolsImageNotAvailable(String message) : base(message) {
    }

    protected ToolsImageNotAvailable(String message, Exception inner) : base(message, inner){
    }

    /// <summary>
    /// Serialization constructor; any state it restores is whatever VmToolsUpgradeFault reads,
    /// since this type declares no fields.
    /// </summary>
    protected ToolsImageNotAvailable(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

  }

  [Serializable]
  public class ToolsImageNotAvailableArray : ArrayObject {
    public ToolsImageNotAvailableArray() : base() {}
    public ToolsImageNotAvailableArray(int capacity) : base(capacity) { }
    public ToolsImageNotAvailableArray(ToolsImageNotAvailable[] c): base (c) {}

    public static implicit operator ToolsImageNotAvailableArray (ToolsImageNotAvailable[] rhs) {
      return new ToolsImageNotAvailableArray(rhs);
    }

    public new ToolsImageNotAvailable this[int index] {
      get { return (ToolsImageNotAvailable)GetElement(index); }
    }

    public new void Append(ToolsImageNotAvailable item) {
      base.Append(item);
    }

    public new void Insert(int index, ToolsImageNotAvailable val) {
      base.Insert(index, val);
    }

    /// <summary>
    /// Narrows the parameter type only; matching and the not-found case are handled by the base
    /// Remove.
    /// </summary>
    public new void Remove(ToolsImageNotAvailable item) {
      base.Remove(item);
    }
  }
}

#pragma warning restore 1591
