/*
 * Declares ToolsUnavailable directly on VimFault with no state, plus its typed array wrapper.
 * Every constructor body is empty, so construction and serialization are entirely the work of the
 * base classes.
 */
#pragma warning disable 1591

namespace Vmomi.Fault {
  using System;
  using System.Runtime.Serialization;
  using VirtualInfrastructure;

  [Serializable]
  [VmodlVersionAttribute("vim.version.version1")]
  public class ToolsUnavailable : VimFault {
    protected internal ToolsUnavailable() : base() {
    }

    /// <summary>
    /// The message is handed to VimFault unchanged; this class adds no formatting.
    /// </summary>
    public ToolsUnavailable(String message) : base(message) {
    }

    protected ToolsUnavailable(String message, Exception inner) : base(message, inner){
    }

    protected ToolsUnavailable(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

  }

  [Serializable]
  public class ToolsUnavailableArray : ArrayObject {
    public ToolsUnavailableArray() : base() {}
    public ToolsUnavailableArray(int capacity) : base(capacity) { }
    public ToolsUnavailableArray(ToolsUnavailable[] c): base (c) {}

    /// <summary>
    /// There is no null check, so converting a null array reference still calls the constructor,
    /// and the outcome is up to ArrayObject's array constructor.
    /// </summary>
    public static implicit operator ToolsUnavailableArray (ToolsUnavailable[] rhs) {
      return new ToolsUnavailableArray(rhs);
    }

    public new ToolsUnavailable this[int index] {
      get { return (ToolsUnavailable)GetElement(index); }
    }

    public new void Append(ToolsUnavailable item) {
      base.Append(item);
    }

    public new void Insert(int index, ToolsUnavailable val) {
      base.Insert(index, val);
    }

    public new void Remove(ToolsUnavailable item) {
      base.Remove(item);
    }
  }
}

#pragma warning restore 1591
