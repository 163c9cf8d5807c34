/*
 * Declares a VmToolsUpgradeFault subtype with no members beyond four chaining constructors.
 * Alongside it is a typed wrapper that adapts ArrayObject's object-based API to
 * ToolsImageSignatureCheckFailed elements.
 */
#pragma warning disable 1591

namespace Vmomi.Fault {
  using System;
  using System.Runtime.Serialization;
  using VirtualInfrastructure;

  /// <summary>
  /// The Serializable attribute is not inherited, so each fault and wrapper class carries its own.
  /// </summary>
  [Serializable]
  [VmodlVersionAttribute("vim.version.version5")]
  public class ToolsImageSignatureCheckFailed : VmToolsUpgradeFault {
    protected internal ToolsImageSignatureCheckFailed() : base() {
    }

    public ToolsImageSignatureCheckFailed(String message) : base(message) {
    }

    protected ToolsImageSignatureCheckFailed(String message, Exception inner) : base(message, inner){
    }

    protected ToolsImageSignatureCheckFailed(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

  }

  [Serializable]
  public class ToolsImageSignatureCheckFailedArray : ArrayObject {
    public ToolsImageSignatureCheckFailedArray() : base() {}
    public ToolsImageSignatureCheckFailedArray(int capacity) : base(capacity) { }
    public ToolsImageSignatureCheckFailedArray(ToolsImageSignatureCheckFailed[] c): base (c) {}

    public static implicit operator ToolsImageSignatureCheckFailedArray (ToolsImageSignatureCheckFailed[] rhs) {
      return new ToolsImageSignatureCheckFailedArray(rhs);
    }

    public new ToolsImageSignatureCheckFailed this[int index] {
      get { return (ToolsImageSignatureCheckFailed)GetElement(index); }
    }

    public new void Append(ToolsImageSignatureCheckFailed item) {
      // This typed overload is chosen only when the static type is the wrapper; otherwise the
      // compiler binds to the base Append.
      base.Append(item);
    }

    public new void Insert(int index, ToolsImageSignatureCheckFailed val) {
      base.Insert(index, val);
    }

    public new void Remove(ToolsImageSignatureCheckFailed item) {
      base.Remove(item);
    }
  }
}

#pragma warning restore 1591
