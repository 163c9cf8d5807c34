/*
 * A VmToolsUpgradeFault subtype with no extra members, tagged with a version string, and the
 * matching typed array wrapper. Its constructors only chain to the base, so all message and
 * serialization handling lives in VmToolsUpgradeFault.
 */
#pragma warning disable 1591

namespace Vmomi.Fault {
  using System;
  using System.Runtime.Serialization;
  using VirtualInfrastructure;

  [Serializable]
  [VmodlVersionAttribute("vim.version.version5")]
  public class ToolsAlreadyUpgraded : VmToolsUpgradeFault {
    protected internal ToolsAlreadyUpgraded() : base() {
    }

    public ToolsAlreadyUpgraded(String message) : base(message) {
    }

    protected ToolsAlreadyUpgraded(String message, Exception inner) : base(message, inner){
    }

    protected ToolsAlreadyUpgraded(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

  }

  [Serializable]
  public class ToolsAlreadyUpgradedArray : ArrayObject {
    public ToolsAlreadyUpgradedArray() : base() {}
    public ToolsAlreadyUpgradedArray(int capacity) : base(capacity) { }
    public ToolsAlreadyUpgradedArray(ToolsAlreadyUpgraded[] c): base (c) {}

    /// <summary>
    /// The conversion is implicit, so an array argument is wrapped without any visible cast. Each
    /// conversion builds a new wrapper object, so converting one array twice gives two distinct
    /// wrappers.
    /// </summary>
    public static implicit operator ToolsAlreadyUpgradedArray (ToolsAlreadyUpgraded[] rhs) {
      return new ToolsAlreadyUpgradedArray(rhs);
    }

    public new ToolsAlreadyUpgraded this[int index] {
      get { return (ToolsAlreadyUpgraded)GetElement(index); }
    }

    public new void Append(ToolsAlreadyUpgraded item) {
      base.Append(item);
    }

    public new void Insert(int index, ToolsAlreadyUpgraded val) {
      // At compile time Insert accepts only a ToolsAlreadyUpgraded; any index checks are left to
      // the base Insert.
      base.Insert(index, val);
    }

    public new void Remove(ToolsAlreadyUpgraded item) {
      base.Remove(item);
    }
  }
}

#pragma warning restore 1591
