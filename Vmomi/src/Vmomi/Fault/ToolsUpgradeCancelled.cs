/*
 * Adds a field-free VmToolsUpgradeFault subtype tagged with a version string, and its typed array
 * wrapper. The wrapper's members cast or forward to ArrayObject so callers work with typed
 * elements.
 */
#pragma warning disable 1591

namespace Vmomi.Fault {
  using System;
  using System.Runtime.Serialization;
  using VirtualInfrastructure;

  [Serializable]
  [VmodlVersionAttribute("vim.version.version5")]
  public class ToolsUpgradeCancelled : VmToolsUpgradeFault {
    protected internal ToolsUpgradeCancelled() : base() {
    }

    public ToolsUpgradeCancelled(String message) : base(message) {
    }

    protected ToolsUpgradeCancelled(String message, Exception inner) : base(message, inner){
    }

    protected ToolsUpgradeCancelled(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

  }

  [Serializable]
  public class ToolsUpgradeCancelledArray : ArrayObject {
    public ToolsUpgradeCancelledArray() : base() {}
    public ToolsUpgradeCancelledArray(int capacity) : base(capacity) { }
    public ToolsUpgradeCancelledArray(ToolsUpgradeCancelled[] c): base (c) {}

    public static implicit operator ToolsUpgradeCancelledArray (ToolsUpgradeCancelled[] rhs) {
      return new ToolsUpgradeCancelledArray(rhs);
    }

    /// <summary>
    /// Cast on read; with no setter, the wrapper relies on its typed Append and Insert to keep
    /// every element of this type.
    /// </summary>
    public new ToolsUpgradeCancelled this[int index] {
      get { return (ToolsUpgradeCancelled)GetElement(index); }
    }

    public new void Append(ToolsUpgradeCancelled item) {
      base.Append(item);
    }

    public new void Insert(int index, ToolsUpgradeCancelled val) {
      base.Insert(index, val);
    }

    /// <summary>
    /// This overload accepts only ToolsUpgradeCancelled; a removal made through an ArrayObject
    /// reference bypasses the type restriction.
    /// </summary>
    public new void Remove(ToolsUpgradeCancelled item) {
      base.Remove(item);
    }
  }
}

#pragma warning restore 1591
