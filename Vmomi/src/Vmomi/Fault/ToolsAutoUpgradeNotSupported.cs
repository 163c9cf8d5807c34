/*
 * Provides another stateless VmToolsUpgradeFault subtype and a wrapper over ArrayObject typed to
 * it. The wrapper's indexer, Append, Insert and Remove hide the base members and narrow their
 * element type to ToolsAutoUpgradeNotSupported.
 */
#pragma warning disable 1591

namespace Vmomi.Fault {
  using System;
  using System.Runtime.Serialization;
  using VirtualInfrastructure;

  [Serializable]
  [VmodlVersionAttribute("vim.version.version5")]
  public class ToolsAutoUpgradeNotSupported : VmToolsUpgradeFault {
    protected internal ToolsAutoUpgradeNotSupported() : base() {
    }

    /// <summary>
    /// This public message constructor is the way to raise this fault from outside the assembly,
    /// since the other constructors are protected or protected internal.
    /// </summary>
    public ToolsAutoUpgradeNotSupported(String message) : base(message) {
    }

    protected ToolsAutoUpgradeNotSupported(String message, Exception inner) : base(message, inner){
    }

    protected ToolsAutoUpgradeNotSupported(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

  }

  [Serializable]
  public class ToolsAutoUpgradeNotSupportedArray : ArrayObject {
    public ToolsAutoUpgradeNotSupportedArray() : base() {}
    public ToolsAutoUpgradeNotSupportedArray(int capacity) : base(capacity) { }
    public ToolsAutoUpgradeNotSupportedArray(ToolsAutoUpgradeNotSupported[] c): base (c) {}

    public static implicit operator ToolsAutoUpgradeNotSupportedArray (ToolsAutoUpgradeNotSupported[] rhs) {
      return new ToolsAutoUpgradeNotSupportedArray(rhs);
    }

    public new ToolsAutoUpgradeNotSupported this[int index] {
      // The element is cast on read, so a mismatched item stored through base methods shows up
      // here as InvalidCastException.
      get { return (ToolsAutoUpgradeNotSupported)GetElement(index); }
    }

    public new void Append(ToolsAutoUpgradeNotSupported item) {
      base.Append(item);
    }

    public new void Insert(int index, ToolsAutoUpgradeNotSupported val) {
      base.Insert(index, val);
    }

    public new void Remove(ToolsAutoUpgradeNotSupported item) {
      base.Remove(item);
    }
  }
}

#pragma warning restore 1591
