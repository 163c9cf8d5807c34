/*
 * Defines TpmFault on VimFault with no fields. It also serves as a base class, since
 * TpmTrustNotEstablished derives from it, so handling TpmFault by type also covers that subtype.
 * Its array wrapper casts and forwards to ArrayObject.
 */
#pragma warning disable 1591

namespace Vmomi.Fault {
  using System;
  using System.Runtime.Serialization;
  using VirtualInfrastructure;

  [Serializable]
  [VmodlVersionAttribute("vim.version.version5")]
  public class TpmFault : VimFault {
    protected internal TpmFault() : base() {
    }

    public TpmFault(String message) : base(message) {
    }

    /// <summary>
    /// Protected, so subclasses such as TpmTrustNotEstablished can chain a message with an inner
    /// exception.
    /// </summary>
    protected TpmFault(String message, Exception inner) : base(message, inner){
    }

    protected TpmFault(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

  }

  [Serializable]
  public class TpmFaultArray : ArrayObject {
    public TpmFaultArray() : base() {}
    public TpmFaultArray(int capacity) : base(capacity) { }
    public TpmFaultArray(TpmFault[] c): base (c) {}

    public static implicit operator TpmFaultArray (TpmFault[] rhs) {
      return new TpmFaultArray(rhs);
    }

    public new TpmFault this[int index] {
      get { return (TpmFault)GetElement(index); }
    }

    public new void Append(TpmFault item) {
      base.Append(item);
    }

    public new void Insert(int index, TpmFault val) {
      base.Insert(index, val);
    }

    public new void Remove(TpmFault item) {
      base.Remove(item);
    }
  }
}

#pragma warning restore 1591
