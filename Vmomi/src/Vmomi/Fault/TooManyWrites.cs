/*
 * Declares the TooManyWrites fault on VimFault with no fields, and a wrapper that stores elements
 * through ArrayObject and returns them cast back to TooManyWrites.
 */
#pragma warning disable 1591

namespace Vmomi.Fault {
  using System;
  using System.Runtime.Serialization;
  using VirtualInfrastructure;

  [Serializable]
  [VmodlVersionAttribute("vim.version.version2")]
  public class TooManyWrites : VimFault {
    protected internal TooManyWrites() : base() {
    }

    public TooManyWrites(String message) : base(message) {
    }

    /// <summary>
    /// Protected, so only subclasses can chain an inner exception; it adds nothing beyond passing
    /// both arguments to VimFault.
    /// </summary>
    protected TooManyWrites(String message, Exception inner) : base(message, inner){
    }

    protected TooManyWrites(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

  }

  [Serializable]
  public class TooManyWritesArray : ArrayObject {
    public TooManyWritesArray() : base() {}
    public TooManyWritesArray(int capacity) : base(capacity) { }
    public TooManyWritesArray(TooManyWrites[] c): base (c) {}

    public static implicit operator TooManyWritesArray (TooManyWrites[] rhs) {
      return new TooManyWritesArray(rhs);
    }

    /// <summary>
    /// Read-only indexer with no setter, so elements change only through Insert, Append or Remove.
    /// </summary>
    public new TooManyWrites this[int index] {
      get { return (TooManyWrites)GetElement(index); }
    }

    public new void Append(TooManyWrites item) {
      base.Append(item);
    }

    public new void Insert(int index, TooManyWrites val) {
      base.Insert(index, val);
    }

    public new void Remove(TooManyWrites item) {
      base.Remove(item);
    }
  }
}

#pragma warning restore 1591
