/*
 * Declares a subtype of TpmFault with no added state, forming the chain TpmTrustNotEstablished,
 * TpmFault, VimFault, and a typed array wrapper over ArrayObject.
 */
#pragma warning disable 1591

namespace Vmomi.Fault {
  using System;
  using System.Runtime.Serialization;
  using VirtualInfrastructure;

  [Serializable]
  [VmodlVersionAttribute("vim.version.version5")]
  public class TpmTrustNotEstablished : TpmFault {
    protected internal TpmTrustNotEstablished() : base() {
    }

    public TpmTrustNotEstablished(String message) : base(message) {
    }

    protected TpmTrustNotEstablished(String message, Exception inner) : base(message, inner){
    }

    protected TpmTrustNotEstablished(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

  }

  [Serializable]
  public class TpmTrustNotEstablishedArray : ArrayObject {
    public TpmTrustNotEstablishedArray() : base() {}
    public TpmTrustNotEstablishedArray(int capacity) : base(capacity) { }
    /// <summary>
    /// The wrapper derives from ArrayObject, not from TpmFaultArray, so a
    /// TpmTrustNotEstablishedArray cannot be used where a TpmFaultArray is expected.
    /// </summary>
    public TpmTrustNotEstablishedArray(TpmTrustNotEstablished[] c): base (c) {}

    public static implicit operator TpmTrustNotEstablishedArray (TpmTrustNotEstablished[] rhs) {
      return new TpmTrustNotEstablishedArray(rhs);
    }

    public new TpmTrustNotEstablished this[int index] {
      // If the list holds a TpmFault that is not this subtype, the cast throws
      // InvalidCastException.
      get { return (TpmTrustNotEstablished)GetElement(index); }
    }

    public new void Append(TpmTrustNotEstablished item) {
      base.Append(item);
    }

    public new void Insert(int index, TpmTrustNotEstablished val) {
      base.Insert(index, val);
    }

    public new void Remove(TpmTrustNotEstablished item) {
      base.Remove(item);
    }
  }
}

#pragma warning restore 1591
